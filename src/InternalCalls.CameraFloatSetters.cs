/*
 * Sets nine float properties of a Camera, with one wrapper per property, and each wrapper hands
 * off to the same-named PInvokeCalls method. Control flows from the caller to the wrapper to
 * PInvokeCalls. Errors come back as a long handle in the out parameter rather than as a return
 * code. The wrappers share no state and do no range checks. Values such as a negative field of
 * view, or a near plane beyond the far plane, reach PInvokeCalls unchanged.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void Camera_Set_Custom_PropNearClipPlane(object self, float paramValue)
		{
			// Zero means no exception. The out argument overwrites this value, so only the value
			// written by the call is tested.
			var exception = 0L;

			// For self == null the target is IntPtr.Zero, and paramValue (for example 0.3) still
			// goes through. What happens to it then is decided beyond this call.
			PInvokeCalls.Camera_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				// The handle is resolved to its object and cast to System.Exception. A handle to a
				// non-exception object would throw InvalidCastException here instead.
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				// This runs before the throw because no code after throw ___ex could release the
				// handle. The local ___ex still holds the exception object.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropFarClipPlane(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Camera_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropFieldOfView(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Camera_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropOrthographicSize(object self, float paramValue)
		{
			var exception = 0L;

			// OrthographicSize is forwarded as given, like the other Camera setters. This layer
			// does not clamp zero or negative sizes.
			PInvokeCalls.Camera_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropDepth(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Camera_Set_Custom_PropDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropAspect(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Camera_Set_Custom_PropAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropFocalLength(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Camera_Set_Custom_PropFocalLength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropStereoSeparation(object self, float paramValue)
		{
			var exception = 0L;

			// StereoSeparation and StereoConvergence follow the same pattern. A failure in one
			// leaves earlier successful sets in place, since nothing here rolls back.
			PInvokeCalls.Camera_Set_Custom_PropStereoSeparation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Camera_Set_Custom_PropStereoConvergence(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Camera_Set_Custom_PropStereoConvergence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
