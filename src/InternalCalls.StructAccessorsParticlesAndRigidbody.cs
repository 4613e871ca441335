/*
 * Forwards particle-system module settings, particle renderer properties and rigidbody state
 * between managed callers and native entry points in PInvokeCalls, one static method per native
 * call. Each method turns its UnityEngine.Object arguments into the native pointer held in
 * m_CachedPtr, or IntPtr.Zero for null. Raw IntPtr arguments such as curve, gradient, ret or
 * paramValue pass through untouched, and each native call writes a long through an out parameter.
 * Zero in that long means success. Any other value is a GC handle to a managed exception object,
 * which is fetched, released and then thrown to the caller. No state is shared between calls, so
 * the methods need no particular call order.
 */
using System;
using UnityEngineInternal;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the noise module's position amount curve to native code; system is the owning
        /// particle system object and curve is a pointer the caller supplies and keeps ownership
        /// of. A non-null system that is not a UnityEngine.Object fails the cast with
        /// InvalidCastException before any native call is made.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetPositionAmount(object system, System.IntPtr curve)
        {
            // Zero is the success value tested below; any nonzero value the native side writes is
            // treated as a GC handle to an exception.
            long __retException = 0;
            // A null system becomes IntPtr.Zero instead of throwing here, so a missing object is
            // reported by the native side through __retException like any other failure.
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetPositionAmount((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            // Worked case: a native failure writes some handle h, h != 0 takes this branch, h is
            // resolved and freed, and the exception it named is thrown; with 0 the method simply
            // returns.
            if (__retException != 0)
            {
                // The handle must be resolved to its object before it is freed on the next line;
                // swapping the two steps would leave nothing to look up.
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                // Freeing before the throw releases the retained handle on the failure path, so
                // the handle is not kept alive by this wrapper once the exception leaves.
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                // The exception object produced during the native call reaches the caller as an
                // ordinary managed exception thrown from this method.
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the noise position amount back into the curve storage the caller points to; the
        /// signature matches the setter, and only the native entry point chosen decides the
        /// direction. The pointer must stay valid for the whole call.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetPositionAmount(object system, System.IntPtr curve)
        {
            // Same success sentinel as in every method here: nothing but a nonzero write marks a
            // failure.
            long __retException = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetPositionAmount((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the noise module's rotation amount curve; with system null the native call
        /// receives (IntPtr.Zero, curve) and any error it reports comes back through the same
        /// handle path.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRotationAmount(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRotationAmount((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the noise rotation amount into the caller's curve storage; no managed copy is
        /// made, so the result is only where the curve pointer leads.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetRotationAmount(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRotationAmount((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the noise module's size amount curve; as in the other curve setters, the pointer
        /// value itself is passed on without being read or checked here.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSizeAmount(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSizeAmount((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the noise size amount into the caller's curve storage; a failure throws before
        /// returning, so the caller sees either a completed read or an exception.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_GetSizeAmount(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSizeAmount((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the collision module's dampen curve for the given particle system, using the same
        /// object-to-pointer conversion as the noise module methods.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetDampen(object system, System.IntPtr curve)
        {
            long __retException = 0;
            // Only system is converted; curve is already a native pointer and is forwarded as is.
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetDampen((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the collision dampen curve into the caller's storage; pairs with the setter above,
        /// which takes the identical argument shape.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetDampen(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampen((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the collision module's bounce curve; a non-null system of another type fails with
        /// InvalidCastException before the native side is reached.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetBounce(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetBounce((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the collision bounce curve into the caller's storage through the matching native
        /// getter.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetBounce(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounce((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the collision module's lifetime loss curve; success leaves no trace in managed
        /// state, since nothing is cached between calls.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetLifetimeLoss((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the collision lifetime loss curve into the caller's storage; the out handle is
        /// checked only after the native call returns.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLoss((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the texture sheet animation module's frame over time curve for the given particle
        /// system.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the texture sheet frame over time curve into the caller's storage; as with every
        /// getter here, the method returns void and all output goes through the pointer.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the texture sheet animation start frame curve; the native call gets the system
        /// pointer first and the curve second, matching the order of the parameters.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrame((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the texture sheet start frame curve into the caller's storage using the same error
        /// handling as the setter.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrame((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Passes a sprite to the texture sheet animation module; unlike the curve methods, both
        /// arguments are managed objects and each is converted to its m_CachedPtr separately.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_AddSprite(object system, object sprite)
        {
            long __retException = 0;
            // The two null checks are independent: a valid system with a null sprite reaches
            // native code as (systemPtr, IntPtr.Zero), and a non-null sprite that is not a
            // UnityEngine.Object throws InvalidCastException before the call.
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_AddSprite((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero, out __retException);
            // A native rejection of either pointer, including IntPtr.Zero, comes back only through
            // this handle.
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sets the lights module's light prefab from paramValue, converted the same way as the
        /// sprite above; null becomes IntPtr.Zero and is sent to native code.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetLightPrefab(object system, object paramValue)
        {
            long __retException = 0;
            // Evaluation order follows the argument list, so an invalid system cast fails before
            // paramValue is examined.
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetLightPrefab((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the lights module's range curve; the curve pointer is forwarded unchanged.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetRange(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRange((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the lights module range curve into the caller's storage.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetRange(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRange((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the lights module's intensity curve; failures follow the resolve, free and throw
        /// sequence shared by all methods here.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensity(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensity((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the lights module intensity curve into the caller's storage; the curve memory must
        /// outlive the call because native code is handed its address directly.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_GetIntensity(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensity((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the trail module's lifetime curve for the given particle system.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetime(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the trail module lifetime curve into the caller's storage.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetLifetime(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the trail module's colour over lifetime; the parameter is a gradient pointer
        /// rather than a curve, but it is forwarded just as blindly.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime(object system, System.IntPtr gradient)
        {
            long __retException = 0;
            // The gradient pointer is not checked for IntPtr.Zero here, so any such case is left
            // to the native side and its error handle.
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverLifetime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the trail colour over lifetime into the gradient storage the caller points to.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime(object system, System.IntPtr gradient)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverLifetime((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the trail module's width over trail curve.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrail((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the trail width over trail curve into the caller's storage.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail(object system, System.IntPtr curve)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrail((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, curve, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sends the trail module's colour over trail gradient; same shape as the colour over
        /// lifetime setter, differing only in the native entry point.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail(object system, System.IntPtr gradient)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetColorOverTrail((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the trail colour over trail gradient into the caller's storage.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail(object system, System.IntPtr gradient)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetColorOverTrail((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, gradient, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sets the particle renderer's mesh; here the first argument is named self and is the
        /// renderer itself, and the mesh in paramValue is converted to its native pointer.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropMesh(object self, object paramValue)
        {
            long __retException = 0;
            // A null mesh is sent as IntPtr.Zero rather than rejected, so the native side decides
            // what an absent mesh means.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMesh((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Sets the particle renderer's trail material from paramValue, converted to its
        /// m_CachedPtr or IntPtr.Zero for null.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropTrailMaterial(object self, object paramValue)
        {
            long __retException = 0;
            // The material is converted after self, so a bad cast on self throws first and the
            // material is never examined.
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropTrailMaterial((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the renderer pivot into the memory ret points to; the caller supplies and owns
        /// that memory and reads the value from it after a successful return.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_get_pivot_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            // ret is forwarded untouched; this wrapper neither allocates nor frees it.
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_get_pivot_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the renderer pivot from the value paramValue points to; the pointed-to data must
        /// be in place before the call.
        /// </summary>
        public static void ParticleSystemRenderer_CUSTOM_set_pivot_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.ParticleSystemRenderer_CUSTOM_set_pivot_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody velocity into the caller's ret storage; like every getter in this
        /// group the result arrives through memory, not a return value.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_velocity_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            // self is the rigidbody object; null reaches native code as IntPtr.Zero and any
            // resulting error is thrown from this wrapper.
            PInvokeCalls.Rigidbody_CUSTOM_get_velocity_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody velocity from the value at paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_velocity_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_velocity_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody angular velocity into the caller's ret storage.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_angularVelocity_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_angularVelocity_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody angular velocity from the value at paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_angularVelocity_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_angularVelocity_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody centre of mass into the caller's ret storage.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_centerOfMass_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_centerOfMass_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody centre of mass from the value at paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_centerOfMass_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_centerOfMass_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody world centre of mass into the caller's ret storage through its own
        /// native getter.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_worldCenterOfMass_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_worldCenterOfMass_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody inertia tensor rotation into the caller's ret storage.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_inertiaTensorRotation_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_inertiaTensorRotation_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody inertia tensor rotation from the value at paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_inertiaTensorRotation_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_inertiaTensorRotation_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody inertia tensor into the caller's ret storage.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_inertiaTensor_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_inertiaTensor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody inertia tensor from the value at paramValue.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_inertiaTensor_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_inertiaTensor_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody position into the caller's ret storage.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_position_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_position_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody position from the value at paramValue; this goes to a different
        /// native entry point from MovePosition below even though both take one pointer.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_position_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_position_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Reads the rigidbody rotation into the caller's ret storage.
        /// </summary>
        public static void Rigidbody_CUSTOM_get_rotation_Injected(object self, System.IntPtr ret)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_get_rotation_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ret, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Writes the rigidbody rotation from the value at paramValue; distinct from MoveRotation
        /// below in native entry point only, as far as this wrapper is concerned.
        /// </summary>
        public static void Rigidbody_CUSTOM_set_rotation_Injected(object self, System.IntPtr paramValue)
        {
            long __retException = 0;
            PInvokeCalls.Rigidbody_CUSTOM_set_rotation_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Passes a target position pointer to the rigidbody's MovePosition native call; the
        /// wrapper does the same conversion and error handling as the plain position setter.
        /// </summary>
        public static void Rigidbody_CUSTOM_MovePosition_Injected(object self, System.IntPtr position)
        {
            long __retException = 0;
            // position is forwarded as is, so the value it points to must be written before this
            // call.
            PInvokeCalls.Rigidbody_CUSTOM_MovePosition_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
        /// <summary>
        /// Passes a rotation pointer to the rigidbody's MoveRotation native call; with self null
        /// the call receives (IntPtr.Zero, rot).
        /// </summary>
        public static void Rigidbody_CUSTOM_MoveRotation_Injected(object self, System.IntPtr rot)
        {
            long __retException = 0;
            // This is the last forwarding call in the class part; like the rest, a nonzero handle
            // is resolved, freed and thrown, and zero returns normally.
            PInvokeCalls.Rigidbody_CUSTOM_MoveRotation_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, rot, out __retException);
            if (__retException != 0)
            {
                System.Exception __nativeEx = (System.Exception)GCHandledObjects.GCHandleToObject(__retException);
                GCHandledObjects.FreeRetainedGCHandledObject(__retException);
                throw __nativeEx;
            }
        }
    }
}
