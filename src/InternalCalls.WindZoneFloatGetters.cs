/*
 * Reads five float properties of a WindZone: radius, main strength, turbulence, pulse magnitude
 * and pulse frequency. Each getter unwraps the WindZone to its m_CachedPtr and calls PInvokeCalls
 * with an out exception handle. It then either rethrows the reported exception or returns the
 * float. No values are cached, so two reads in a row make two separate calls.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static float WindZone_Get_Custom_PropRadius(object self)
		{
			var exception = 0L;

			// The cast only requires UnityEngine.Object, so any subtype passes. This wrapper does
			// not check that self is a WindZone.
			var result = PInvokeCalls.WindZone_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				// The exception object is pulled out of the handle into ___ex before the handle is
				// freed on the next line, so the throw still has its object.
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float WindZone_Get_Custom_PropWindMain(object self)
		{
			var exception = 0L;

			var result = PInvokeCalls.WindZone_Get_Custom_PropWindMain(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float WindZone_Get_Custom_PropWindTurbulence(object self)
		{
			var exception = 0L;

			var result = PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
		{
			var exception = 0L;

			var result = PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
		{
			var exception = 0L;

			// The result is returned only after the check, like every getter here. A stored 0.5
			// comes back as 0.5 when exception stays 0L.
			var result = PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exception);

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
