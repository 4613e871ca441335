/*
 * Reads six computed layout values (left, top, right, bottom, width and height) of a node
 * addressed by a raw IntPtr. There is no m_CachedPtr unwrapping, unlike the object-based wrappers,
 * so the caller must supply the node pointer. Each getter returns the float from PInvokeCalls only
 * after confirming that no exception handle was set.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		public static float Native_CUSTOM_YGNodeLayoutGetLeft(System.IntPtr node)
		{
			var exception = 0L;

			// result is captured before the exception check but is discarded if a handle is set. A
			// failed read therefore never returns a value.
			var result = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetLeft(node, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			// This is reached only when exception stayed 0L. The float is returned exactly as
			// PInvokeCalls gave it, for example 120.5 stays 120.5.
			return result;
		}

		public static float Native_CUSTOM_YGNodeLayoutGetTop(System.IntPtr node)
		{
			var exception = 0L;

			var result = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetTop(node, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float Native_CUSTOM_YGNodeLayoutGetRight(System.IntPtr node)
		{
			var exception = 0L;

			var result = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetRight(node, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float Native_CUSTOM_YGNodeLayoutGetBottom(System.IntPtr node)
		{
			var exception = 0L;

			var result = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetBottom(node, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float Native_CUSTOM_YGNodeLayoutGetWidth(System.IntPtr node)
		{
			var exception = 0L;

			// Width and height are read by separate calls, so a caller that needs both makes two
			// calls and two checks.
			var result = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetWidth(node, out exception);

			if (exception != 0L)
			{
				global::System.Exception ___ex = (global::System.Exception)GCHandledObjects.GCHandleToObject(exception);
				GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ___ex;
			}

			return result;
		}

		public static float Native_CUSTOM_YGNodeLayoutGetHeight(System.IntPtr node)
		{
			var exception = 0L;

			var result = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetHeight(node, out exception);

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
