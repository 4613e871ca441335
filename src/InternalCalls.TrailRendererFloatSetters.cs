/*
 * Sets five float properties of a TrailRenderer: time, start width, end width, width multiplier
 * and minimum vertex distance. Each wrapper resolves the target to its m_CachedPtr (or IntPtr.Zero
 * for null) and calls the matching PInvokeCalls method. A nonzero out handle is converted into a
 * thrown exception. The methods are independent, and order matters only in that a throw stops any
 * sequence the caller runs.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void TrailRenderer_Set_Custom_PropTime(object self, float paramValue)
		{
			var exception = 0L;

			// Time is passed as given, and zero or negative values are not filtered here.
			PInvokeCalls.TrailRenderer_Set_Custom_PropTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				// The resolved object is cast to System.Exception, so the caller sees the original
				// exception type rather than a wrapper around it.
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void TrailRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.TrailRenderer_Set_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void TrailRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.TrailRenderer_Set_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void TrailRenderer_Set_Custom_PropWidthMultiplier(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.TrailRenderer_Set_Custom_PropWidthMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void TrailRenderer_Set_Custom_PropMinVertexDistance(object self, float paramValue)
		{
			var exception = 0L;

			// MinVertexDistance follows the same path as the width setters. paramValue goes
			// through untouched, so 0.1 stays 0.1.
			PInvokeCalls.TrailRenderer_Set_Custom_PropMinVertexDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
