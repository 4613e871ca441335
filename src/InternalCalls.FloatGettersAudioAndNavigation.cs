/*
 * Exposes float-valued read-only getters for navigation components (NavMeshAgent, NavMeshObstacle,
 * OffMeshLink) and audio components (AudioClip, AudioSource, AudioReverbZone and the audio
 * filters) as static methods on the partial InternalCalls class. Every method takes the component
 * as a plain object, casts it to UnityEngine.Object to read m_CachedPtr (IntPtr.Zero when self is
 * null), and passes that pointer to the matching PInvokeCalls entry point together with an out
 * slot for an exception. A non-zero slot holds a GC handle to a managed Exception: the method
 * resolves it, frees the retained handle and throws it, so failures reported from native code
 * reach callers as ordinary managed exceptions. Otherwise the native float is returned unchanged.
 * The methods share no state, so they can be called in any order.
 */
using System;
using UnityEngine.AI;
using UnityEngine;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		#pragma warning disable format
		/// <summary>
		/// Returns the float that PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed yields for the
		/// object behind self. Every getter below repeats these same steps, so a change to the
		/// exception handling here must be copied into each of them.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropSpeed(object self)
		{
			// Zero is the no-exception value; the check below treats any other value as a handle
			// to an Exception.
			long ex = 0;
			// A null self skips the cast and sends IntPtr.Zero. Any non-null self must be a
			// UnityEngine.Object or a subclass; otherwise this cast throws InvalidCastException
			// before native code runs, and that error never passes through ex.
			var result = PInvokeCalls.NavMeshAgent_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			// result is returned only on this zero path; when ex is set, the float is thrown away
			// along with the call.
			if (ex != 0)
			{
				// The object is looked up while the handle is still valid. After that, the local
				// variable is what keeps the exception reachable.
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				// Releases the retained handle now, so it does not outlive this call once the
				// exception has been taken out of it.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				// The same exception object is thrown that sits behind the handle, so callers can
				// catch its concrete type.
				throw exception;
			}
			// The native float is returned without clamping or unit conversion.
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the agent's angular speed by the same route. No range check is made in managed
		/// code, so callers see exactly what the native side reports.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropAngularSpeed(object self)
		{
			long ex = 0;
			// Example: a boxed float passed as self fails at this cast with InvalidCastException;
			// a null self goes through as IntPtr.Zero instead.
			var result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the agent's acceleration. A null self is not rejected here but forwarded as
		/// IntPtr.Zero, so any complaint about it can only come back through the ex handle.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropAcceleration(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.NavMeshAgent_Get_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			// Any non-zero ex counts as an exception handle, whether positive or negative.
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the agent's radius. Nothing is cached between calls, so each read costs a fresh
		/// native call, and reading radius and height in either order gives independent results.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropRadius(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.NavMeshAgent_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				// The object behind the handle is expected to be an Exception, and this cast
				// enforces it before the handle is freed.
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the agent's height. Because self is typed object, the compiler cannot tell an
		/// agent from an obstacle; the NavMeshAgent prefix alone picks this entry point over
		/// NavMeshObstacle_Get_Custom_PropHeight below.
		/// </summary>
		public static float NavMeshAgent_Get_Custom_PropHeight(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.NavMeshAgent_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// First of the NavMeshObstacle getters: the cached pointer goes in, and a float plus an
		/// exception handle come out, exactly as for the agent getters above.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropHeight(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the obstacle's radius. This entry point is separate from the agent radius getter
		/// even though both end in PropRadius.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropRadius(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the obstacle's carving move threshold. Throwing ends the method, so no value that
		/// may be partly valid escapes when the native call reports an error.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(object self)
		{
			long ex = 0;
			// m_CachedPtr is read at the moment of the call, so the pointer used is whatever the
			// object holds right then.
			var result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the obstacle's carving time to stationary as single precision, with no adjustment
		/// made in managed code.
		/// </summary>
		public static float NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// The only OffMeshLink getter here. The cost override comes back as a raw float, and its
		/// meaning is left to the callers.
		/// </summary>
		public static float OffMeshLink_Get_Custom_PropCostOverride(object self)
		{
			long ex = 0;
			// Same marshalling as every other getter here: an IntPtr in, and a float plus a long
			// exception slot out.
			var result = PInvokeCalls.OffMeshLink_Get_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioClip length. The audio getters from here on differ from the navigation
		/// ones only in the PInvokeCalls entry point they call.
		/// </summary>
		public static float AudioClip_Get_Custom_PropLength(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioClip_Get_Custom_PropLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				// The exception is resolved before the free below, which leaves the local variable
				// as its only managed reference when it is thrown.
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource volume. Each read crosses into native code once, so callers that
		/// need the value often must cache it themselves.
		/// </summary>
		public static float AudioSource_Get_Custom_PropVolume(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource pitch through the same pointer-plus-exception-slot call, and
		/// returns the float unchanged.
		/// </summary>
		public static float AudioSource_Get_Custom_PropPitch(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropPitch(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource time value. Because each call is a fresh native read, two calls in
		/// a row can return different values.
		/// </summary>
		public static float AudioSource_Get_Custom_PropTime(object self)
		{
			long ex = 0;
			// If self has become null, IntPtr.Zero is passed here and the outcome depends entirely
			// on the native side.
			var result = PInvokeCalls.AudioSource_Get_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource stereo pan. No sign or range is enforced here; any float the
		/// native call produces is passed through.
		/// </summary>
		public static float AudioSource_Get_Custom_PropPanStereo(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropPanStereo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource spatial blend by the same route. The exception path throws rather
		/// than falling back to a default value.
		/// </summary>
		public static float AudioSource_Get_Custom_PropSpatialBlend(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropSpatialBlend(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource reverb zone mix. The handle is freed before the throw, so a caller
		/// that catches the exception has no handle left to release.
		/// </summary>
		public static float AudioSource_Get_Custom_PropReverbZoneMix(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropReverbZoneMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource Doppler level. It holds no shared state, so calling it from
		/// several places needs no ordering with the other getters.
		/// </summary>
		public static float AudioSource_Get_Custom_PropDopplerLevel(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropDopplerLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource spread as single precision, with no conversion in managed code.
		/// </summary>
		public static float AudioSource_Get_Custom_PropSpread(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropSpread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource minimum distance. This entry point is distinct from
		/// AudioReverbZone_Get_Custom_PropMinDistance further down, although both names end the
		/// same way.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMinDistance(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource maximum distance. Pairing it with the minimum distance takes two
		/// native calls, each checked for an exception on its own.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMaxDistance(object self)
		{
			long ex = 0;
			// A failure reported for this call does not affect an earlier successful read of the
			// minimum distance.
			var result = PInvokeCalls.AudioSource_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource minimum volume and returns it exactly as reported, on the zero-ex
		/// path only.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMinVolume(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropMinVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource maximum volume. Managed code does not compare it with the minimum
		/// volume.
		/// </summary>
		public static float AudioSource_Get_Custom_PropMaxVolume(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropMaxVolume(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the AudioSource rolloff factor. It is the last AudioSource getter here, and it
		/// follows the same resolve, free and throw order as the others.
		/// </summary>
		public static float AudioSource_Get_Custom_PropRolloffFactor(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioSource_Get_Custom_PropRolloffFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// First of the AudioReverbZone getters: the same object-to-pointer marshalling, aimed at
		/// the reverb zone entry points.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropMinDistance(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMinDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's maximum distance, separately from the AudioSource getter that
		/// has the same suffix.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropMaxDistance(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropMaxDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's decay time. AudioReverbFilter_Get_Custom_PropDecayTime at the
		/// end of the file is a different entry point for a different component.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropDecayTime(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's decay HF ratio as a raw float.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropDecayHFRatio(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDecayHFRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's reflections delay; no unit conversion is done in managed code.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropReflectionsDelay(object self)
		{
			long ex = 0;
			// With a non-null self that is not a UnityEngine.Object, this line throws before the
			// native side is reached.
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflectionsDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's reverb delay. It is a separate native call from the reflections
		/// delay above, and each has its own exception check.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropReverbDelay(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's HF reference, and returns the float only when no exception
		/// handle comes back.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropHFReference(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropHFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's LF reference by the same route as the HF reference above.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropLFReference(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropLFReference(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's diffusion, unchanged from the native value.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropDiffusion(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDiffusion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb zone's density. It is the last reverb zone getter, and a failure
		/// reported here is thrown as the original managed exception.
		/// </summary>
		public static float AudioReverbZone_Get_Custom_PropDensity(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbZone_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the low-pass filter's cutoff frequency. The high-pass filter has its own entry
		/// point with the same suffix below.
		/// </summary>
		public static float AudioLowPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the low-pass filter's resonance Q, with no range checking in managed code.
		/// </summary>
		public static float AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropLowpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the high-pass filter's cutoff frequency. Choose this one or the low-pass getter by
		/// the component prefix, since self is typed object.
		/// </summary>
		public static float AudioHighPassFilter_Get_Custom_PropCutoffFrequency(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropCutoffFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the high-pass filter's resonance Q through the same exception-handle protocol.
		/// </summary>
		public static float AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioHighPassFilter_Get_Custom_PropHighpassResonanceQ(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format

        #pragma warning disable format
		/// <summary>
		/// The only AudioDistortionFilter getter here; it returns the distortion level exactly as
		/// the native call reports it.
		/// </summary>
		public static float AudioDistortionFilter_Get_Custom_PropDistortionLevel(object self)
		{
			long ex = 0;
			// A null filter reference reaches native code as IntPtr.Zero and is not checked here.
			var result = PInvokeCalls.AudioDistortionFilter_Get_Custom_PropDistortionLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
        
		#pragma warning disable format
		/// <summary>
		/// Reads the echo filter's delay. AudioChorusFilter_Get_Custom_PropDelay below is a
		/// separate call for a different component.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDelay(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the echo filter's decay ratio, a raw float with no clamping.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDecayRatio(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDecayRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the echo filter's dry mix. The chorus filter has a getter with the same suffix, so
		/// the component prefix decides which one applies.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropDryMix(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the echo filter's wet mix. Reading the dry mix and the wet mix takes two native
		/// crossings, each checked on its own.
		/// </summary>
		public static float AudioEchoFilter_Get_Custom_PropWetMix(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioEchoFilter_Get_Custom_PropWetMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format

        #pragma warning disable format
		/// <summary>
		/// First of the AudioChorusFilter getters; it reads the dry mix by the shared
		/// pointer-and-handle route.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropDryMix(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDryMix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the first of three chorus wet mix values; WetMix1, WetMix2 and WetMix3 each have
		/// their own native entry point.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropWetMix1(object self)
		{
			long ex = 0;
			// Reading all three wet mixes takes three calls, and a failure in one does not undo
			// values already returned by the others.
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix1(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the second chorus wet mix and returns it unchanged on the zero-ex path.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropWetMix2(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the third chorus wet mix, with the same exception handling as the first two.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropWetMix3(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropWetMix3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the chorus delay, distinct from the echo filter delay above even though both names
		/// end in PropDelay.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropDelay(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDelay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the chorus rate as single precision, without conversion.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropRate(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the chorus depth. Managed code enforces no range, so any reported float is
		/// returned as it is.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropDepth(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the chorus feedback. It is the last chorus getter, and the handle is freed before
		/// the throw, as in every method here.
		/// </summary>
		public static float AudioChorusFilter_Get_Custom_PropFeedback(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioChorusFilter_Get_Custom_PropFeedback(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format

        #pragma warning disable format
		/// <summary>
		/// First of the AudioReverbFilter getters; it reads the dry level by the same marshalling.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDryLevel(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDryLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb filter's room value and passes it through without interpreting it.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropRoom(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb filter's room HF value. It is a separate native call from the room
		/// value above.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropRoomHF(object self)
		{
			long ex = 0;
			var result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
		#pragma warning restore format
		#pragma warning disable format
		/// <summary>
		/// Reads the reverb filter's decay time. This is not the AudioReverbZone getter with the
		/// same suffix, so pass a reverb filter as self.
		/// </summary>
		public static float AudioReverbFilter_Get_Custom_PropDecayTime(object self)
		{
			long ex = 0;
			// As with every getter here, the float below is valid only when ex is still zero after
			// this call.
			var result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out ex);
			if (ex != 0)
			{
				var exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
				throw exception;
			}
			return result;
		}
        #pragma warning restore format
	}
}
