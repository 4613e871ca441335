/*
 * Eleven 2D physics setters each forward a single float to a matching native entry point. None of
 * them validates or transforms the value, so whatever the caller passes, including 0, negatives,
 * NaN or infinity, is what the native side receives. They share one error protocol: the native
 * call writes a long through the out parameter, with 0 meaning no error. Any other value is turned
 * back into the Exception it refers to, released, and thrown to the caller.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void Physics2D_Set_Custom_PropVelocityThreshold(float paramValue)
        {
            long exceptionHandle = 0L;
            // Passing exceptionHandle by out lets the native call report failure without a return
            // value, since the setter itself returns void.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropVelocityThreshold(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropMaxLinearCorrection(float paramValue)
        {
            long exceptionHandle = 0L;
            // The correction limit is forwarded without clamping; for example, 0.2f arrives as
            // 0.2f and -1f arrives as -1f.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxLinearCorrection(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropMaxAngularCorrection(float paramValue)
        {
            long exceptionHandle = 0L;
            // Same pass-through as the linear correction setter, but to the angular entry point.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxAngularCorrection(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropMaxTranslationSpeed(float paramValue)
        {
            long exceptionHandle = 0L;
            // No check for negative speeds happens on this side.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxTranslationSpeed(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropMaxRotationSpeed(float paramValue)
        {
            long exceptionHandle = 0L;
            // The rotation speed is not converted between units here; it is sent exactly as
            // received.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropMaxRotationSpeed(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropDefaultContactOffset(float paramValue)
        {
            long exceptionHandle = 0L;
            // This contact offset uses a separate entry point from the 3D Physics one, though the
            // wrapper shape is identical.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropDefaultContactOffset(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropBaumgarteScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // The scale is handed over unchanged; a value outside 0 to 1 is not rejected here.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropBaumgarteTOIScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // Mirrors the Baumgarte scale setter with its own native entry point.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropBaumgarteTOIScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropTimeToSleep(float paramValue)
        {
            long exceptionHandle = 0L;
            // A zero sleep time is forwarded like any other value.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropTimeToSleep(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropLinearSleepTolerance(float paramValue)
        {
            long exceptionHandle = 0L;
            // The linear and angular sleep tolerances are set through separate calls, and setting
            // one does not touch the other here.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropLinearSleepTolerance(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropAngularSleepTolerance(float paramValue)
        {
            long exceptionHandle = 0L;
            // Each setter declares its own exceptionHandle, so no error state is shared between
            // calls.
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropAngularSleepTolerance(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void Physics2D_Set_Custom_PropContactArrowScale(float paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.Physics2D_Set_Custom_PropContactArrowScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // The exception is fetched before the handle is released. Reversing these two
                // lines would ask GCHandleToObject for a handle already passed to the release
                // call.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
