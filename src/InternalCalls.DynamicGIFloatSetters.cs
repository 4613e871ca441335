/*
 * Two setters each forward a float to native code unchanged and share one error path. A nonzero
 * out handle is resolved to its Exception, released, then rethrown.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void DynamicGI_Set_Custom_PropIndirectScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // No range check happens here, so a negative or NaN scale reaches the native call as
            // given.
            InternalCalls.PInvokeCalls.DynamicGI_Set_Custom_PropIndirectScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void DynamicGI_Set_Custom_PropUpdateThreshold(float paramValue)
        {
            long exceptionHandle = 0L;
            // Same pattern as the scale setter; exceptionHandle starts at 0, so 0 reads as
            // success.
            InternalCalls.PInvokeCalls.DynamicGI_Set_Custom_PropUpdateThreshold(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
