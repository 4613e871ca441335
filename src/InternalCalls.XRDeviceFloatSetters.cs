/*
 * Forwards a field-of-view zoom factor to a native setter and rethrows any exception the native
 * side reports through the out handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void XRDevice_Set_Custom_PropFovZoomFactor(float paramValue)
        {
            long exceptionHandle = 0L;
            // The factor is sent unclamped, and 0 or a negative value is not rejected here.
            InternalCalls.PInvokeCalls.XRDevice_Set_Custom_PropFovZoomFactor(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
