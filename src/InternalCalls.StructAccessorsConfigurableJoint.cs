/*
 * Forwards property reads and writes for several engine object kinds to native entry points in
 * InternalCalls.PInvokeCalls, with one wrapper per native call. Each wrapper turns the managed
 * target into its m_CachedPtr value, sending IntPtr.Zero when the target is null. Getters and
 * setters pass the caller's raw pointer through unchanged, and nothing here allocates, reads or
 * frees it. A native failure comes back as a nonzero long handle in an out parameter; the wrapper
 * resolves it to an exception through GCHandledObjects, releases the handle and throws it. The
 * wrappers keep no state of their own.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets secondaryAxis from the memory at paramValue. Nothing here copies or checks that
		/// memory, so it must stay valid and hold what the native side expects until the call
		/// returns.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(object self, IntPtr paramValue)
		{
			// Zero is the no-error value. The check below treats any other value as a handle to an
			// exception raised on the native side.
			long exception = 0;
			// A null self is sent as IntPtr.Zero and does not fail here, so the native call
			// decides what a null target means. A non-null self that is not a UnityEngine.Object
			// throws InvalidCastException at the cast, before any native code runs.
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_secondaryAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			// Example: if the native call leaves exception at 0, the method simply returns. Any
			// other value is taken as a handle, resolved and thrown.
			if (exception != 0)
			{
				// The handle is turned back into the object it refers to. The cast assumes that
				// object is a System.Exception.
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				// The handle is released after the exception has been stored in ex, so the object
				// stays reachable through ex. This must happen before the throw, because throw
				// leaves the method and nothing after it runs.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// Throwing here makes the native failure surface to the managed caller as an
				// ordinary exception from this call, with its stack trace starting at this
				// wrapper.
				throw ex;
			}
		}
		/// <summary>
		/// Reads linearLimitSpring through the caller's pointer ret. This wrapper neither allocates
		/// nor frees that memory, so the caller must supply a pointer that stays valid and is large
		/// enough until the call returns.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			// Uses the same target conversion as the setters: null self becomes IntPtr.Zero, and
			// ret is forwarded unchanged as the destination.
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes linearLimitSpring from paramValue. The pointer is forwarded as is, so a null
		/// paramValue reaches the native call unchanged; this method does no validation of it.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				// Only a nonzero exception reaches this branch, so the success path does no handle
				// lookup and no release.
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads angularXLimitSpring into ret, following the same conversion, call and rethrow
		/// sequence as every other getter in this class.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes angularXLimitSpring from paramValue. If the native call fails, its exception is
		/// thrown from here rather than being returned.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads angularYZLimitSpring into ret. When the call fails, the contents at ret are
		/// whatever the native side left there, because the throw happens after the call has
		/// returned.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes angularYZLimitSpring from paramValue. The exception handle is freed exactly once,
		/// inside the failure branch.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads linearLimit into ret. Passing null self yields a native call with IntPtr.Zero as
		/// its first argument, not a managed NullReferenceException.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_linearLimit_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_linearLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes linearLimit from paramValue. Both arguments reach native code untouched apart
		/// from the conversion of self to its cached pointer.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_linearLimit_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_linearLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				// Resolving the handle before releasing it is required: once
				// FreeRetainedGCHandledObject has run, the exception could no longer be looked up
				// through this value.
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads lowAngularXLimit into ret. The target conversion works on the object parameter, so
		/// any UnityEngine.Object subclass passes the cast, not only a joint.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_lowAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes lowAngularXLimit from paramValue, using the same error path as the getter above
		/// it.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_lowAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads highAngularXLimit into ret. Like every getter here, it returns void; its only
		/// output is what native code writes through ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_highAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes highAngularXLimit from paramValue. The long exception out parameter is the only
		/// channel for failures from this call.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_highAngularXLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads angularYLimit into ret. A wrong target type surfaces as InvalidCastException
		/// before the native call, not as a rethrown native exception.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes angularYLimit from paramValue. When exception is nonzero, the method never
		/// completes normally.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads angularZLimit into ret, in the same pattern as the angularY pair above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularZLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes angularZLimit from paramValue. The handle is released before the throw, so the
		/// exception does not keep it occupied.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularZLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads targetPosition into ret. The caller owns the memory at ret before, during and
		/// after the call.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetPosition_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes targetPosition from paramValue. Only the pointer crosses into native code; no
		/// managed copy of the value is made here.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetPosition_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetPosition_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads targetVelocity into ret. On success the only effect visible here is whatever
		/// native code wrote through ret.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes targetVelocity from paramValue. Example: with self null and a valid paramValue,
		/// the native call receives IntPtr.Zero and that pointer.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				// The cast to System.Exception comes before the release on the next line, so the
				// order of these two steps is fixed.
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads xDrive into ret. This opens a run of getter and setter pairs for xDrive, yDrive
		/// and zDrive, which differ only in the native entry point they call.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_xDrive_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_xDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes xDrive from paramValue through its own native entry point.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_xDrive_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_xDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads yDrive into ret, using the same target conversion and error check as the xDrive
		/// getter.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_yDrive_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_yDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes yDrive from paramValue. A native failure becomes a managed throw from this
		/// method.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_yDrive_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_yDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads zDrive into ret. The memory at ret must stay valid until this call returns.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_zDrive_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_zDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes zDrive from paramValue, forwarding the pointer unchanged.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_zDrive_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_zDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads targetRotation into ret. As elsewhere, ret is only passed along and never read in
		/// managed code here.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetRotation_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetRotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes targetRotation from paramValue. If the native call reports an error, its handle
		/// is resolved, released and thrown in that order.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetRotation_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetRotation_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads targetAngularVelocity into ret through the same conversion and error path.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_targetAngularVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes targetAngularVelocity from paramValue. Nothing is returned; success shows only as
		/// the absence of an exception.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_targetAngularVelocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads angularXDrive into ret, following the pattern used for the linear drives above.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularXDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes angularXDrive from paramValue. A null self is passed to native code as zero.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularXDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads angularYZDrive into ret, sharing the error path used throughout this class.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_angularYZDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes angularYZDrive from paramValue without reading or copying that memory in managed
		/// code.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_angularYZDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads slerpDrive into ret. This is the last ConfigurableJoint getter in this file.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_get_slerpDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes slerpDrive from paramValue. The exception handle returned by the native side is
		/// owned here and is freed before rethrowing.
		/// </summary>
		public static void ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.ConfigurableJoint_CUSTOM_set_slerpDrive_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads center for a WheelCollider target into ret. The target is still cast only to
		/// UnityEngine.Object, so the cast does not check the wheel type.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_center_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes center from paramValue, using the same null-to-zero conversion of self.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads suspensionSpring into ret. The caller supplies and owns the destination memory.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_suspensionSpring_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_suspensionSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes suspensionSpring from paramValue. The native call's failure, if any, is thrown
		/// from here.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_suspensionSpring_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_suspensionSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads forwardFriction into ret, through the same conversion, call and rethrow sequence.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_forwardFriction_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_forwardFriction_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes forwardFriction from paramValue. paramValue is forwarded exactly as received.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_forwardFriction_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_forwardFriction_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads sidewaysFriction into ret. Its error handling matches the forwardFriction getter
		/// above.
		/// </summary>
		public static void WheelCollider_CUSTOM_get_sidewaysFriction_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_get_sidewaysFriction_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes sidewaysFriction from paramValue. This is the last WheelCollider wrapper in this
		/// file.
		/// </summary>
		public static void WheelCollider_CUSTOM_set_sidewaysFriction_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_set_sidewaysFriction_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads externalAcceleration for a Cloth target into ret. A null target reaches native
		/// code as IntPtr.Zero.
		/// </summary>
		public static void Cloth_CUSTOM_get_externalAcceleration_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_get_externalAcceleration_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes externalAcceleration from paramValue using the shared error path.
		/// </summary>
		public static void Cloth_CUSTOM_set_externalAcceleration_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_set_externalAcceleration_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads randomAcceleration into ret. The memory at ret is neither allocated nor released
		/// here.
		/// </summary>
		public static void Cloth_CUSTOM_get_randomAcceleration_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_get_randomAcceleration_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes randomAcceleration from paramValue. A nonzero exception handle is resolved and
		/// released before the throw.
		/// </summary>
		public static void Cloth_CUSTOM_set_randomAcceleration_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.Cloth_CUSTOM_set_randomAcceleration_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Reads localBounds for an AnimationClip target into ret, following the same getter
		/// pattern.
		/// </summary>
		public static void AnimationClip_CUSTOM_get_localBounds_Injected(object self, IntPtr ret)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_get_localBounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Writes localBounds from paramValue. As with every setter here, only the pointer crosses
		/// into native code.
		/// </summary>
		public static void AnimationClip_CUSTOM_set_localBounds_Injected(object self, IntPtr paramValue)
		{
			long exception = 0;
			InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_set_localBounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
		/// <summary>
		/// Unlike every other wrapper here, this one takes paramValue as an object rather than a
		/// raw pointer, and converts it the same way as self. Example: passing null sends
		/// IntPtr.Zero as the second argument, while a non-null value that is not a
		/// UnityEngine.Object throws InvalidCastException before the native call.
		/// </summary>
		public static void Animation_Set_Custom_PropClip(object self, object paramValue)
		{
			long exception = 0;
			// Both conversions run before the call, so a cast failure on either argument leaves
			// the native side untouched.
			InternalCalls.PInvokeCalls.Animation_Set_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
			if (exception != 0)
			{
				var ex = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
	}
}
