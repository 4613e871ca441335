/*
 * Three float setters forward values for body rotation, body height and head diameter to native
 * code. Each uses the same handle-based error path, which resolves, releases and rethrows a
 * native-side exception.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void HolographicAutomation_CUSTOM_SetBodyRotation(float degrees)
        {
            long exceptionHandle = 0L;
            // The degrees value is forwarded as is, with no wrapping into a 0 to 360 range, so 450
            // arrives as 450.
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_SetBodyRotation(degrees, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void HolographicAutomation_CUSTOM_SetBodyHeight(float degrees)
        {
            long exceptionHandle = 0L;
            // The value goes to the native side unconverted, as in the rotation setter.
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_SetBodyHeight(degrees, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void HolographicAutomation_CUSTOM_SetHeadDiameter(float degrees)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_SetHeadDiameter(degrees, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The exception is fetched before FreeRetainedGCHandledObject is called and thrown
                // after it, so the handle reaches that call on every failure path.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
