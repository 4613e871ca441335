/*
 * Exposes boolean queries answered by native code through InternalCalls.PInvokeCalls, with one
 * forwarding method per native entry. Each method passes its argument in one of three forms: a
 * reference cast to UnityEngine.Object and reduced to its m_CachedPtr (IntPtr.Zero for a null
 * reference), a raw IntPtr passed through unchanged, or a string pinned with fixed so native code
 * can read its UTF-16 characters by address. Each call also fills an out long exception handle. A
 * nonzero handle is resolved through GCHandledObjects to a managed Exception, released, and thrown
 * instead of returning the result. The methods share no state and need no particular call order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// A null self produces IntPtr.Zero because ?. stops before m_CachedPtr is read. A non-null
        /// self that is not a UnityEngine.Object fails the cast with InvalidCastException before
        /// any native call is made.
        /// </summary>
        public static bool SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(object self)
        {
            // The null-conditional operator tests the plain reference, not UnityEngine.Object's
            // overloaded equality. So any non-null reference forwards its m_CachedPtr as it
            // stands, without a separate liveness check in this wrapper.
            bool __retval = InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSkinnedMotionVectors(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            // Zero means the native call reported no exception. Any other value is treated as a
            // handle to an exception object that must be looked up and released here, and __retval
            // is then discarded.
            if (__exception_handle != 0L)
            {
                // The object is read into a local before the handle is released, so this method
                // still holds a reference to it after the free on the next line.
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                // The release has to happen before the throw because no code after the throw runs.
                // Without this line the handle would stay held once control leaves the method.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                // Throwing the recovered object here makes the managed stack trace recorded for it
                // begin in this wrapper.
                throw __exception;
            }
            // Reached only when the handle was zero, so the native bool is returned unchanged with
            // no extra check added.
            return __retval;
        }

        /// <summary>
        /// Takes the native pointer directly rather than an object, so there is no cast and no null
        /// test. IntPtr.Zero reaches native code as is, and the outcome depends entirely on what
        /// the native entry does with it.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_GetDone(global::System.IntPtr ptr)
        {
            bool __retval = InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_GetDone(ptr, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Uses the same raw-pointer form as TouchScreenKeyboard_CUSTOM_GetDone but is a separate
        /// native call. Neither result is cached, so the two can be read in either order.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_GetWasCanceled(global::System.IntPtr ptr)
        {
            bool __retval = InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_GetWasCanceled(ptr, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// For a null reference, the native entry receives IntPtr.Zero instead of the wrapper
        /// throwing NullReferenceException. Any handling of a missing object therefore happens on
        /// the native side.
        /// </summary>
        public static bool LODGroup_Get_Custom_PropAnimateCrossFading(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropAnimateCrossFading(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The cast targets the base class UnityEngine.Object, so any subclass instance passes it,
        /// not just the one the name suggests. For example, a Mesh reference passed here would
        /// forward its own m_CachedPtr without error.
        /// </summary>
        public static bool LODGroup_Get_Custom_PropEnabled(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropEnabled(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// _unity_self is forwarded untouched; the wrapper neither reads nor validates what it
        /// points to. The caller must supply an address the native entry can use for the whole
        /// duration of the call.
        /// </summary>
        public static bool Matrix4x4_CUSTOM_IsIdentity_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_IsIdentity_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The wrapper adds no logic of its own, so a false result always comes from native code.
        /// This method itself only ever returns the native value or throws.
        /// </summary>
        public static bool Matrix4x4_CUSTOM_ValidTRS_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_ValidTRS_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Example: for a Mesh whose m_CachedPtr is p, p is passed to native code, which assigns
        /// the out handle. If it sets the handle to 0, the bool comes back to the caller; if it
        /// sets it to h, the Exception behind h is thrown instead.
        /// </summary>
        public static bool Mesh_Get_Custom_PropIsReadable(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropIsReadable(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// This is a separate native call from Mesh_Get_Custom_PropIsReadable, and neither wrapper
        /// caches the other's answer. Two calls can therefore disagree if native state changes
        /// between them.
        /// </summary>
        public static bool Mesh_Get_Custom_PropCanAccess(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropCanAccess(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Because the parameter is typed object, the compiler does not check that the argument is
        /// the expected component type. The cast only guarantees that it is some
        /// UnityEngine.Object.
        /// </summary>
        public static bool MonoBehaviour_Get_Custom_PropUseGUILayout(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.MonoBehaviour_Get_Custom_PropUseGUILayout(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The object pointer is the only input given to the native entry, so the answer depends on
        /// that object alone plus whatever state native code keeps for it.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_Internal_IsInvokingAll(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_Internal_IsInvokingAll(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The parameter is named obj rather than self, but it is marshalled the same way. Null
        /// becomes IntPtr.Zero, a UnityEngine.Object forwards m_CachedPtr, and any other type
        /// throws InvalidCastException before the native call.
        /// </summary>
        public static bool MonoBehaviour_CUSTOM_IsObjectMonoBehaviour(object obj)
        {
            bool __retval = InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_IsObjectMonoBehaviour(((UnityEngine.Object)obj)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The unsafe modifier is required for the char pointer produced by fixed. The string
        /// itself crosses to native code as an address, not as a marshalled copy.
        /// </summary>
        public static unsafe bool PlayerPrefs_CUSTOM_HasKey(string key)
        {
            // fixed pins the key string so the garbage collector cannot move it while native code
            // reads through key__native. A null key yields a null pointer, and an empty key points
            // at the string's terminating null character.
            fixed (char* key__native = key)
            {
                // The call must stay inside the fixed block because the pointer is only valid
                // while the string is pinned. Characters are UTF-16 at two bytes each, so a
                // three-character key spans six bytes before the terminator.
                bool __retval = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_HasKey((System.IntPtr)key__native, out long __exception_handle);
                if (__exception_handle != 0L)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    // Throwing from inside the fixed block still ends the pin as the exception
                    // propagates out of it.
                    throw __exception;
                }
                // Returning from inside fixed releases the pin as control leaves the block, which
                // is after native code has finished reading the key.
                return __retval;
            }
        }

        /// <summary>
        /// Uses the object-to-m_CachedPtr form. A destroyed-but-referenced object is not filtered
        /// out here, because ?. only tests for a null reference.
        /// </summary>
        public static bool ReflectionProbe_Get_Custom_PropHdr(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropHdr(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Each call crosses into native code and back once. Callers that read several flags from
        /// the same object pay one transition and one exception check per flag.
        /// </summary>
        public static bool ReflectionProbe_Get_Custom_PropBoxProjection(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBoxProjection(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The result reflects native state at the moment of the call. The wrapper keeps no copy,
        /// so later calls may return a different value.
        /// </summary>
        public static bool ShaderVariantCollection_Get_Custom_PropIsWarmedUp(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ShaderVariantCollection_Get_Custom_PropIsWarmedUp(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// This only reads the value; the wrapper writes nothing back. Two reads in a row return
        /// whatever native code holds each time.
        /// </summary>
        public static bool Transform_Get_Custom_PropHasChanged(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.Transform_Get_Custom_PropHasChanged(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// If self is null, IntPtr.Zero is passed and the wrapper does not short-circuit to false.
        /// Any bool returned for null therefore comes from native code.
        /// </summary>
        public static bool Transform_CUSTOM_IsNonUniformScaleTransform(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.Transform_CUSTOM_IsNonUniformScaleTransform(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// A non-Unity argument such as a string fails at the cast before the native call, so no
        /// exception handle is produced and no GCHandle cleanup is needed for that failure.
        /// </summary>
        public static bool SpriteRenderer_Get_Custom_PropShouldSupportTiling(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropShouldSupportTiling(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// FlipX and FlipY are separate native calls. If a caller reads both in sequence and the
        /// first throws, the second is never reached.
        /// </summary>
        public static bool SpriteRenderer_Get_Custom_PropFlipX(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipX(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same marshalling as the FlipX getter. The only difference is which PInvokeCalls entry
        /// receives the pointer.
        /// </summary>
        public static bool SpriteRenderer_Get_Custom_PropFlipY(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropFlipY(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The native result is not combined with any managed-side flag, so the returned bool is
        /// exactly what native code produced for this object's pointer.
        /// </summary>
        public static bool SpriteAtlas_Get_Custom_PropIsVariant(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.SpriteAtlas_Get_Custom_PropIsVariant(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The path goes to native code as pinned UTF-16 text. The wrapper does not normalise or
        /// null-check it, so a null path arrives as a null pointer.
        /// </summary>
        public static unsafe bool Directory_CUSTOM_Exists(string path)
        {
            // Pinning here serves the same purpose as in PlayerPrefs_CUSTOM_HasKey: the address
            // stays fixed until the native call returns and the block exits.
            fixed (char* path__native = path)
            {
                // The pointer is cast to IntPtr because the native entry takes an untyped address
                // rather than a char pointer.
                bool __retval = InternalCalls.PInvokeCalls.Directory_CUSTOM_Exists((System.IntPtr)path__native, out long __exception_handle);
                if (__exception_handle != 0L)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return __retval;
            }
        }

        /// <summary>
        /// This is structurally identical to Directory_CUSTOM_Exists but calls a different native
        /// entry, so the two answers are computed independently for the same path string.
        /// </summary>
        public static unsafe bool File_CUSTOM_Exists(string path)
        {
            fixed (char* path__native = path)
            {
                // An empty path points at a single null character, so native code sees a
                // zero-length string rather than a null pointer.
                bool __retval = InternalCalls.PInvokeCalls.File_CUSTOM_Exists((System.IntPtr)path__native, out long __exception_handle);
                if (__exception_handle != 0L)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return __retval;
            }
        }

        /// <summary>
        /// The recognizer pointer is passed through as given. Releasing or reusing the underlying
        /// native object is outside this method, which holds nothing past the call.
        /// </summary>
        public static bool PhraseRecognizer_CUSTOM_IsRunning_Internal(global::System.IntPtr recognizer)
        {
            bool __retval = InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal(recognizer, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Unlike the pure getters, this forwards a scene pointer to an entry whose bool is
        /// returned directly. The wrapper does not interpret a false result or turn it into an
        /// exception.
        /// </summary>
        public static bool SceneManager_CUSTOM_SetActiveScene_Injected(global::System.IntPtr scene)
        {
            bool __retval = InternalCalls.PInvokeCalls.SceneManager_CUSTOM_SetActiveScene_Injected(scene, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Only a nonzero exception handle produces an exception. A false return passes back to the
        /// caller as a normal value.
        /// </summary>
        public static bool SceneManager_CUSTOM_UnloadSceneInternal_Injected(global::System.IntPtr scene)
        {
            bool __retval = InternalCalls.PInvokeCalls.SceneManager_CUSTOM_UnloadSceneInternal_Injected(scene, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// _unity_self is an IntPtr supplied by the caller, not derived from an object here. Its
        /// lifetime must therefore cover the call, since nothing in this method pins or retains it.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_IsValid_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_IsValid_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Uses the same pointer form as PlayableGraph_CUSTOM_IsValid_Injected. Calling this
        /// without first checking validity is not prevented by the wrapper.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_IsPlaying_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_IsPlaying_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Each PlayableGraph query is a fresh native call with its own exception handle. A failure
        /// in one does not affect the handle of another.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_IsDone_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_IsDone_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Forwards the handle's address unchanged, so a zero pointer is passed through rather than
        /// treated as a null result by this wrapper.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_IsNull_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_IsNull_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Paired in form with PlayableHandle_CUSTOM_IsNull_Injected. The wrapper does not derive
        /// one answer from the other; each comes from its own native entry.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_IsValid_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_IsValid_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The bool is returned as produced. No caching is involved, so a change to the graph
        /// between calls can change the result.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_CanChangeInputs_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_CanChangeInputs_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Like every method here, the return value is discarded when the exception handle is
        /// nonzero, so callers never see a partial result alongside an exception.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_CanSetWeights_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_CanSetWeights_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Takes the same _unity_self pointer form. No argument validation happens before the
        /// native call, so bad input is detected, if at all, on the native side.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_CanDestroy_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_CanDestroy_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// This is a separate native entry from PlayableGraph_CUSTOM_IsDone_Injected even though
        /// the method names match. Which one applies depends on the pointer the caller passes.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_IsDone_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_IsDone_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Reads a flag only; the wrapper has no setter counterpart and leaves the flag unchanged.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_GetPropagateSetTime_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetPropagateSetTime_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Once the native call returns, the handle check runs before the result is used. This
        /// ordering keeps an exception from being hidden behind a returned bool.
        /// </summary>
        public static bool PlayableHandle_CUSTOM_IsDelayed_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_IsDelayed_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The output-handle pointer goes through unchanged, the same way playable-handle pointers
        /// do.
        /// </summary>
        public static bool PlayableOutputHandle_CUSTOM_IsNull_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableOutputHandle_CUSTOM_IsNull_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Independent of PlayableOutputHandle_CUSTOM_IsNull_Injected. Each is a single native call
        /// with its own result and exception handle.
        /// </summary>
        public static bool PlayableOutputHandle_CUSTOM_IsValid_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.PlayableOutputHandle_CUSTOM_IsValid_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// tileId is pinned for the call and arrives at native code as a UTF-16 pointer. A null
        /// tileId becomes a null pointer instead of throwing here.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_HasUserConsent(string tileId)
        {
            fixed (char* tileId__native = tileId)
            {
                // The pointer is valid only inside this fixed block, so native code must not keep
                // it after returning.
                bool __retval = InternalCalls.PInvokeCalls.Tile_CUSTOM_HasUserConsent((System.IntPtr)tileId__native, out long __exception_handle);
                if (__exception_handle != 0L)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return __retval;
            }
        }

        /// <summary>
        /// Shares the pinned-string form with Tile_CUSTOM_HasUserConsent, but each call pins the
        /// string separately for its own duration.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_Exists(string tileId)
        {
            fixed (char* tileId__native = tileId)
            {
                // Example: for tileId "ab", native code receives the address of 'a', followed by
                // 'b' and a null character, four bytes of text plus the two-byte terminator.
                bool __retval = InternalCalls.PInvokeCalls.Tile_CUSTOM_Exists((System.IntPtr)tileId__native, out long __exception_handle);
                if (__exception_handle != 0L)
                {
                    Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return __retval;
            }
        }

        /// <summary>
        /// hdl is passed as a raw pointer. The wrapper performs no type check itself, so the answer
        /// comes entirely from native code.
        /// </summary>
        public static bool CameraPlayable_CUSTOM_ValidateType(global::System.IntPtr hdl)
        {
            bool __retval = InternalCalls.PInvokeCalls.CameraPlayable_CUSTOM_ValidateType(hdl, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same form as CameraPlayable_CUSTOM_ValidateType. The two entries are separate, so a
        /// handle can be checked against each independently.
        /// </summary>
        public static bool MaterialEffectPlayable_CUSTOM_ValidateType(global::System.IntPtr hdl)
        {
            bool __retval = InternalCalls.PInvokeCalls.MaterialEffectPlayable_CUSTOM_ValidateType(hdl, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Each call re-queries native state. Polling in a loop costs one native transition per
        /// iteration, with nothing cached between them.
        /// </summary>
        public static bool AsyncGPUReadbackRequest_CUSTOM_IsDone_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_IsDone_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// A true result here is a normal return value, not an exception. Only a nonzero exception
        /// handle makes this wrapper throw.
        /// </summary>
        public static bool AsyncGPUReadbackRequest_CUSTOM_HasError_Injected(global::System.IntPtr _unity_self)
        {
            bool __retval = InternalCalls.PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_HasError_Injected(_unity_self, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// fencePtr is forwarded unchanged, so the caller remains responsible for the pointer
        /// referring to a fence that native code can read.
        /// </summary>
        public static bool GPUFence_CUSTOM_HasFencePassed_Internal(global::System.IntPtr fencePtr)
        {
            bool __retval = InternalCalls.PInvokeCalls.GPUFence_CUSTOM_HasFencePassed_Internal(fencePtr, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// A null ParticleSystem reference passes IntPtr.Zero. Any non-UnityEngine.Object argument
        /// throws InvalidCastException before native code runs.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPlaying(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsPlaying(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// A separate native call from ParticleSystem_Get_Custom_PropIsPlaying. Reading both issues
        /// two calls, and the results may reflect different moments.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsEmitting(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsEmitting(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Nothing in the wrapper ties this result to the playing or paused getters; each is
        /// fetched on its own.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsStopped(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsStopped(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Uses the same object-to-pointer path as the other ParticleSystem getters. Only the
        /// PInvokeCalls entry differs.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropIsPaused(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropIsPaused(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Reads the flag only. Whether the seed changes is decided outside this method, which
        /// writes nothing.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropUseAutoRandomSeed(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropUseAutoRandomSeed(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The returned bool is exactly the native result for this object's m_CachedPtr, with no
        /// managed-side override.
        /// </summary>
        public static bool ParticleSystem_Get_Custom_PropAutomaticCullingEnabled(object self)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropAutomaticCullingEnabled(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The module getters take the owning system as object, not a module value, so the pointer
        /// forwarded is that system's m_CachedPtr.
        /// </summary>
        public static bool ParticleSystem_MainModule_CUSTOM_GetEnabled(object system)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetEnabled(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Since a system object is passed rather than a module instance, the same system reference
        /// works for every MainModule getter in this file.
        /// </summary>
        public static bool ParticleSystem_MainModule_CUSTOM_GetLoop(object system)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetLoop(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Null system gives IntPtr.Zero, matching the other getters. The wrapper returns no
        /// default for a missing system.
        /// </summary>
        public static bool ParticleSystem_MainModule_CUSTOM_GetPrewarm(object system)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPrewarm(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// This is the last of the MainModule getters and keeps the same rule: a nonzero exception
        /// handle is converted, released and thrown before any result is returned.
        /// </summary>
        public static bool ParticleSystem_MainModule_CUSTOM_GetStartSize3D(object system)
        {
            bool __retval = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSize3D(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, out long __exception_handle);
            if (__exception_handle != 0L)
            {
                Exception __exception = (Exception)GCHandledObjects.GCHandleToObject(__exception_handle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }
    }
}
