/*
 * Three quality settings setters each forward a float to native code: LOD bias, a fixed DPI factor
 * and a mipmap streaming memory budget. Each returns normally when the out handle stays 0.
 * Otherwise it rethrows the native exception after releasing its handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void QualitySettings_Set_Custom_PropLodBias(float paramValue)
        {
            long exceptionHandle = 0L;
            // The bias is not clamped here, so 0 or a negative bias reaches the native call.
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropLodBias(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void QualitySettings_Set_Custom_PropResolutionScalingFixedDPIFactor(float paramValue)
        {
            long exceptionHandle = 0L;
            // Forwarded as received; no scaling against the screen DPI happens on this side.
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropResolutionScalingFixedDPIFactor(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void QualitySettings_Set_Custom_PropStreamingMipmapsMemoryBudget(float paramValue)
        {
            long exceptionHandle = 0L;
            // The budget is a float and is passed without rounding or a lower bound.
            InternalCalls.PInvokeCalls.QualitySettings_Set_Custom_PropStreamingMipmapsMemoryBudget(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
