/*
 * Four XR settings setters each forward a float to native code: render scale, eye texture
 * resolution scale, render viewport scale and occlusion mask scale. Values pass through unchanged.
 * Each method rethrows a native-side exception reported through a nonzero out handle, after
 * releasing that handle.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void XRSettings_Set_Custom_PropRenderScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // Forwarded as received; a scale of 1.5f arrives as 1.5f, with no clamping on this
            // side.
            InternalCalls.PInvokeCalls.XRSettings_Set_Custom_PropRenderScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void XRSettings_Set_Custom_PropEyeTextureResolutionScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // Set through its own native entry point and not tied to the render scale setter
            // above.
            InternalCalls.PInvokeCalls.XRSettings_Set_Custom_PropEyeTextureResolutionScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void XRSettings_Set_Custom_PropRenderViewportScaleInternal(float paramValue)
        {
            long exceptionHandle = 0L;
            // The viewport scale is not range-checked here.
            InternalCalls.PInvokeCalls.XRSettings_Set_Custom_PropRenderViewportScaleInternal(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void XRSettings_Set_Custom_PropOcclusionMaskScale(float paramValue)
        {
            long exceptionHandle = 0L;
            // Same pass-through and error path as the other three setters.
            InternalCalls.PInvokeCalls.XRSettings_Set_Custom_PropOcclusionMaskScale(paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
