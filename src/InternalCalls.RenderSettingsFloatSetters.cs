/*
 * Eight render settings setters each hand one float to its own native entry point: fog start, fog
 * end, fog density, ambient and reflection intensity, halo and flare strength, and flare fade
 * speed. The values are not checked or related to each other here, and each call applies on its
 * own. Every setter uses the same error path, turning a nonzero out handle back into its
 * Exception, releasing it and throwing.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void RenderSettings_Set_Custom_PropFogStartDistance(float paramValue)
        {
            long exceptionHandle = 0L;
            // Fog start and end are set through separate calls and are not compared here, so a
            // start of 50 with an end of 10 is passed through as is.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFogStartDistance(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropFogEndDistance(float paramValue)
        {
            long exceptionHandle = 0L;
            // Because the two distances are independent calls, the order in which a caller sets
            // start and end makes no difference on this side.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFogEndDistance(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropFogDensity(float paramValue)
        {
            long exceptionHandle = 0L;
            // Density is forwarded unclamped, and a negative value is not rejected here.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFogDensity(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropAmbientIntensity(float paramValue)
        {
            long exceptionHandle = 0L;
            // The intensity goes across unchanged, with no upper limit applied.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropAmbientIntensity(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropReflectionIntensity(float paramValue)
        {
            long exceptionHandle = 0L;
            // Same forwarding as the ambient intensity setter, to its own entry point.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropReflectionIntensity(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropHaloStrength(float paramValue)
        {
            long exceptionHandle = 0L;
            // A strength of 0 is sent like any other value.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropHaloStrength(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropFlareStrength(float paramValue)
        {
            long exceptionHandle = 0L;
            // No range check on the flare strength happens in managed code.
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFlareStrength(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void RenderSettings_Set_Custom_PropFlareFadeSpeed(float paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropFlareFadeSpeed(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // When the handle is nonzero, the caller receives the native-side exception object
                // itself, after its handle has been passed to FreeRetainedGCHandledObject.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
