/*
 * Forwards three float settings of a BillboardAsset to matching PInvokeCalls entry points, passing
 * the object's m_CachedPtr as the target. Each method has the same shape: unwrap the target, make
 * the call with an out exception handle, and turn any nonzero handle back into a managed exception
 * that is thrown here.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void BillboardAsset_Set_Custom_PropWidth(object self, float paramValue)
		{
			var exception = 0L;

			// A null self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object
			// fails the cast with InvalidCastException before any call is made.
			PInvokeCalls.BillboardAsset_Set_Custom_PropWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void BillboardAsset_Set_Custom_PropHeight(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.BillboardAsset_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void BillboardAsset_Set_Custom_PropBottom(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.BillboardAsset_Set_Custom_PropBottom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
