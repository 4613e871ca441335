/*
 * Sets five float properties of a Projector: near and far clip planes, field of view, aspect ratio
 * and orthographic size. Each is forwarded to its PInvokeCalls counterpart with the Projector's
 * m_CachedPtr. The wrappers keep no state and make no cross-property checks, so a near plane above
 * the current far plane is passed on as is. An exception reported through the out handle is
 * rebuilt and thrown from the wrapper.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void Projector_Set_Custom_PropNearClipPlane(object self, float paramValue)
		{
			var exception = 0L;

			// The cast to UnityEngine.Object happens before the call. A self of the wrong type
			// throws InvalidCastException, and PInvokeCalls is never reached.
			PInvokeCalls.Projector_Set_Custom_PropNearClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				// The handle is freed only on the error path. When exception is 0L there is no
				// handle to release.
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Projector_Set_Custom_PropFarClipPlane(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Projector_Set_Custom_PropFarClipPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Projector_Set_Custom_PropFieldOfView(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Projector_Set_Custom_PropFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Projector_Set_Custom_PropAspectRatio(object self, float paramValue)
		{
			var exception = 0L;

			// AspectRatio arrives as a single float, for example 16/9 ≈ 1.78, and the wrapper does
			// no division.
			PInvokeCalls.Projector_Set_Custom_PropAspectRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Projector_Set_Custom_PropOrthographicSize(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Projector_Set_Custom_PropOrthographicSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
