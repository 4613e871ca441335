/*
 * Forwards twelve float properties of a Light, each through its own PInvokeCalls method keyed by
 * the Light's m_CachedPtr. They cover shadow strength, softness and biases as well as spot angle,
 * color temperature, intensity and range. Every wrapper follows the same order: resolve the
 * target, call with an out handle, then check, resolve, free and throw. Nothing is cached or
 * validated here, so the float reaches PInvokeCalls bit for bit, NaN and infinities included.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static void Light_Set_Custom_PropShadowStrength(object self, float paramValue)
		{
			var exception = 0L;

			// m_CachedPtr is read at call time. A Light whose pointer field holds zero is handled
			// the same as a null self, because IntPtr.Zero is passed in both cases.
			PInvokeCalls.Light_Set_Custom_PropShadowStrength(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			// Any nonzero value, positive or negative, counts as a reported exception. Only
			// exactly 0L lets the method return normally.
			if (exception != 0L)
			{
				// The explicit cast requires the stored object to be a System.Exception or a
				// subclass. The thrown type is whatever that object really is, so an
				// ArgumentException is still caught as an ArgumentException.
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// The throw leaves the method. A caller setting several properties in a row stops
				// at the first failure, and later setters are never reached.
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropShadowSoftness(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Light_Set_Custom_PropShadowSoftness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropShadowSoftnessFade(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Light_Set_Custom_PropShadowSoftnessFade(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropCookieSize(object self, float paramValue)
		{
			var exception = 0L;

			// CookieSize also accepts zero and negative floats. The wrapper branches only on self
			// and on the exception handle, never on paramValue.
			PInvokeCalls.Light_Set_Custom_PropCookieSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropSpotAngle(object self, float paramValue)
		{
			var exception = 0L;

			// SpotAngle is passed exactly as given, and no limits are applied to it in this layer.
			PInvokeCalls.Light_Set_Custom_PropSpotAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropColorTemperature(object self, float paramValue)
		{
			var exception = 0L;

			// ColorTemperature is a raw float like the rest, so a value such as 6500 is forwarded
			// without any unit conversion.
			PInvokeCalls.Light_Set_Custom_PropColorTemperature(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropIntensity(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Light_Set_Custom_PropIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropBounceIntensity(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Light_Set_Custom_PropBounceIntensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropShadowBias(object self, float paramValue)
		{
			var exception = 0L;

			// ShadowBias and ShadowNormalBias are separate calls. Setting both means two calls,
			// each with its own exception check.
			PInvokeCalls.Light_Set_Custom_PropShadowBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropShadowNormalBias(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Light_Set_Custom_PropShadowNormalBias(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropShadowNearPlane(object self, float paramValue)
		{
			var exception = 0L;

			PInvokeCalls.Light_Set_Custom_PropShadowNearPlane(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}

		public static void Light_Set_Custom_PropRange(object self, float paramValue)
		{
			var exception = 0L;

			// Range fails or succeeds independently of the other Light setters, which share no
			// state with it.
			PInvokeCalls.Light_Set_Custom_PropRange(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}
		}
	}
}
