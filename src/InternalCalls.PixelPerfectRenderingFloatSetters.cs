/*
 * Forwards a pixel snap spacing value to a native setter and rethrows any exception the native
 * side reports through the out handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void PixelPerfectRendering_Set_Custom_PropPixelSnapSpacing(float paramValue)
        {
            long exceptionHandle = 0L;
            // The spacing is sent unrounded, and a value of 0 is not filtered here.
            InternalCalls.PInvokeCalls.PixelPerfectRendering_Set_Custom_PropPixelSnapSpacing(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
