/*
 * Provides static getters that each return one float from a matching PInvokeCalls function and
 * turn an error reported by native code into a managed throw. Callers pass either a managed object
 * or a raw IntPtr. For an object, the wrapper casts it to UnityEngine.Object and reads its
 * m_CachedPtr field; a null object becomes IntPtr.Zero. A raw IntPtr is passed through untouched.
 * Every native call reports failure through an out long: zero means success and the float is
 * returned, and any other value is a handle that WinRTBridge.GCHandledObjects resolves to an
 * Exception and releases before the exception is rethrown. The wrappers keep no state of their own
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the float that PInvokeCalls.LODGroup_Get_Custom_PropSize reports for the given
        /// object, or throws the exception that the native side handed back. Nothing is cached, so
        /// two calls in a row cross into native code twice and can see different results if the
        /// native state changed in between.
        /// </summary>
        public static float LODGroup_Get_Custom_PropSize(object self)
        {
            // Holds the native error result. It is an out argument, so the native call must assign
            // it, and zero is the only value read as success.
            long __unity_exception;
            // The null test runs before the cast. A null self therefore sends IntPtr.Zero instead
            // of throwing NullReferenceException. A non-null self that is not a UnityEngine.Object
            // fails the cast with InvalidCastException before the native call runs, so
            // __unity_exception is never read. m_CachedPtr is read fresh on each call and
            // forwarded without a zero check.
            float retVal = InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            // Any nonzero value, negative ones included, is treated as a handle to a retained
            // exception. For example, if the native call returns 3.0f and sets the handle to 0,
            // this test fails and the method returns 3.0f.
            if (__unity_exception != 0)
            {
                // The handle must be turned back into its object before it is freed, because after
                // FreeRetainedGCHandledObject runs the handle no longer refers to that object. The
                // local variable keeps the exception reachable once the handle is released.
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                // The release happens before the throw because no later statement in this method
                // would run. Moving it after the throw would leave the retained object held by its
                // handle.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                // The exception created on the native side surfaces here, so callers see it as if
                // this getter had thrown it. Whatever float the native call returned in retVal is
                // discarded on this path.
                throw __unity_cachedException;
            }
            // This line is reached only when the out value was zero. The float is returned as-is,
            // with no clamping, rounding or NaN check, so a NaN from native code reaches the
            // caller unchanged.
            return retVal;
        }
        /// <summary>
        /// This getter takes an already-extracted pointer, so there is no null test and no cast.
        /// IntPtr.Zero or any other value goes to the native call unchanged. The unqualified
        /// PInvokeCalls name resolves to the same nested type as the InternalCalls.PInvokeCalls
        /// used by the object-taking getters.
        /// </summary>
        public static float Matrix4x4_CUSTOM_GetDeterminant_Injected(System.IntPtr _unity_self)
        {
            long __unity_exception;
            // The out-handle contract is the same as in the object-taking getters. A result such
            // as -2.0f returned with handle 0 comes back unchanged, sign included.
            float retVal = PInvokeCalls.Matrix4x4_CUSTOM_GetDeterminant_Injected(_unity_self, out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Forwards the object's native pointer to ReflectionProbe_Get_Custom_PropNearClipPlane.
        /// Passing null does not throw in managed code; it sends IntPtr.Zero and leaves the outcome
        /// to the native function and its error handle.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Follows the same null, cast and error-handle rules as the getter above. Reading both of
        /// these values takes two separate native calls, so the pair is not read as one atomic
        /// step.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// If the native call sets a nonzero handle, the caller never sees the float it returned,
        /// even if that float looks valid. Only the zero-handle path returns it.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropIntensity(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The cast to UnityEngine.Object is the only type check made. A wrong argument type
        /// therefore surfaces as InvalidCastException from managed code, not as an exception
        /// delivered through the native handle.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The retained handle is already released when the caller's catch block receives the
        /// exception. Retrying means calling this getter again, which repeats the whole native
        /// call.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropBlendDistance(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// A negative float such as -0.5f is a valid success value here. Only the separate out
        /// handle decides whether the method throws, never the sign or size of the returned float.
        /// </summary>
        public static float Texture_Get_Custom_PropMipMapBias(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.Texture_Get_Custom_PropMipMapBias((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Passes m_CachedPtr of the given object to
        /// SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold. The result is handed back untouched
        /// when the out value is zero, and the retrieved exception is thrown when it is nonzero.
        /// </summary>
        public static float SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.SpriteRenderer_Get_Custom_PropAdaptiveModeThreshold((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Follows the same pattern. A native result of 100f with handle 0 returns 100f, and the
        /// same call with a nonzero handle throws instead and drops the 100f.
        /// </summary>
        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Takes a raw IntPtr named self. Unlike the object-taking getters, it never reads
        /// m_CachedPtr, so the caller is responsible for supplying the native pointer.
        /// </summary>
        public static float DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(System.IntPtr self)
        {
            long __unity_exception;
            // The pointer is forwarded as given. IntPtr.Zero is not turned into a managed
            // exception here; any failure must come back through __unity_exception.
            float retVal = InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_GetAutoSilenceTimeoutSeconds(self, out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Has the same shape as the getter just above: a raw pointer in, a float out, and an
        /// exception thrown only for a nonzero out value. The two getters share no state, so
        /// calling one does not affect the other's result.
        /// </summary>
        public static float DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(System.IntPtr self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_GetInitialSilenceTimeoutSeconds(self, out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Receives a raw pointer under the name _unity_self and calls PInvokeCalls without the
        /// InternalCalls prefix. The target type is the same, and no cast or null test is involved.
        /// </summary>
        public static float PlayableHandle_CUSTOM_GetLeadTime_Injected(System.IntPtr _unity_self)
        {
            long __unity_exception;
            // Whatever the native function returns lands in retVal first. retVal is only handed
            // back after the out value has been checked.
            float retVal = PInvokeCalls.PlayableHandle_CUSTOM_GetLeadTime_Injected(_unity_self, out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Mirrors the getter above for PlayableOutputHandle_CUSTOM_GetWeight_Injected. A result
        /// such as 0.25f with handle 0 is returned exactly, with no rescaling applied in managed
        /// code.
        /// </summary>
        public static float PlayableOutputHandle_CUSTOM_GetWeight_Injected(System.IntPtr _unity_self)
        {
            long __unity_exception;
            float retVal = PInvokeCalls.PlayableOutputHandle_CUSTOM_GetWeight_Injected(_unity_self, out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Converts the object to its native pointer the same way as the other object-taking
        /// getters. Even for this RenderPassAttachment call, the argument must be null or cast to
        /// UnityEngine.Object, or the cast throws before the native call.
        /// </summary>
        public static float RenderPassAttachment_Get_Custom_PropClearDepth(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.RenderPassAttachment_Get_Custom_PropClearDepth((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Each call asks the native side again for the current value. A caller sampling this in a
        /// loop gets a fresh native result on every iteration rather than a stored copy.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropTime(object self)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropTime((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The parameter is named system, but it is handled exactly like self in the getters above:
        /// a null test first, then the cast and a read of m_CachedPtr.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetDuration(object system)
        {
            long __unity_exception;
            // When system is null, IntPtr.Zero is passed, and any complaint from native code comes
            // back as a nonzero handle rather than a NullReferenceException.
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetDuration((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Returns the native result of ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier.
        /// On the error path the handle is resolved, freed and its exception thrown, in that order.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Follows the same flow. For example, a native return of 5f with handle 0 yields 5f, while
        /// any nonzero handle makes the method throw without returning the 5f.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// No managed-side bounds apply. A native result of 0f, a negative value or an infinity is
        /// returned as long as the handle is zero.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Reads only one value per native call. Gathering a full three-part value takes three
        /// calls here and at the two following getters, each with its own error check.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// This is the middle getter of that trio. Its error handle is independent, so it can throw
        /// even when the X call just before it succeeded.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// This is the last getter of that trio. A failure here comes after the first two values
        /// have already been read, because each call is separate and nothing is rolled back.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Starts another run of three per-axis getters built the same way. Each one forwards the
        /// object's native pointer and returns one float or throws.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The cast and null rules are the same as for the X getter before it. A
        /// non-UnityEngine.Object argument throws InvalidCastException before any native work.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Completes that run. Like its siblings, it frees the error handle before throwing, so a
        /// caller catching the exception does not need to release anything.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Declared to return float like every getter in this class. The value is taken from
        /// ParticleSystem_MainModule_CUSTOM_GetFlipRotation with no conversion in managed code.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetFlipRotation(object system)
        {
            long __unity_exception;
            // The out handle is checked immediately after this call. No other statement runs
            // between the native return and the error test, so a failure is never masked by later
            // work.
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetFlipRotation((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The float comes back directly from the native call. A result of -1f with handle 0 is
        /// returned as -1f, and no sign check is made in managed code.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Returns the native simulation-speed value unchanged when the handle is zero. A returned
        /// 0f is a success value, not an error signal.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The getters for the EmissionModule follow the same pointer, cast and error-handle
        /// pattern as the MainModule ones above.
        /// </summary>
        public static float ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Any nonzero out value is resolved to an exception before the float is considered. If the
        /// native call returns 2f and also sets a handle, the caller gets only the exception.
        /// </summary>
        public static float ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The ShapeModule getters begin here. They take the same system object, cast it to
        /// UnityEngine.Object, and return one native float each.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomDirectionAmount((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The result is whatever ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount
        /// reports. Nothing in managed code limits it to any range.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSphericalDirectionAmount((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Behaves like the two getters above it. Null sends IntPtr.Zero, and a nonzero handle ends
        /// the call with the retrieved exception.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRandomPositionAmount(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRandomPositionAmount((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// A value such as 1.5f returned with handle 0 reaches the caller exactly, because no
        /// arithmetic is applied between the native call and the return.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRadius(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Separate from the getter above it. Reading both values needs two native calls, and each
        /// has its own error check.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpread((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Follows the same three-step error path: get the object from the handle, free the handle,
        /// then throw the object.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusSpeedMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Returns the native float directly. Any validation of its range is left to native code
        /// and reported, if at all, through the out handle.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetRadiusThickness(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusThickness((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The object argument is converted only by the null test and the cast. No caching of
        /// m_CachedPtr happens, so the pointer the object holds at call time is what gets
        /// forwarded.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetAngle(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Same pattern. A returned 10f with handle 0 yields 10f, and with a nonzero handle the
        /// call throws and the 10f is lost.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetLength(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// A negative result is accepted as-is. The out handle alone decides between returning and
        /// throwing.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Another ShapeModule getter. Its native function receives IntPtr.Zero when system is
        /// null, as with every object-taking getter in this class.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetArc(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Uses its own call and its own error handle, separate from the getter above it. One of
        /// the two can fail while the other succeeds.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetArcSpread(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpread((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The exception handle is freed before the throw, so repeated failures across calls each
        /// release their own handle.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpeedMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Returns the native float for ParticleSystem_ShapeModule_CUSTOM_GetDonutRadius without
        /// any adjustment in managed code.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetDonutRadius(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetDonutRadius((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// A returned 0f is a normal success value. Only a nonzero out handle causes a throw.
        /// </summary>
        public static float ParticleSystem_ShapeModule_CUSTOM_GetTextureClipThreshold(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTextureClipThreshold((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// The VelocityOverLifetimeModule getters start here, again one value per call. Reading X,
        /// Y and Z takes three independent native calls.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Middle call of that per-axis trio. Its own nonzero handle can abort it even after the X
        /// value above was read successfully.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Last of the three linear-axis getters. No managed state ties it to the X and Y calls, so
        /// callers must combine the three floats themselves.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Starts a second per-axis trio with the same structure. It casts system, forwards
        /// m_CachedPtr and returns one float or throws.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalXMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalXMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Shares the pattern of the orbital X getter. A non-null argument that is not a
        /// UnityEngine.Object throws InvalidCastException before reaching native code.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalYMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalYMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
        /// <summary>
        /// Final getter of the orbital trio. A native return of 4f with handle 0 yields 4f, and a
        /// nonzero handle triggers the resolve, free and throw sequence instead.
        /// </summary>
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalZMultiplier(object system)
        {
            long __unity_exception;
            float retVal = InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalZMultiplier((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), out __unity_exception);
            if (__unity_exception != 0)
            {
                System.Exception __unity_cachedException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__unity_exception);
                throw __unity_cachedException;
            }
            return retVal;
        }
    }
}
