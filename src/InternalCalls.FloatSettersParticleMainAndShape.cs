/*
 * Forwards single float values from managed callers to native entry points in PInvokeCalls and
 * turns any error reported back into a managed exception. Most methods take an object, cast it to
 * UnityEngine.Object and pass its m_CachedPtr, or IntPtr.Zero when it is null; five take a ready
 * IntPtr, and one pins a string. Every method hands the native call an out handle that starts at
 * 0; a nonzero value is resolved through GCHandledObjects to an Exception, the handle is released,
 * and that exception is thrown. The methods share no state, return nothing and can be called in
 * any order.
 */
namespace UnityEngineProxy
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using global::WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends paramValue to the native setter for the object behind self. The pointer comes from
        /// m_CachedPtr after a direct cast to UnityEngine.Object, so a non-null self of any other
        /// type throws InvalidCastException before the native call is made, while a null self is
        /// passed on as IntPtr.Zero instead of failing here.
        /// </summary>
        public static void LightProbeProxyVolume_Set_Custom_PropProbeDensity(object self, Single paramValue)
        {
            // Starts at 0, the value the check below reads as no error; any nonzero value the
            // native call writes back is treated as a handle to an exception object.
            Int64 __exceptionHandle = 0;
            // The conditional keeps a null self from being dereferenced: null gives IntPtr.Zero
            // and a live object gives its cached pointer. paramValue goes through unchanged, NaN,
            // infinity and negative values included.
            PInvokeCalls.LightProbeProxyVolume_Set_Custom_PropProbeDensity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            // Only a nonzero handle is acted on; with 0 the method simply returns after the native
            // call.
            if (__exceptionHandle != 0)
            {
                // Turns the handle back into its managed object and casts it to Exception; an
                // object of any other type would make this cast throw InvalidCastException
                // instead.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                // The handle is released only after the object has been read into the local
                // variable, so the exception is still held by that reference when it is thrown;
                // reversing these two steps would look up a handle that has already been released.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                // Throwing the existing exception object with throw exception starts its managed
                // stack trace at this line, inside the wrapper.
                throw exception;
            }
        }

        /// <summary>
        /// Same null-to-IntPtr.Zero and exception-handle pattern as the setter above, routed to the
        /// LODGroup size entry point; paramValue is passed as received, with no clamping or
        /// validation in this method.
        /// </summary>
        public static void LODGroup_Set_Custom_PropSize(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.LODGroup_Set_Custom_PropSize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            // Example: a handle of 0 skips this block entirely; any other value, such as 7, leads
            // to exactly one lookup, one release and one throw.
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards the near clip plane value for a ReflectionProbe. Nothing in this file compares
        /// it with the far clip plane value sent by the next method, so no ordering between the two
        /// is enforced here.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropNearClipPlane(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropNearClipPlane(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Far-clip counterpart of the method above; setting both makes two independent native
        /// calls, each with its own exception handle, and a failure in one leaves the other call's
        /// effect in place.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropFarClipPlane(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropFarClipPlane(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Passes the intensity through unchanged, so zero or a negative value reaches the native
        /// call exactly as given.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropIntensity(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropIntensity(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Shadow distance setter with the same shape; paramValue is not range-checked before the
        /// native call.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropShadowDistance(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropShadowDistance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Blend distance setter; a null self still produces a native call, with IntPtr.Zero as the
        /// pointer, rather than an early return.
        /// </summary>
        public static void ReflectionProbe_Set_Custom_PropBlendDistance(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ReflectionProbe_Set_Custom_PropBlendDistance(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Targets a Texture rather than a component, but the argument must still be a
        /// UnityEngine.Object at runtime for the cast that reads m_CachedPtr to succeed.
        /// </summary>
        public static void Texture_Set_Custom_PropMipMapBias(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.Texture_Set_Custom_PropMipMapBias(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Forwards obj and the float t to the native Destroy entry point. A null obj is not
        /// rejected here; it becomes IntPtr.Zero, and any error for it can only come back through
        /// the exception handle.
        /// </summary>
        public static void Object_CUSTOM_Destroy(object obj, Single t)
        {
            Int64 __exceptionHandle = 0;
            // t is forwarded as given; nothing in this method interprets or checks it, so 0,
            // negative values and NaN all reach the native side.
            PInvokeCalls.Object_CUSTOM_Destroy(obj != null ? ((global::UnityEngine.Object)obj).m_CachedPtr : global::System.IntPtr.Zero, t, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same managed code as the Destroy wrapper above but bound to a separate native entry
        /// point, DestroyObject; the two differ only in which PInvokeCalls method they reach.
        /// </summary>
        public static void Object_CUSTOM_DestroyObject(object obj, Single t)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.Object_CUSTOM_DestroyObject(obj != null ? ((global::UnityEngine.Object)obj).m_CachedPtr : global::System.IntPtr.Zero, t, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Adaptive mode threshold setter for a sprite renderer; self follows the usual
        /// cast-or-zero path and the threshold value is forwarded untouched.
        /// </summary>
        public static void SpriteRenderer_Set_Custom_PropAdaptiveModeThreshold(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.SpriteRenderer_Set_Custom_PropAdaptiveModeThreshold(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes self already as an IntPtr, so there is no cast and no null check: IntPtr.Zero
        /// reaches the native call as is. The parameter type float is the same type as Single used
        /// by the object-based setters.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(IntPtr self, float paramValue)
        {
            Int64 __exceptionHandle = 0;
            // self is passed straight through, so the caller must supply a pointer that is valid
            // for the length of this call.
            PInvokeCalls.DictationRecognizer_CUSTOM_SetAutoSilenceTimeoutSeconds(self, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same IntPtr-based pattern as the auto-silence setter above; the two timeout values are
        /// set by separate calls and neither method reads the other's value.
        /// </summary>
        public static void DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(IntPtr self, float paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.DictationRecognizer_CUSTOM_SetInitialSilenceTimeoutSeconds(self, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Not a property setter: deltaTime is handed to the native evaluate call for the graph
        /// identified by _unity_self. A deltaTime of 0 or below is forwarded untouched, since this
        /// method checks nothing before calling.
        /// </summary>
        public static void PlayableGraph_CUSTOM_Evaluate_Injected(IntPtr _unity_self, float deltaTime)
        {
            Int64 __exceptionHandle = 0;
            // _unity_self is already a raw pointer, so unlike the object-based wrappers there is
            // no m_CachedPtr lookup and no chance of an InvalidCastException in this method.
            PInvokeCalls.PlayableGraph_CUSTOM_Evaluate_Injected(_unity_self, deltaTime, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Lead time setter on a handle given as an IntPtr; the value is sent as is and any native
        /// error arrives only through the exception handle.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetLeadTime_Injected(IntPtr _unity_self, float paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.PlayableHandle_CUSTOM_SetLeadTime_Injected(_unity_self, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// weight goes through without clamping; a value such as 1.5 or -0.5 reaches the native
        /// side exactly as written.
        /// </summary>
        public static void PlayableOutputHandle_CUSTOM_SetWeight_Injected(IntPtr _unity_self, float weight)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.PlayableOutputHandle_CUSTOM_SetWeight_Injected(_unity_self, weight, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Pins tileId for the native call so its UTF-16 characters cannot be moved while the
        /// native code holds the pointer; number is forwarded as a float. Under fixed, a null
        /// tileId yields a null pointer and an empty string yields a pointer to its terminating
        /// null character.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateBadgeNumber(string tileId, float number)
        {
            // The fixed block encloses both the native call and the exception check; once it ends
            // the string is no longer pinned and tileIdArg must not be used.
            fixed (char* tileIdArg = tileId)
            {
                Int64 __exceptionHandle = 0;
                // new IntPtr(tileIdArg) wraps the raw char pointer to fit the IntPtr parameter;
                // the string's own characters are passed, not a copy.
                PInvokeCalls.Tile_CUSTOM_UpdateBadgeNumber(new IntPtr(tileIdArg), number, out __exceptionHandle);
                // The check sits inside the fixed block, so a throw here leaves the block and
                // releases the pin on the way out.
                if (__exceptionHandle != 0)
                {
                    Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Clear depth setter; as with the other object-based wrappers, self must be a
        /// UnityEngine.Object subclass at runtime because m_CachedPtr is read after a direct cast.
        /// </summary>
        public static void RenderPassAttachment_Set_Custom_PropClearDepth(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.RenderPassAttachment_Set_Custom_PropClearDepth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Sets the time value on a particle system object; self takes the same null-or-cast path
        /// as the other object-based wrappers.
        /// </summary>
        public static void ParticleSystem_Set_Custom_PropTime(object self, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_Set_Custom_PropTime(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// From here on the methods are grouped by particle system module, yet each takes the
        /// particle system object itself, named system, and not a separate module object; only the
        /// native entry point differs between them.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetDuration(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            // system supplies the pointer: every module wrapper below resolves the same
            // m_CachedPtr of the owning particle system, or IntPtr.Zero when system is null.
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetDuration(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Start delay multiplier; a negative value is not rejected here and reaches the native
        /// call unchanged.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartDelayMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Start lifetime multiplier, forwarded with the same exception handling: fetch, release,
        /// then throw.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartLifetimeMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Start speed multiplier; zero and negative values pass through, as nothing here tests the
        /// sign.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSpeedMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The X, Y and Z size multipliers are three separate wrappers, so setting all three costs
        /// three native calls, and an exception from one does not undo the calls already made.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeXMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Y component of the start size multiplier, independent of the X and Z setters beside it.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeYMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Z component of the start size multiplier; like its siblings it makes a single native
        /// call with no range check.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartSizeZMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Start rotation multiplier for the X axis; the three rotation axes, like the three size
        /// axes, each need their own call.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationXMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Y-axis start rotation multiplier, same pattern as the X-axis setter.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationYMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Z-axis start rotation multiplier; an exception reported for it does not affect values
        /// already set on the other axes.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetStartRotationZMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Flip rotation is taken as a float like its neighbors; no rounding or range check is
        /// applied before the value is sent.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetFlipRotation(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetFlipRotation(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Gravity modifier multiplier; the value is forwarded as is, so a negative multiplier
        /// reaches the native side unchanged.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetGravityModifierMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Simulation speed; a speed of 0 or a negative value is forwarded exactly as given.
        /// </summary>
        public static void ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_MainModule_CUSTOM_SetSimulationSpeed(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of two emission module setters: the rate over time multiplier goes to the native
        /// call along with the particle system's pointer.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverTimeMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Rate over distance multiplier; it is set independently of the rate over time multiplier
        /// above.
        /// </summary>
        public static void ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetRateOverDistanceMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of the shape module setters; the random direction amount is forwarded without
        /// being limited to any range.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomDirectionAmount(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomDirectionAmount(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Spherical direction amount; like the random direction amount, it is passed through
        /// without validation.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetSphericalDirectionAmount(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSphericalDirectionAmount(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Random position amount, set through the particle system object like every other shape
        /// module value.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRandomPositionAmount(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRandomPositionAmount(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Shape radius; zero or negative radii are not filtered out by this method.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadius(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadius(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Radius spread, a separate native call from the radius itself.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpread(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpread(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Radius speed multiplier; like every setter here it writes one value and reads none back.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeedMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusSpeedMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Radius thickness; the value is forwarded as received, with no bounds applied here.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetRadiusThickness(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetRadiusThickness(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The angle is passed in whatever unit the caller uses; this method performs no
        /// conversion.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetAngle(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetAngle(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Length value for the shape module, forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetLength(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetLength(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Normal offset; negative offsets reach the native call as given.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetNormalOffset(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Arc value, forwarded with no unit conversion and no wrapping of values past a full turn.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArc(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArc(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Arc spread, set independently of the arc itself.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpread(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpread(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Arc speed multiplier, the last of the arc-related values; again one native call per
        /// value.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpeedMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Donut radius, separate from the main shape radius set above.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetDonutRadius(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetDonutRadius(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Texture clip threshold, the last shape module setter; the threshold is not clamped here.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTextureClipThreshold(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTextureClipThreshold(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// First of three velocity over lifetime setters, one per axis; each sends one multiplier
        /// to its own native entry point.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetXMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Y-axis velocity multiplier, same shape as the X-axis setter.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetYMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Z-axis velocity multiplier; as with every wrapper in this class, a nonzero handle
        /// written by the native call becomes a managed throw.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(object system, Single paramValue)
        {
            Int64 __exceptionHandle = 0;
            // A null system becomes IntPtr.Zero here rather than raising NullReferenceException,
            // so any complaint about it can only arrive through the exception handle.
            PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZMultiplier(system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero, paramValue, out __exceptionHandle);
            if (__exceptionHandle != 0)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(__exceptionHandle);
                // Released right after the lookup and before the throw, keeping one release for
                // each reported error.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionHandle);
                throw exception;
            }
        }
    }
}
