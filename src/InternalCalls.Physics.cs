/*
 * Six physics wrappers each forward one float to native code: five global property setters and one
 * simulation step. Every method starts exceptionHandle at 0 and lets the native call set it. When
 * the handle comes back nonzero, the method turns it into the Exception it refers to, releases it
 * and throws, so a native failure surfaces as a managed exception in the caller.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void Physics_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            long exceptionHandle = 0L;
            // The contact offset goes across unchanged; no lower bound is applied here.
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropDefaultContactOffset(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics_Set_Custom_PropSleepThreshold(float paramValue)
        {
            long exceptionHandle = 0L;
            // Forwarded as given; a negative threshold is not rejected on this side.
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropSleepThreshold(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics_Set_Custom_PropBounceThreshold(float paramValue)
        {
            long exceptionHandle = 0L;
            // Same pass-through as the other setters in this file.
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropBounceThreshold(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics_CUSTOM_Internal_Simulate(float step)
        {
            long exceptionHandle = 0L;
            // Each call makes exactly one native call with step as given, and a step of 0 or a
            // negative step is still forwarded.
            InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_Simulate(step, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics_Set_Custom_PropInterCollisionDistance(float paramValue)
        {
            long exceptionHandle = 0L;
            // The distance and stiffness setters use the same forwarding and error path as the
            // others.
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropInterCollisionDistance(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics_Set_Custom_PropInterCollisionStiffness(float paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Physics_Set_Custom_PropInterCollisionStiffness(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // The throw rethrows the native-side exception object itself, not a wrapper, so
                // callers catch its own type.
                throw exception;
            }
        }
    }
}
