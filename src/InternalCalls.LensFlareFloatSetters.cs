/*
 * Sets the brightness and fade speed of a LensFlare through its cached pointer. A reported
 * exception handle is mapped back to a managed throw.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void LensFlare_Set_Custom_PropBrightness(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.LensFlare_Set_Custom_PropBrightness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				// GCHandleToObject must run before FreeRetainedGCHandledObject, because the handle
				// is not used after the free call. Swapping them would look up a handle that has
				// already been passed to the free call.
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void LensFlare_Set_Custom_PropFadeSpeed(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.LensFlare_Set_Custom_PropFadeSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
