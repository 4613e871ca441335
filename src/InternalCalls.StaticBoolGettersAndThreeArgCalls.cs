/*
 * Forwards calls from managed code to native entry points on PInvokeCalls, and turns any failure
 * reported by the native side back into a managed exception. Engine objects arrive typed as object
 * and are reduced to their m_CachedPtr, or IntPtr.Zero when null. Ints, raw pointers and pinned
 * string addresses go through unchanged. Every call hands back an out exceptionHandle: zero lets
 * the method finish and return any bool it got, while nonzero is resolved through
 * GCHandledObjects, released and rethrown in that order. The methods keep no shared state between
 * calls.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Pins msg and filename so the native call receives stable addresses of their characters.
        /// A null string gives a null pointer under fixed, so it arrives as IntPtr.Zero rather than
        /// failing here. linenumber goes through without any range check, so zero or negative
        /// values reach the native side unchanged.
        /// </summary>
        public static unsafe void UnsafeUtility_CUSTOM_LogError(string msg, string filename, int linenumber)
        {
            // The char pointer from fixed is valid only inside this block, so the native call has
            // to stay nested here. Outside it, the garbage collector would be free to move the
            // string.
            fixed (char* msgChars = msg)
            {
                // The second fixed is nested inside the first so both strings stay pinned at the
                // same moment, because the single native call below takes both addresses together.
                fixed (char* filenameChars = filename)
                {
                    // The native call writes this through the out parameter. The check below
                    // treats any nonzero value as a reported exception and zero as success.
                    long exceptionHandle = 0L;
                    // Each pinned address is wrapped in an IntPtr so the native signature sees
                    // plain pointers. The line number and the out handle travel alongside them in
                    // one call.
                    PInvokeCalls.UnsafeUtility_CUSTOM_LogError(new IntPtr(msgChars), new IntPtr(filenameChars), linenumber, out exceptionHandle);
                    // This branch is the only error path. When the handle is zero the method
                    // simply falls out of both fixed blocks and returns.
                    if (exceptionHandle != 0L)
                    {
                        // The handle is turned back into the managed object first, because the
                        // next line releases it and the lookup cannot be done on a released
                        // handle.
                        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                        // Releasing before throwing means the retained handle does not outlive
                        // this call. If the throw came first, control would leave before the
                        // release and the object would stay retained.
                        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                        // The same exception object reported for the native call is rethrown to
                        // the caller. Both fixed blocks unpin their strings as the exception
                        // passes out through them.
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// self and equirect are mapped independently, so either can be null and arrive as
        /// IntPtr.Zero while the other carries a real pointer. A non-null argument that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before any native call
        /// happens. eye is forwarded as a plain int with no range check in this layer.
        /// </summary>
        public static void RenderTexture_CUSTOM_ConvertToEquirect(object self, object equirect, int eye)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.RenderTexture_CUSTOM_ConvertToEquirect(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                equirect != null ? ((UnityEngine.Object)equirect).m_CachedPtr : IntPtr.Zero,
                eye, out exceptionHandle);
            // Same resolve, release, throw order as in the log wrapper. Nonzero means the native
            // call reported an exception, and zero lets the method return normally with nothing to
            // hand back.
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// A null texture is sent as IntPtr.Zero. hotspot is already a raw pointer: this method
        /// neither reads, validates nor frees it. Whatever it points at must therefore stay valid
        /// until the native call returns.
        /// </summary>
        public static void Cursor_CUSTOM_SetCursor_Injected(object texture, IntPtr hotspot, int cursorMode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Cursor_CUSTOM_SetCursor_Injected(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, hotspot, cursorMode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// As in the other _Injected wrappers, the structured argument st comes in as a pointer the
        /// caller prepared, while self is unwrapped to its cached native pointer. lt is forwarded
        /// as given.
        /// </summary>
        public static void Renderer_CUSTOM_SetLightmapST_Injected(object self, IntPtr st, int lt)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Renderer_CUSTOM_SetLightmapST_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, st, lt, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// euler goes through as a pointer and order as an int. Neither is interpreted here, so
        /// nothing in this layer checks that order lies in any particular range.
        /// </summary>
        public static void Transform_CUSTOM_SetLocalEulerAngles_Injected(object self, IntPtr euler, int order)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Transform_CUSTOM_SetLocalEulerAngles_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, euler, order, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Here the receiver is already an IntPtr, so there is no m_CachedPtr lookup and no null
        /// mapping. _unity_self, playable and inputPort reach the native call exactly as passed,
        /// including IntPtr.Zero values.
        /// </summary>
        public static void PlayableGraph_CUSTOM_DisconnectInternal_Injected(IntPtr _unity_self, IntPtr playable, int inputPort)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.PlayableGraph_CUSTOM_DisconnectInternal_Injected(_unity_self, playable, inputPort, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// src and count travel as a pair and neither is checked here. The caller must keep count
        /// consistent with the buffer src points to and keep that buffer alive for the call.
        /// </summary>
        public static void SpriteDataAccessExtensions_CUSTOM_SetBindPoseData(object sprite, IntPtr src, int count)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_SetBindPoseData(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, src, count, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same shape as the bind-pose setter: sprite becomes its cached pointer or IntPtr.Zero,
        /// while src and count are forwarded untouched. A count of zero still makes the native call
        /// instead of returning early.
        /// </summary>
        public static void SpriteDataAccessExtensions_CUSTOM_SetIndicesData(object sprite, IntPtr src, int count)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_SetIndicesData(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, src, count, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Bone weights take the identical path. The three sprite-data setters differ only in which
        /// native entry point they reach, so a change to their error handling has to be repeated in
        /// each.
        /// </summary>
        public static void SpriteDataAccessExtensions_CUSTOM_SetBoneWeightsData(object sprite, IntPtr src, int count)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_SetBoneWeightsData(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, src, count, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// emitParams is a caller-owned pointer and count a plain int, and both are sent as is. A
        /// zero or negative count is not filtered or clamped in this wrapper.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Emit(object self, IntPtr emitParams, int count)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, emitParams, count, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The four Rigidbody wrappers share one shape: self is unwrapped to m_CachedPtr, a vector
        /// is passed by pointer, and mode is an int. Only the native entry point differs between
        /// them.
        /// </summary>
        public static void Rigidbody_CUSTOM_AddForce_Injected(object self, IntPtr force, int mode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Rigidbody_CUSTOM_AddForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Argument handling matches AddForce. A null self still makes the native call, with
        /// IntPtr.Zero as the receiver, instead of failing on the managed side.
        /// </summary>
        public static void Rigidbody_CUSTOM_AddRelativeForce_Injected(object self, IntPtr force, int mode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Rigidbody_CUSTOM_AddRelativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The torque pointer and mode go through unchanged. The exception check afterwards is the
        /// same as in every other wrapper here.
        /// </summary>
        public static void Rigidbody_CUSTOM_AddTorque_Injected(object self, IntPtr torque, int mode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Rigidbody_CUSTOM_AddTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Relative torque differs from AddTorque only in its target entry point. The same
        /// null-to-IntPtr.Zero mapping applies to self.
        /// </summary>
        public static void Rigidbody_CUSTOM_AddRelativeTorque_Injected(object self, IntPtr torque, int mode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Rigidbody_CUSTOM_AddRelativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// name is pinned so its characters cannot move during the call, and a null name is sent as
        /// IntPtr.Zero. The exception check sits inside the fixed block, so the string stays pinned
        /// until the check, and any throw, has run.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            fixed (char* nameChars = name)
            {
                long exceptionHandle = 0L;
                PInvokeCalls.Animator_CUSTOM_SetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(nameChars), paramValue, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Takes a raw handle rather than an engine object, so there is no m_CachedPtr step. Only
        /// name needs pinning, and paramValue is passed straight through.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetIntegerString(IntPtr handle, string name, int paramValue)
        {
            fixed (char* nameChars = name)
            {
                long exceptionHandle = 0L;
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerString(handle, new IntPtr(nameChars), paramValue, out exceptionHandle);
                if (exceptionHandle != 0L)
                {
                    Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// self and material are each mapped separately to a cached pointer or IntPtr.Zero. A
        /// non-engine object in either slot fails the cast before the native call. index is
        /// forwarded with no bounds check here.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMaterial(object self, object material, int index)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                index, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Argument mapping is identical to SetMaterial, and only the native entry point differs.
        /// The same resolve, release and rethrow sequence follows the call.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial(
                self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,
                material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero,
                index, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same structure as the 3D Rigidbody force wrapper: self is unwrapped, and the force
        /// pointer and mode pass through unchanged.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddForce_Injected(object self, IntPtr force, int mode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Rigidbody2D_CUSTOM_AddForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// relativeForce is forwarded as the caller's pointer without being read here. mode is sent
        /// as an unchecked int.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddRelativeForce_Injected(object self, IntPtr relativeForce, int mode)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Rigidbody2D_CUSTOM_AddRelativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativeForce, mode, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The three Tilemap flag wrappers take the same inputs, a position pointer and an int of
        /// flags. The flags value is forwarded exactly, with no masking or validation here.
        /// </summary>
        public static void Tilemap_CUSTOM_SetTileFlags_Injected(object self, IntPtr position, int flags)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Tilemap_CUSTOM_SetTileFlags_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, flags, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Identical mapping to SetTileFlags. Only the native entry point distinguishes adding
        /// flags from setting them.
        /// </summary>
        public static void Tilemap_CUSTOM_AddTileFlags_Injected(object self, IntPtr position, int flags)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Tilemap_CUSTOM_AddTileFlags_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, flags, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Removal goes through the same path again. If flags is zero, it is still passed on rather
        /// than skipped.
        /// </summary>
        public static void Tilemap_CUSTOM_RemoveTileFlags_Injected(object self, IntPtr position, int flags)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Tilemap_CUSTOM_RemoveTileFlags_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, flags, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// colliderType is forwarded as a plain int, so any interpretation of its value happens
        /// outside this wrapper.
        /// </summary>
        public static void Tilemap_CUSTOM_SetColliderType_Injected(object self, IntPtr position, int colliderType)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Tilemap_CUSTOM_SetColliderType_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, colliderType, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The bool getters from here on all follow one pattern. The value is captured first, and
        /// the handle is checked afterwards. If the handle is nonzero, the captured value is
        /// discarded because the throw happens before the return.
        /// </summary>
        public static bool RenderSettings_Get_Custom_PropUseRadianceAmbientProbe()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.RenderSettings_Get_Custom_PropUseRadianceAmbientProbe(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            // Reached only once the handle has proved to be zero, so callers never receive a value
            // from a call that reported an exception.
            return result;
        }

        /// <summary>
        /// No arguments and no pinning: the only inputs crossing to native code are the out handle
        /// and the returned bool.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Each Input getter is a separate native round trip. Reading several of them in a row
        /// therefore makes that many calls, each with its own exception check.
        /// </summary>
        public static bool Input_Get_Custom_PropCompensateSensors()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropCompensateSensors(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropIsGyroAvailable()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropMousePresent()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropMousePresent(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropSimulateMouseWithTouches()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The result reflects whatever the native side reports at the moment of this call. Nothing
        /// is cached here, so repeated reads can differ.
        /// </summary>
        public static bool Input_Get_Custom_PropAnyKey()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropAnyKey(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The same capture-then-check order applies. An exception reported alongside a true result
        /// still throws, and the true is lost.
        /// </summary>
        public static bool Input_Get_Custom_PropAnyKeyDown()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropAnyKeyDown(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropTouchPressureSupported()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropStylusTouchSupported()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropTouchSupported()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropTouchSupported(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropMultiTouchEnabled()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// There is no fallback value on failure. Callers get either the native result or the
        /// rethrown exception, never a default false in its place.
        /// </summary>
        public static bool Input_Get_Custom_PropImeIsSelected()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropImeIsSelected(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Input_Get_Custom_PropBackButtonLeavesApp()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Forwards with no arguments. The connection state is returned only when the exception
        /// handle comes back zero.
        /// </summary>
        public static bool PlayerConnectionInternal_CUSTOM_IsConnected()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.PlayerConnectionInternal_CUSTOM_IsConnected(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The Application getters share the identical body, so any change to the
        /// release-before-throw order must be applied to each one separately.
        /// </summary>
        public static bool Application_Get_Custom_PropIsLoadingLevel()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropIsPlaying()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropIsPlaying(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropIsFocused()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropIsFocused(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropRunInBackground()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropRunInBackground(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// A nonzero handle throws even when native code also produced a value, and that value is
        /// discarded.
        /// </summary>
        public static bool Application_CUSTOM_HasProLicense()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_CUSTOM_HasProLicense(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropIsBatchMode()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropIsBatchMode(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropIsTestRun()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropIsTestRun(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropIsHumanControllingUs()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The returned bool comes directly from the native call and is not combined with any other
        /// check in this method.
        /// </summary>
        public static bool Application_Get_Custom_PropGenuine()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropGenuine(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropGenuineCheckAvailable()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Application_Get_Custom_PropSubmitAnalytics()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Caching_Get_Custom_PropCompressionEnabled()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Caching_Get_Custom_PropReady()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Caching_Get_Custom_PropReady(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Unlike the property getters, this call performs an action and also returns a bool. If an
        /// exception handle comes back, that bool is discarded and the caller sees only the
        /// exception.
        /// </summary>
        public static bool Caching_CUSTOM_ClearCache()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Caching_CUSTOM_ClearCache(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The visibility value is passed through unchanged when the call succeeds. The failure
        /// path follows the same resolve, release and rethrow order.
        /// </summary>
        public static bool Cursor_Get_Custom_PropVisible()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Cursor_Get_Custom_PropVisible(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Follows the same pattern: the returned value is whatever the native entry point produced
        /// on a call that reported no exception.
        /// </summary>
        public static bool Debug_Get_Custom_PropIsDebugBuild()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        public static bool Screen_Get_Custom_PropFullScreen()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.Screen_Get_Custom_PropFullScreen(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// The last getter in the class. Like every other method here, it turns a nonzero handle
        /// into a thrown exception after releasing that handle.
        /// </summary>
        public static bool GL_Get_Custom_PropWireframe()
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.GL_Get_Custom_PropWireframe(out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
    }
}
