/*
 * Pushes a GUI clip by handing three pointer arguments and a flag straight to a native call, then
 * rethrowing any exception reported through the out handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void GUIClip_CUSTOM_Internal_Push_Injected(IntPtr screenRect, IntPtr scrollOffset, IntPtr renderOffset, bool resetOffset)
        {
            long exceptionHandle = 0L;
            // The IntPtr values are passed as received; nothing here checks them for IntPtr.Zero.
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Internal_Push_Injected(screenRect, scrollOffset, renderOffset, resetOffset, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
