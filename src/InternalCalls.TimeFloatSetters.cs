/*
 * Four time setters each forward a float to native code: fixed delta time, maximum delta time,
 * maximum particle delta time and time scale. None validates its value, and each rethrows any
 * exception reported through the out handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void Time_Set_Custom_PropFixedDeltaTime(float paramValue)
        {
            long exceptionHandle = 0L;
            // The fixed step is forwarded without a lower bound, so 0 or a negative step is not
            // caught here.
            InternalCalls.PInvokeCalls.Time_Set_Custom_PropFixedDeltaTime(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Time_Set_Custom_PropMaximumDeltaTime(float paramValue)
        {
            long exceptionHandle = 0L;
            // Maximum delta time is set independently of the fixed step; no check here keeps it at
            // or above that step.
            InternalCalls.PInvokeCalls.Time_Set_Custom_PropMaximumDeltaTime(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Time_Set_Custom_PropMaximumParticleDeltaTime(float paramValue)
        {
            long exceptionHandle = 0L;
            // Forwarded exactly as received, like the other time setters.
            InternalCalls.PInvokeCalls.Time_Set_Custom_PropMaximumParticleDeltaTime(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Time_Set_Custom_PropTimeScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // A time scale of 0 is passed through, and no clamping to a non-negative range happens
            // on this side.
            InternalCalls.PInvokeCalls.Time_Set_Custom_PropTimeScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
