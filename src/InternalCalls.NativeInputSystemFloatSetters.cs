/*
 * Forwards an input polling frequency in hertz to native code and rethrows any exception the
 * native side reports through the out handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void NativeInputSystem_CUSTOM_SetPollingFrequency(float hertz)
        {
            long exceptionHandle = 0L;
            // hertz is passed as is, so 0 or a negative value is not filtered here.
            InternalCalls.PInvokeCalls.NativeInputSystem_CUSTOM_SetPollingFrequency(hertz, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
