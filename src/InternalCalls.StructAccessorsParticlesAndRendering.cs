/*
 * Forwards camera, material, render-target, render-context, render-pass attachment, lighting,
 * sorting-group and particle-system calls from managed code to native entry points in
 * PInvokeCalls, one static method per entry point. Every method follows the same path. Each
 * UnityEngine.Object argument is reduced to its m_CachedPtr native pointer, or to IntPtr.Zero when
 * the reference is null, and IntPtr arguments pass through untouched. The native call reports
 * failure through an out long that holds a GC handle to a managed exception, or zero on success.
 * When that value is nonzero, the exception is fetched from GCHandledObjects, its retained handle
 * is released, and the exception is rethrown on the managed side. The methods keep no state of
 * their own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The playable handle pointer is passed unchanged, and the camera becomes its cached
        /// native pointer. A null camera is sent as IntPtr.Zero, so native code receives an empty
        /// pointer rather than a managed null. Because camera is typed object, the != null test is
        /// a plain reference check, and UnityEngine.Object's overloaded equality does not run. A
        /// non-null argument that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static void CameraPlayable_CUSTOM_SetCameraInternal(IntPtr hdl, object camera)
        {
            // Filled by the native call with a GC handle value for a managed exception raised
            // while it ran, or with zero when the call succeeded.
            long exception;
            PInvokeCalls.CameraPlayable_CUSTOM_SetCameraInternal(hdl, camera !=null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               // The exception object has to be taken out of the handle before the handle is freed
               // on the next line. Swapping these two steps would leave nothing to throw.
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               // Releasing the retained handle keeps each failing call from leaving an entry
               // behind in GCHandledObjects. The local exc still references the exception, so the
               // object survives until it is thrown.
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               // The native-side failure reaches the managed caller as an ordinary exception, so
               // callers have no status value to check. The stack trace recorded for exc begins at
               // this throw statement.
               throw exc;
            }
        }

        /// <summary>
        /// This has the same shape as the camera setter. The playable handle goes through as is,
        /// and the material becomes its cached native pointer, or IntPtr.Zero when it is null.
        /// </summary>
        public static void MaterialEffectPlayable_CUSTOM_SetMaterialInternal(IntPtr hdl, object material)
        {
            long exception;
            PInvokeCalls.MaterialEffectPlayable_CUSTOM_SetMaterialInternal(hdl, material !=null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The output pointer is forwarded untouched and only target is translated. A null target
        /// therefore reaches native code as IntPtr.Zero.
        /// </summary>
        public static void TexturePlayableOutput_CUSTOM_InternalSetTarget(IntPtr output, object target)
        {
            long exception;
            PInvokeCalls.TexturePlayableOutput_CUSTOM_InternalSetTarget(output, target !=null ? ((UnityEngine.Object)target).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The argument order is reversed from the playable setters: the camera's native pointer
        /// comes first and the sortSettings address second. The method only forwards sortSettings,
        /// so the memory it points to must stay valid for the whole native call.
        /// </summary>
        public static void DrawRendererSettings_CUSTOM_InitializeSortSettings(object camera, IntPtr sortSettings)
        {
            long exception;
            PInvokeCalls.DrawRendererSettings_CUSTOM_InitializeSortSettings(camera !=null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, sortSettings,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Both arguments are raw pointers, so there is no UnityEngine.Object cast here and no
        /// InvalidCastException can arise. The self and settings values are passed exactly as
        /// received.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_DrawShadows_Internal(IntPtr self, IntPtr settings)
        {
            long exception;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_DrawShadows_Internal(self, settings,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The context pointer is forwarded as is, while camera is reduced to its native pointer.
        /// StartMultiEye and StopMultiEye below use the identical conversion and error path and
        /// differ only in the native entry point they call.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_StereoEndRender_Internal(IntPtr self, object camera)
        {
            long exception;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_StereoEndRender_Internal(self, camera !=null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This uses the same conversion as StereoEndRender and calls the multi-eye start entry
        /// point. A null camera is still forwarded, as IntPtr.Zero, rather than rejected here.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_StartMultiEye_Internal(IntPtr self, object camera)
        {
            long exception;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_StartMultiEye_Internal(self, camera !=null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the stop counterpart of StartMultiEye, with an identical body apart from the
        /// entry point.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_StopMultiEye_Internal(IntPtr self, object camera)
        {
            long exception;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_StopMultiEye_Internal(self, camera !=null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The context pointer passes through and the camera is translated, so a null camera
        /// becomes IntPtr.Zero before the skybox call.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_DrawSkybox_Internal(IntPtr self, object camera)
        {
            long exception;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_DrawSkybox_Internal(self, camera !=null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The attachment self is translated to its native pointer, and ret is a caller-supplied
        /// address handed to the native call. The method returns void, so any value comes back only
        /// through that memory, and ret must point to storage that outlives the call. Each get and
        /// set pair below differs only in the entry point and in whether the pointer is named ret
        /// or paramValue.
        /// </summary>
        public static void RenderPassAttachment_CUSTOM_get_loadStoreTarget_Injected(object self,IntPtr ret)
        {
            long exception;
            PInvokeCalls.RenderPassAttachment_CUSTOM_get_loadStoreTarget_Injected(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the setter paired with the getter above. The paramValue address is forwarded
        /// unchanged, so the caller keeps ownership of the value it points to.
        /// </summary>
        public static void RenderPassAttachment_CUSTOM_set_loadStoreTarget_Injected(object self,IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.RenderPassAttachment_CUSTOM_set_loadStoreTarget_Injected(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This has the same pattern as the loadStoreTarget getter, calling the resolveTarget entry
        /// point. Results, if any, arrive only through the memory at ret.
        /// </summary>
        public static void RenderPassAttachment_CUSTOM_get_resolveTarget_Injected(object self,IntPtr ret)
        {
            long exception;
            PInvokeCalls.RenderPassAttachment_CUSTOM_get_resolveTarget_Injected(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the resolveTarget setter. Only self is converted, and the value travels by
        /// address.
        /// </summary>
        public static void RenderPassAttachment_CUSTOM_set_resolveTarget_Injected(object self,IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.RenderPassAttachment_CUSTOM_set_resolveTarget_Injected(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the clearColor getter. The colour is exchanged through the ret address rather
        /// than returned.
        /// </summary>
        public static void RenderPassAttachment_CUSTOM_get_clearColor_Injected(object self,IntPtr ret)
        {
            long exception;
            PInvokeCalls.RenderPassAttachment_CUSTOM_get_clearColor_Injected(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the clearColor setter. As with the other setters, a null self becomes
        /// IntPtr.Zero and the native side decides how to handle it.
        /// </summary>
        public static void RenderPassAttachment_CUSTOM_set_clearColor_Injected(object self,IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.RenderPassAttachment_CUSTOM_set_clearColor_Injected(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Here _unity_self is the address of a struct instance, not a UnityEngine.Object, so it is
        /// forwarded with no cached-pointer lookup. The color value is passed by address in the
        /// same way. Nothing in this method can throw InvalidCastException.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_AddAmbientLight_Injected(IntPtr _unity_self, IntPtr color)
        {
            long exception;
            PInvokeCalls.SphericalHarmonicsL2_CUSTOM_AddAmbientLight_Injected(_unity_self, color,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The string is pinned so the garbage collector cannot move it while native code reads it.
        /// The address of its first UTF-16 character is then passed alongside the group's native
        /// pointer.
        /// </summary>
        public static void SortingGroup_Set_Custom_PropSortingLayerName(object self, string paramValue)
        {
            unsafe
            {
                // A fixed statement on a null string yields a null pointer, so a null paramValue
                // reaches native code as IntPtr.Zero instead of throwing here.
                fixed(char* paramValue_ptr = paramValue)
                {
                    long exception;
                    // The pointer is valid only inside the fixed block. Native code must not keep
                    // it after returning, because the string can move once the pin is released.
                    PInvokeCalls.SortingGroup_Set_Custom_PropSortingLayerName(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr((void*) paramValue_ptr),out exception);
                    // The exception check stays inside the fixed block. Throwing from here still
                    // leaves the block, so the pin is released either way.
                    if (exception != 0) {
                       Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
                       GCHandledObjects.FreeRetainedGCHandledObject(exception);
                       throw exc;
                    }
                }
            }
        }

        /// <summary>
        /// The particle argument is an address and is forwarded unchanged, and only the system
        /// reference is translated. The caller must keep the particle data alive until the native
        /// call returns.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_EmitOld(object self, IntPtr particle)
        {
            long exception;
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_EmitOld(self !=null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, particle,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Each MainModule, EmissionModule and ShapeModule accessor from here on takes the owning
        /// particle system as object and the curve, gradient or value by address. Set and Get
        /// variants have identical bodies apart from the entry point. The direction data moves is
        /// decided entirely on the native side.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartDelay(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelay(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// In this Get variant, the caller supplies the curve address and reads whatever the native
        /// call leaves there. Nothing is returned by this method.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartDelay(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelay(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the start-lifetime setter. The system becomes its native pointer, with
        /// IntPtr.Zero for null, and the curve address is untouched.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartLifetime(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetime(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the start-lifetime getter, exchanging data through the caller's curve address.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartLifetime(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetime(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the start-speed setter and follows the same conversion and exception path as the
        /// lifetime accessors.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSpeed(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeed(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the start-speed getter. The curve memory must stay valid for the duration of the
        /// call.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartSpeed(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeed(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// The X, Y and Z start sizes are three separate entry points, each taking its own curve
        /// address. Setting one axis sends nothing for the other two.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeX(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeX(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the X-axis start-size getter, paired with the setter above.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeX(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeX(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Y-axis start-size setter. It has the same body as the X version apart from
        /// the entry point.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeY(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeY(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Y-axis start-size getter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeY(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeY(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Z-axis start-size setter, which completes the three per-axis calls.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZ(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Z-axis start-size getter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZ(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Like the sizes, start rotation is split into one entry point per axis. Each call carries
        /// a single curve address, so changing X leaves Y and Z as they were on the native side.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationX(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationX(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the X-axis start-rotation getter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationX(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationX(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Y-axis start-rotation setter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationY(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationY(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Y-axis start-rotation getter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationY(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationY(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Z-axis start-rotation setter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZ(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the Z-axis start-rotation getter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZ(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This takes a gradient address instead of a curve, but the system conversion and the
        /// exception handling are unchanged.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartColor(object system, IntPtr gradient)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartColor(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the start-colour getter. The gradient comes back, if at all, through the memory
        /// the caller passed in.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetStartColor(object system, IntPtr gradient)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartColor(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, gradient,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the gravity-modifier setter, with a curve address passed unchanged.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifier(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifier(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the gravity-modifier getter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_GetGravityModifier(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifier(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Both arguments are UnityEngine.Object references, and each is converted on its own.
        /// Either one can be null and arrive as IntPtr.Zero. A non-Object value in either position
        /// throws InvalidCastException before the native call, with system cast first.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(object system, object paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetCustomSimulationSpace(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue !=null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the emission rate-over-time setter, using the same system translation as the
        /// MainModule accessors.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTime(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the rate-over-time getter, exchanging the curve through the caller's address.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTime(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the rate-over-distance setter. The curve address is forwarded as given.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistance(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the rate-over-distance getter.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistance(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the shape-module radius-speed setter, following the curve-by-address pattern.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeed(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the radius-speed getter.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(object system, IntPtr curve)
        {
            long exception;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeed(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, curve,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Here paramValue is the address of the thickness value rather than an object, so it is
        /// not translated; only system is. The caller keeps ownership of that memory.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBoxThickness(object system, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetBoxThickness(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This is the box-thickness getter. The same address parameter serves as the place where
        /// the native side can leave its value.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBoxThickness(object system, IntPtr paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetBoxThickness(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// Both the system and the mesh are UnityEngine.Object references converted to native
        /// pointers. A null mesh is sent as IntPtr.Zero rather than being rejected here.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMesh(object system, object paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMesh(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue !=null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }

        /// <summary>
        /// This converts both arguments like SetMesh, with the renderer passed as its cached native
        /// pointer or IntPtr.Zero when it is null.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(object system, object paramValue)
        {
            long exception;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetMeshRenderer(system !=null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, paramValue !=null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out exception);
            if (exception != 0) {
               Exception exc = (Exception)GCHandledObjects.GCHandleToObject(exception);
               GCHandledObjects.FreeRetainedGCHandledObject(exception);
               throw exc;
            }
        }
    }
}
