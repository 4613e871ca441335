/*
 * Issues two sphere-drawing calls through PInvokeCalls and rethrows any exception reported through
 * the out handle.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void Gizmos_CUSTOM_DrawWireSphere_Injected(System.IntPtr center, float radius)
		{
			var exception = 0L;

			// No object is unwrapped here, unlike the setters. center is an IntPtr forwarded as
			// is, so a zero pointer is passed straight through along with radius.
			PInvokeCalls.Gizmos_CUSTOM_DrawWireSphere_Injected(center, radius, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Gizmos_CUSTOM_DrawSphere_Injected(System.IntPtr center, float radius)
		{
			var exception = 0L;

			PInvokeCalls.Gizmos_CUSTOM_DrawSphere_Injected(center, radius, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
