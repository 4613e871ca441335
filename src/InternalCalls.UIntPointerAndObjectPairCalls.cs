using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static uint RenderPassAttachment_Get_Custom_PropClearStencil(System.Object self)
        {
            long exception_gchandle = 0;
            // The target goes across as its m_CachedPtr, not as a GC handle. A null self sends
            // IntPtr.Zero, and what the native side then does is decided over there. A non-null
            // self that is not a UnityEngine.Object fails the cast with InvalidCastException
            // before any native code runs.
            uint __retval = (uint)PInvokeCalls.RenderPassAttachment_Get_Custom_PropClearStencil((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                // The native side reports a managed exception by returning a GC handle to it in
                // exception_gchandle. Zero means the call succeeded. Any non-zero value must be
                // resolved to the exception object and then released exactly once, or the handle
                // is never freed.
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                // The handle is released before the throw because no code in this method runs
                // after it. The exception object stays reachable through the local variable, so
                // freeing the handle first does not lose it.
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // Rethrowing here means the caller sees the managed exception as if it came from
                // this method. No return value is produced on this path.
                throw exception;
            }
            // This value is only meaningful when no exception handle came back. On the failure
            // path the method throws instead of returning it.
            return __retval;
        }

        public static uint ParticleSystem_Get_Custom_PropRandomSeed(System.Object self)
        {
            long exception_gchandle = 0;
            // The same cast-and-pointer rule applies as for the other UnityEngine.Object getters.
            // A null self goes across as IntPtr.Zero.
            uint __retval = (uint)PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __retval;
        }

        public static uint VideoClip_Get_Custom_PropWidth(System.Object self)
        {
            long exception_gchandle = 0;
            uint __retval = (uint)PInvokeCalls.VideoClip_Get_Custom_PropWidth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __retval;
        }

        public static uint VideoClip_Get_Custom_PropHeight(System.Object self)
        {
            long exception_gchandle = 0;
            uint __retval = (uint)PInvokeCalls.VideoClip_Get_Custom_PropHeight((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __retval;
        }

        public static uint VideoClip_Get_Custom_PropPixelAspectRatioNumerator(System.Object self)
        {
            long exception_gchandle = 0;
            // Numerator and denominator come from separate native calls. A ratio built from the
            // two can mix states if the clip changes between the calls.
            uint __retval = (uint)PInvokeCalls.VideoClip_Get_Custom_PropPixelAspectRatioNumerator((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __retval;
        }

        public static uint VideoClip_Get_Custom_PropPixelAspectRatioDenominator(System.Object self)
        {
            long exception_gchandle = 0;
            uint __retval = (uint)PInvokeCalls.VideoClip_Get_Custom_PropPixelAspectRatioDenominator((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __retval;
        }

        public static void CustomRenderTexture_Set_Custom_PropCubemapFaceMask(System.Object self, uint paramValue)
        {
            long exception_gchandle = 0;
            // A setter for a UnityEngine.Object target passes m_CachedPtr and the new value. There
            // is no return value, so success simply falls through.
            PInvokeCalls.CustomRenderTexture_Set_Custom_PropCubemapFaceMask((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        public static void Renderer_Set_Custom_PropRenderingLayerMask(System.Object self, uint paramValue)
        {
            long exception_gchandle = 0;
            // The mask value is passed through unchanged as a uint. No range check is made on this
            // side.
            PInvokeCalls.Renderer_Set_Custom_PropRenderingLayerMask((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        public static void RenderPassAttachment_Set_Custom_PropClearStencil(System.Object self, uint paramValue)
        {
            long exception_gchandle = 0;
            // Same shape as the getter for this property: the pointer comes from m_CachedPtr, and
            // a null self sends IntPtr.Zero.
            PInvokeCalls.RenderPassAttachment_Set_Custom_PropClearStencil((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        public static void ParticleSystem_Set_Custom_PropRandomSeed(System.Object self, uint paramValue)
        {
            long exception_gchandle = 0;
            // The seed is forwarded as given. Any handling of particular seed values happens on
            // the native side.
            PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        public static IntPtr AnimationCurve_CUSTOM_Internal_Create(System.Object keys)
        {
            long exception_gchandle = 0;
            // The keys array goes through ArrayToGCHandle, inline in the call. Only handles from
            // ObjectToGCHandleRetain are released in this method, so the exception path has
            // nothing else to free.
            IntPtr __retval = (IntPtr)PInvokeCalls.AnimationCurve_CUSTOM_Internal_Create(GCHandledObjects.ArrayToGCHandle(keys), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return __retval;
        }

        public static IntPtr CullingGroup_CUSTOM_Init(System.Object scripting)
        {
            // ObjectToGCHandleRetain gives the native call a handle that refers to scripting.
            // Every handle retained here must be released on both the exception path and the
            // normal path. There is no finally block, so any new exit point added to this method
            // needs its own release.
            var arg_scripting_gchandle = GCHandledObjects.ObjectToGCHandleRetain(scripting);
            long exception_gchandle = 0;
            // The return value is read only when no exception handle came back. If one did, the
            // method throws before returning.
            IntPtr __retval = (IntPtr)PInvokeCalls.CullingGroup_CUSTOM_Init(arg_scripting_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // On failure the argument handle is released after the exception handle and before
                // the throw. Moving the throw above this line would leak the argument handle.
                GCHandledObjects.FreeRetainedGCHandledObject(arg_scripting_gchandle);
                throw exception;
            }
            // On success the argument handle is released only after the native call has returned.
            // That keeps it valid for the whole call and no longer.
            GCHandledObjects.FreeRetainedGCHandledObject(arg_scripting_gchandle);
            return __retval;
        }

        public static IntPtr SurfaceObserver_CUSTOM_Internal_Create(System.Object surfaceObserver)
        {
            var arg_surfaceObserver_gchandle = GCHandledObjects.ObjectToGCHandleRetain(surfaceObserver);
            long exception_gchandle = 0;
            // surfaceObserver is handed over as a retained handle for the duration of the create
            // call only.
            IntPtr __retval = (IntPtr)PInvokeCalls.SurfaceObserver_CUSTOM_Internal_Create(arg_surfaceObserver_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_surfaceObserver_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_surfaceObserver_gchandle);
            return __retval;
        }

        public static IntPtr PhotoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(System.Object self)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // The handle on self is released before the pointer is returned. The returned IntPtr
            // is whatever the native side produced, and this method does nothing to keep it valid
            // afterwards.
            IntPtr __retval = (IntPtr)PInvokeCalls.PhotoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(arg_self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            return __retval;
        }

        public static IntPtr PhotoCaptureFrame_CUSTOM_GetUnsafePointerToBuffer(System.Object self)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // As with the device-controller getter, self's handle is freed before returning. The
            // buffer pointer is passed back unchanged.
            IntPtr __retval = (IntPtr)PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetUnsafePointerToBuffer(arg_self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            return __retval;
        }

        public static IntPtr VideoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(System.Object self)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // self's handle is released before the pointer goes back to the caller. The caller
            // receives only the raw IntPtr.
            IntPtr __retval = (IntPtr)PInvokeCalls.VideoCapture_CUSTOM_GetUnsafePointerToVideoDeviceController(arg_self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            return __retval;
        }

        public static IntPtr GestureRecognizer_CUSTOM_Internal_Create(System.Object gestureRecognizer)
        {
            var arg_gestureRecognizer_gchandle = GCHandledObjects.ObjectToGCHandleRetain(gestureRecognizer);
            long exception_gchandle = 0;
            // gestureRecognizer's handle is released on both paths once the create call returns.
            IntPtr __retval = (IntPtr)PInvokeCalls.GestureRecognizer_CUSTOM_Internal_Create(arg_gestureRecognizer_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_gestureRecognizer_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_gestureRecognizer_gchandle);
            return __retval;
        }

        public static IntPtr GUIStyle_CUSTOM_Internal_Create(System.Object self)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // self is passed as a retained handle, not as m_CachedPtr. It is released on both
            // paths below.
            IntPtr __retval = (IntPtr)PInvokeCalls.GUIStyle_CUSTOM_Internal_Create(arg_self_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            return __retval;
        }

        public static IntPtr UnityAnalyticsHandler_CUSTOM_Internal_Create(System.Object u)
        {
            var arg_u_gchandle = GCHandledObjects.ObjectToGCHandleRetain(u);
            long exception_gchandle = 0;
            // The handle for u is released after the create call, whether or not it threw.
            IntPtr __retval = (IntPtr)PInvokeCalls.UnityAnalyticsHandler_CUSTOM_Internal_Create(arg_u_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_u_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_u_gchandle);
            return __retval;
        }

        public static IntPtr CertificateHandler_CUSTOM_Create(System.Object obj)
        {
            var arg_obj_gchandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception_gchandle = 0;
            // obj's handle covers only this create call. It is freed on both exit paths.
            IntPtr __retval = (IntPtr)PInvokeCalls.CertificateHandler_CUSTOM_Create(arg_obj_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
            return __retval;
        }

        public static IntPtr DownloadHandlerBuffer_CUSTOM_Create(System.Object obj)
        {
            var arg_obj_gchandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception_gchandle = 0;
            // Same retained-handle pattern as the other Create calls. obj is released before
            // returning or throwing.
            IntPtr __retval = (IntPtr)PInvokeCalls.DownloadHandlerBuffer_CUSTOM_Create(arg_obj_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
            return __retval;
        }

        public static IntPtr DownloadHandlerScript_CUSTOM_Create(System.Object obj)
        {
            var arg_obj_gchandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception_gchandle = 0;
            // obj is retained for the call and released on both exit paths.
            IntPtr __retval = (IntPtr)PInvokeCalls.DownloadHandlerScript_CUSTOM_Create(arg_obj_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
            return __retval;
        }

        public static IntPtr DownloadHandlerMovieTexture_CUSTOM_Create(System.Object obj)
        {
            var arg_obj_gchandle = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exception_gchandle = 0;
            // obj's handle is freed before the method returns or rethrows.
            IntPtr __retval = (IntPtr)PInvokeCalls.DownloadHandlerMovieTexture_CUSTOM_Create(arg_obj_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_obj_gchandle);
            return __retval;
        }

        public static float AnimationCurve_CUSTOM_Evaluate(System.Object self, float time)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // time is passed by value. The curve is identified by a retained handle on self, which
            // is freed after the call.
            float __retval = (float)PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(arg_self_gchandle, time, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            return __retval;
        }

        public static int AnimationCurve_CUSTOM_AddKey(System.Object self, float time, float paramValue)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // The int result comes from the native side as-is. Only self needs releasing here.
            int __retval = (int)PInvokeCalls.AnimationCurve_CUSTOM_AddKey(arg_self_gchandle, time, paramValue, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            return __retval;
        }

        public static void AnimationCurve_CUSTOM_SetKeys(System.Object self, System.Object keys)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // self is retained and released here, but the keys handle from ArrayToGCHandle is not.
            // Only arg_self_gchandle appears in the release calls on either path.
            PInvokeCalls.AnimationCurve_CUSTOM_SetKeys(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(keys), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void CullingGroup_CUSTOM_SetBoundingSpheres(System.Object self, System.Object array)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // self is retained and released, but the sphere array handle is not. The array goes
            // inline through ArrayToGCHandle.
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingSpheres(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(array), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void CullingGroup_CUSTOM_SetBoundingDistances(System.Object self, System.Object distances)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // Same rule as SetBoundingSpheres: only self's retained handle is released on each
            // path.
            PInvokeCalls.CullingGroup_CUSTOM_SetBoundingDistances(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(distances), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void Gradient_Set_Custom_PropColorKeys(System.Object self, System.Object paramValue)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // The key array goes through ArrayToGCHandle, and only self's handle is freed
            // afterwards.
            PInvokeCalls.Gradient_Set_Custom_PropColorKeys(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(paramValue), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void Gradient_Set_Custom_PropAlphaKeys(System.Object self, System.Object paramValue)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // Matches the color-keys setter. The array handle is created inline and is not
            // released in this method.
            PInvokeCalls.Gradient_Set_Custom_PropAlphaKeys(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(paramValue), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void SurfaceObserver_CUSTOM_SetVolumeAsFrustum_Internal(System.Object self, System.Object planes)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // planes is passed by ArrayToGCHandle. Only self is retained and later released.
            PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsFrustum_Internal(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(planes), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void SurfaceObserver_CUSTOM_Update(System.Object self, System.Object onSurfaceChanged)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Two handles are retained for this call. Both are released on each exit path, in the
            // same order as they were taken. If another object argument is added, it needs a
            // matching release in both places.
            var arg_onSurfaceChanged_gchandle = GCHandledObjects.ObjectToGCHandleRetain(onSurfaceChanged);
            long exception_gchandle = 0;
            // The callback handle lives only for the duration of this call and is released right
            // after it returns. Nothing in this method keeps onSurfaceChanged referenced once it
            // exits.
            PInvokeCalls.SurfaceObserver_CUSTOM_Update(arg_self_gchandle, arg_onSurfaceChanged_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_onSurfaceChanged_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_onSurfaceChanged_gchandle);
        }

        public static void PhotoCapture_CUSTOM_StopPhotoModeAsync(System.Object self, System.Object onPhotoModeStoppedCallback)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var arg_onPhotoModeStoppedCallback_gchandle = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStoppedCallback);
            long exception_gchandle = 0;
            // The stopped-callback handle is released as soon as the native call returns. This
            // method holds no reference to the callback after that point.
            PInvokeCalls.PhotoCapture_CUSTOM_StopPhotoModeAsync(arg_self_gchandle, arg_onPhotoModeStoppedCallback_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_onPhotoModeStoppedCallback_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_onPhotoModeStoppedCallback_gchandle);
        }

        public static void PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(System.Object self, System.Object onCapturedPhotoToMemoryCallback)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var arg_onCapturedPhotoToMemoryCallback_gchandle = GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToMemoryCallback);
            long exception_gchandle = 0;
            // The capture callback handle is released once this call returns. Only the call itself
            // is covered by the handle taken here.
            PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToMemory_Internal(arg_self_gchandle, arg_onCapturedPhotoToMemoryCallback_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_onCapturedPhotoToMemoryCallback_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_onCapturedPhotoToMemoryCallback_gchandle);
        }

        public static void PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(System.Object self, System.Object byteArray)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            // The destination array goes by ArrayToGCHandle and is not released here. Only self's
            // handle is freed on each path.
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_CopyRawImageDataIntoBuffer_Internal(arg_self_gchandle, GCHandledObjects.ArrayToGCHandle(byteArray), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
        }

        public static void VideoCapture_CUSTOM_StopVideoModeAsync(System.Object self, System.Object onVideoModeStoppedCallback)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var arg_onVideoModeStoppedCallback_gchandle = GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStoppedCallback);
            long exception_gchandle = 0;
            // The stopped-callback handle is released when this call returns. It is not held for
            // any later completion.
            PInvokeCalls.VideoCapture_CUSTOM_StopVideoModeAsync(arg_self_gchandle, arg_onVideoModeStoppedCallback_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_onVideoModeStoppedCallback_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_onVideoModeStoppedCallback_gchandle);
        }

        public static void VideoCapture_CUSTOM_StopRecordingAsync(System.Object self, System.Object onStoppedRecordingVideoCallback)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var arg_onStoppedRecordingVideoCallback_gchandle = GCHandledObjects.ObjectToGCHandleRetain(onStoppedRecordingVideoCallback);
            long exception_gchandle = 0;
            // The handle for onStoppedRecordingVideoCallback is released right after the call. It
            // does not outlive this method.
            PInvokeCalls.VideoCapture_CUSTOM_StopRecordingAsync(arg_self_gchandle, arg_onStoppedRecordingVideoCallback_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_onStoppedRecordingVideoCallback_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_onStoppedRecordingVideoCallback_gchandle);
        }

        public static void AssetBundleUtility_CUSTOM_PatchAssetBundles(System.Object bundles, System.Object filenames)
        {
            long exception_gchandle = 0;
            // Both arrays go through ArrayToGCHandle and nothing is retained. That is why the
            // failure path only releases the exception handle.
            PInvokeCalls.AssetBundleUtility_CUSTOM_PatchAssetBundles(GCHandledObjects.ArrayToGCHandle(bundles), GCHandledObjects.ArrayToGCHandle(filenames), out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        public static void VideoPlaybackMgr_CUSTOM_ReleaseVideoPlayback(System.Object self, System.Object playback)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var arg_playback_gchandle = GCHandledObjects.ObjectToGCHandleRetain(playback);
            long exception_gchandle = 0;
            // self and playback are both retained, and both are released on each exit path in the
            // order they were taken.
            PInvokeCalls.VideoPlaybackMgr_CUSTOM_ReleaseVideoPlayback(arg_self_gchandle, arg_playback_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_playback_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_playback_gchandle);
        }

        public static void Subsystem_CUSTOM_SetHandle(System.Object self, System.Object inst)
        {
            var arg_self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            var arg_inst_gchandle = GCHandledObjects.ObjectToGCHandleRetain(inst);
            long exception_gchandle = 0;
            // inst is retained only for this call and released once it returns or throws. Nothing
            // here keeps it referenced afterwards.
            PInvokeCalls.Subsystem_CUSTOM_SetHandle(arg_self_gchandle, arg_inst_gchandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)(GCHandledObjects.GCHandleToObject(exception_gchandle));
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(arg_inst_gchandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(arg_self_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(arg_inst_gchandle);
        }
    }
}
