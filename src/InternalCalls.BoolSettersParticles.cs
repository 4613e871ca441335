/*
 * Forwards one boolean argument from managed code to a matching native entry point in
 * InternalCalls.PInvokeCalls. Most wrappers turn a managed object into its cached native pointer,
 * passing IntPtr.Zero for null; the PlayableHandle pair forwards a raw IntPtr, and the launcher
 * pins a string. Each call also receives an out slot that the native side fills with a non-zero
 * GCHandledObjects handle when it reports an exception. The wrapper turns that handle back into an
 * Exception, releases the handle, and rethrows the exception on the managed side. No state is
 * shared between wrappers, and they need no particular call order.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using Debug = UnityEngine.Debug;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes markNoLongerReadable unchanged to the native Mesh upload. The rest of the body is
        /// the template that every wrapper below repeats.
        /// </summary>
        public static void Mesh_CUSTOM_UploadMeshDataImpl(System.Object self, System.Boolean markNoLongerReadable)
        {
            // Starts at 0 so that "no exception" is the value seen unless the native call writes
            // something else. The out parameter means the callee must assign it in any case.
            long __unity_exception = 0;
            // A non-null self is cast to UnityEngine.Object before m_CachedPtr is read, so passing
            // another type throws InvalidCastException here and the native call never runs. A null
            // self becomes IntPtr.Zero, and the native side gets that zero pointer instead of a
            // managed null.
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_UploadMeshDataImpl((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), markNoLongerReadable, out __unity_exception);
            // Only exactly 0 counts as success. Any other value, positive or negative, is treated
            // as a handle to an exception object held by GCHandledObjects.
            if (__unity_exception != 0)
            {
                // Resolves the handle back to the managed object and casts it to Exception. If the
                // handle held something that is not an Exception, this cast fails with
                // InvalidCastException.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                // The handle is released before the throw because no code after the throw runs to
                // release it later. The exception stays reachable through the local ex, so
                // releasing the handle does not lose it.
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                // Rethrows the exception object that was resolved from the handle, so callers see
                // a normal managed exception rather than a status code.
                throw ex;
            }

        }
        /// <summary>
        /// Same template as above: self becomes its m_CachedPtr, or IntPtr.Zero when null, and
        /// paramValue goes to the native MonoBehaviour setter as it is.
        /// </summary>
        public static void MonoBehaviour_Set_Custom_PropUseGUILayout(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            // The bool is passed through with no conversion or validation here. Any rule about
            // which values are accepted lives on the native side of PInvokeCalls.
            InternalCalls.PInvokeCalls.MonoBehaviour_Set_Custom_PropUseGUILayout((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Sends paramValue to the native ReflectionProbe setter named PropHdr. The
        /// object-to-pointer conversion and exception relay are the same as in the Mesh wrapper.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropHdr(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropHdr((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                // A reported native failure comes back through the same handle path, so the
                // exception type the caller sees depends only on what the native side stored.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// A second ReflectionProbe setter with the same shape as the one above; only the
        /// PInvokeCalls entry point differs.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBoxProjection(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ReflectionProbe_Set_Custom_PropBoxProjection((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// The first argument is called obj rather than self but is converted the same way.
        /// allowDestroyingAssets is forwarded untouched, and the wrapper itself does nothing to the
        /// managed obj after the call.
        /// </summary>
        public static void Object_CUSTOM_DestroyImmediate(System.Object obj, System.Boolean allowDestroyingAssets)
        {
            long __unity_exception = 0;
            // A null obj reaches native code as IntPtr.Zero. Whether that is a no-op or an error
            // is decided by the native call, which reports any error through the exception slot.
            InternalCalls.PInvokeCalls.Object_CUSTOM_DestroyImmediate((obj != null ? ((UnityEngine.Object)obj).m_CachedPtr : System.IntPtr.Zero), allowDestroyingAssets, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards paramValue to the Transform setter named PropHasChanged, so callers can set the
        /// flag to either true or false through this path.
        /// </summary>
        public static void Transform_Set_Custom_PropHasChanged(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            // The cast to UnityEngine.Object runs only when self is non-null, because the
            // conditional operator evaluates just the branch it selects.
            InternalCalls.PInvokeCalls.Transform_Set_Custom_PropHasChanged((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the FlipX flag for a SpriteRenderer. Apart from the entry point, this is
        /// identical to the FlipY wrapper that follows.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipX(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipX((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                // A non-zero slot is resolved, released and rethrown in that order. Reordering the
                // release after the throw would leave it unreachable.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the FlipY flag in the same way as FlipX; the two calls are independent, and
        /// either can be made without the other.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropFlipY(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.SpriteRenderer_Set_Custom_PropFlipY((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Unlike the object-based wrappers, this one takes the native pointer directly as
        /// _unity_self. It does no null check or cast, so IntPtr.Zero or any other value reaches
        /// native code exactly as given.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetDone_Injected(IntPtr _unity_self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            // Because no managed object is touched, the only way this wrapper throws is through
            // the exception slot filled by the native call.
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetDone_Injected(_unity_self, paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Shares the IntPtr-based shape of SetDone: _unity_self and paramValue pass straight
        /// through, and the exception slot is handled the same way.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetPropagateSetTime_Injected(IntPtr _unity_self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetPropagateSetTime_Injected(_unity_self, paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                // The handle is used once and then freed. Resolving the same value again after
                // FreeRetainedGCHandledObject is not done anywhere in this code.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// The only wrapper here that takes a string. It pins the string's UTF-16 characters with
        /// fixed, so their address stays put while native code reads them.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchUri(System.String uri, System.Boolean showWarning)
        {
            // A null uri gives a null uriPtr under the C# fixed rules, so native code then
            // receives IntPtr.Zero. An empty string still gives a valid address.
            fixed (Char* uriPtr = uri)
            {
                long __unity_exception = 0;
                // uriPtr is valid only inside the fixed block. That is why the native call and the
                // exception check both sit inside it, and why the pointer must not be kept after
                // the call.
                InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri(new IntPtr(uriPtr), showWarning, out __unity_exception);
                if (__unity_exception != 0)
                {
                    Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                    // Throwing from inside the fixed block is fine because leaving the block by
                    // any route unpins the string.
                    throw ex;
                }

            }
        }
        /// <summary>
        /// Forwards the auto-random-seed flag for a ParticleSystem with the standard
        /// self-to-m_CachedPtr conversion.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropUseAutoRandomSeed(System.Object self, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropUseAutoRandomSeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// withChildren is passed to native Play unchanged. Any effect on child systems is decided
        /// natively, not by this wrapper.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Play(System.Object self, System.Boolean withChildren)
        {
            long __unity_exception = 0;
            // The call is synchronous from the managed side: the exception slot is checked as soon
            // as the native Play returns.
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Play((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), withChildren, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Pause with the same withChildren handling as Play. The two wrappers keep no state, so
        /// calling them in either order is up to the caller.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Pause(System.Object self, System.Boolean withChildren)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Pause((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), withChildren, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Clear forwards withChildren the same way as Play and Pause, and a native failure
        /// surfaces as the exception stored behind the returned handle.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Clear(System.Object self, System.Boolean withChildren)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Clear((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), withChildren, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// From here on the ParticleSystem module setters take the owning system as their first
        /// argument, named system. It is converted to a pointer exactly as self is elsewhere.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            // The module itself is not passed; only the system's native pointer and the flag are,
            // so the entry point name alone selects which module setting changes.
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Sets the main module's loop flag through its own PInvokeCalls entry point, using the
        /// same system-pointer conversion.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetLoop(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetLoop((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the prewarm flag. No managed copy of the value is kept, so reading it back has
        /// to go through some other call.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPrewarm(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPrewarm((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the StartSize3D flag with the standard pointer conversion and exception relay.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSize3D(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSize3D((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the StartRotation3D flag in the same way; it is independent of the StartSize3D
        /// call above.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotation3D(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotation3D((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the UseUnscaledTime flag. A non-UnityEngine.Object system throws
        /// InvalidCastException before anything is sent.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetUseUnscaledTime((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the PlayOnAwake flag to the main module's native setter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetPlayOnAwake((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                // Same relay as the other wrappers: resolve the handle to an Exception, free it,
                // then throw.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the UseRigidbodyForVelocity flag; the last of the main-module setters in this
        /// group.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetUseRigidbodyForVelocity(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetUseRigidbodyForVelocity((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Emission module enable flag. Like every module SetEnabled here, it differs from the
        /// others only in which PInvokeCalls method receives the pointer and flag.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Shape module enable flag, followed by several other shape-module flags that use the same
        /// pattern.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the AlignToDirection flag for the shape module.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAlignToDirection((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the UseMeshMaterialIndex flag; the wrapper does nothing with any material index
        /// itself.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshMaterialIndex((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the UseMeshColors flag to the shape module's native setter.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetUseMeshColors((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the TextureColorAffectsParticles flag; it is set separately from the alpha flag
        /// that follows.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureColorAffectsParticles(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureColorAffectsParticles((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the TextureAlphaAffectsParticles flag with the same conversion and error relay.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureAlphaAffectsParticles(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureAlphaAffectsParticles((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the TextureBilinearFiltering flag, the last shape-module setter here.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureBilinearFiltering(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureBilinearFiltering((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Velocity-over-lifetime enable flag, passed through with the standard system-pointer
        /// conversion.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the WorldSpace flag of the velocity-over-lifetime module; each module has its
        /// own WorldSpace entry point.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Limit-velocity-over-lifetime enable flag; several other settings of the same module
        /// follow.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the SeparateAxes flag of the limit-velocity module.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the limit-velocity module's WorldSpace flag, which is separate from the
        /// velocity-over-lifetime one above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetWorldSpace((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the MultiplyDragByParticleSize flag. No drag value is computed here; only the
        /// flag crosses to native code.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleSize(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleSize((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the MultiplyDragByParticleVelocity flag; it is independent of the particle-size
        /// flag above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleVelocity(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMultiplyDragByParticleVelocity((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Inherit-velocity module enable flag, using the standard wrapper shape.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Force-over-lifetime enable flag; the module's WorldSpace and Randomized flags follow.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the force-over-lifetime WorldSpace flag to its native setter.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetWorldSpace((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the Randomized flag of the force-over-lifetime module. No random values are
        /// produced on the managed side.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetRandomized((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Color-over-lifetime enable flag, forwarded with the usual pointer and exception
        /// handling.
        /// </summary>
        public static void ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Color-by-speed enable flag; like the others, a null system reaches native code as
        /// IntPtr.Zero.
        /// </summary>
        public static void ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Size-over-lifetime enable flag; its SeparateAxes setter follows.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the size-over-lifetime SeparateAxes flag.
        /// </summary>
        public static void ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Size-by-speed enable flag, with its own SeparateAxes setter next.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the size-by-speed SeparateAxes flag, separate from the size-over-lifetime one.
        /// </summary>
        public static void ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_SetSeparateAxes((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Rotation-over-lifetime enable flag, forwarded the standard way.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Forwards the rotation-over-lifetime SeparateAxes flag.
        /// </summary>
        public static void ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_SetSeparateAxes((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
        /// <summary>
        /// Rotation-by-speed enable flag, the last wrapper here. It follows the same resolve,
        /// release and rethrow path when the native call reports an exception.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled(System.Object system, System.Boolean paramValue)
        {
            long __unity_exception = 0;
            InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetEnabled((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), paramValue, out __unity_exception);
            if (__unity_exception != 0)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(__unity_exception);
                GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw ex;
            }

        }
    }
}
