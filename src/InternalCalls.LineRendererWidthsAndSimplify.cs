/*
 * Sets start width, end width and width multiplier on a LineRenderer and runs its Simplify
 * operation. Each goes through PInvokeCalls with the shared rethrow pattern.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void LineRenderer_Set_Custom_PropStartWidth(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.LineRenderer_Set_Custom_PropStartWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void LineRenderer_Set_Custom_PropEndWidth(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.LineRenderer_Set_Custom_PropEndWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void LineRenderer_Set_Custom_PropWidthMultiplier(object self, float paramValue)
		{
			var exception = 0L;

			// WidthMultiplier is sent as its own call. This layer does not combine it with the
			// start or end width.
			PInvokeCalls.LineRenderer_Set_Custom_PropWidthMultiplier(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		/// <summary>
		/// Simplify is an operation rather than a property setter, but it has the same shape. The
		/// target's m_CachedPtr and one float, tolerance, go in, and nothing comes back except a
		/// possible exception.
		/// </summary>
		public static void LineRenderer_CUSTOM_Simplify(object self, float tolerance)
		{
			var exception = 0L;

			// tolerance is forwarded unchanged, so 0 or a negative value reaches PInvokeCalls as
			// is.
			PInvokeCalls.LineRenderer_CUSTOM_Simplify(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, tolerance, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
