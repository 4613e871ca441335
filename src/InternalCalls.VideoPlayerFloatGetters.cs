/*
 * Reads three float properties of a VideoPlayer: target camera alpha, playback speed and frame
 * rate. Each value is returned only when the PInvokeCalls call reports no exception.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static float VideoPlayer_Get_Custom_PropTargetCameraAlpha(object self)
		{
			var exception = 0L;

			// Getters take only the target and the out handle. With a null self, the call still
			// runs with IntPtr.Zero.
			var result = PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCameraAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			// The value is returned only after the handle check. On failure the caller gets the
			// exception, never a partial or default float.
			return result;
		}

		public static float VideoPlayer_Get_Custom_PropPlaybackSpeed(object self)
		{
			var exception = 0L;

			var result = PInvokeCalls.VideoPlayer_Get_Custom_PropPlaybackSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float VideoPlayer_Get_Custom_PropFrameRate(object self)
		{
			var exception = 0L;

			// FrameRate is read fresh on every call, and nothing is cached between calls.
			var result = PInvokeCalls.VideoPlayer_Get_Custom_PropFrameRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}
	}
}
