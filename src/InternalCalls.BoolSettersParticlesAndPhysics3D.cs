/*
 * Forwards boolean settings from managed wrappers to native entry points in PInvokeCalls. The
 * settings cover particle system modules, the particle renderer, rigidbodies, colliders, character
 * controllers, mesh colliders, joints and cloth. Every method follows one path: turn the object
 * argument into its cached native pointer, using IntPtr.Zero for null, then pass that pointer, the
 * flag and an out slot to the matching native call. If the slot comes back nonzero, the method
 * recovers the Exception from that handle, releases the handle and rethrows the exception on the
 * managed side. The methods keep no fields and share no state here, so they can be called in any
 * order without setup.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets the separate-axes flag of the rotation-by-speed module on the given particle
        /// system. The parameter is typed object, so the cast to UnityEngine.Object in the call is
        /// what rejects any other type, with an InvalidCastException, before native code runs.
        /// </summary>
        public static void ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes (object system, bool paramValue)
        {
            // exc carries the native side's report: zero means no managed exception came back, and
            // any other value is a handle that holds one.
            long exc = 0;
            // A null system is never dereferenced. It becomes IntPtr.Zero, so the native call
            // still runs and handles a zero pointer itself. A non-null object contributes its
            // m_CachedPtr as read at the moment of the call.
            PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_SetSeparateAxes ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            // The native entry point returns nothing, so this check on exc is the only way a
            // failure reaches the caller.
            if (exc!=0)
            {
                // The handle is resolved and cast to Exception before it is released. Releasing
                // first would leave this line reading a handle that is no longer held.
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                // Releasing the handle before the throw means the handle is not kept once control
                // leaves this method with the exception.
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                // The exception keeps its own type, so callers can catch a specific exception
                // class. The stack trace shows this wrapper as the throw site.
                throw e;
            }
        }
        /// <summary>
        /// Turns the external forces module on or off through the same pointer-and-handle path. For
        /// example, (null, true) sends IntPtr.Zero and true; a zero exc then returns quietly.
        /// </summary>
        public static void ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            // paramValue passes through unchanged. Both true and false reach the native side, and
            // nothing checks here whether the value differs from the current state.
            PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the noise module on or off. Nothing is read back after the call, so any rejection
        /// by native code shows up only as an exception coming back through exc.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the separate-axes flag of the noise module. As with the rotation-by-speed setter,
        /// the value goes out unchanged and only a nonzero exc changes control flow.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetSeparateAxes ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the damping flag of the noise module. If exc comes back as a nonzero handle, the
        /// caller sees the exception that handle held, not a generic interop error.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetDamping (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetDamping ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the remap flag of the noise module. A caller passing a non-UnityEngine.Object fails
        /// at the cast before exc is ever assigned by native code.
        /// </summary>
        public static void ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_SetRemapEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the collision module on or off. The three-step error block (resolve, release,
        /// throw) must keep its order, so that the exception object is already held when its handle
        /// is released.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether the collision module uses dynamic colliders. Every setter here is static
        /// and stateless, so this call does not depend on the module's enable call having run first
        /// on the managed side.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableDynamicColliders ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the collision module's interior-collisions flag. Example: for a valid system with
        /// false, the native call gets the cached pointer and false, and the method returns
        /// normally when exc stays 0.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetEnableInteriorCollisions ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether the collision module sends collision messages. Failures are reported only
        /// through exc; no return value or status code exists to check.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetUsesCollisionMessages ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether collider force is multiplied by the collision angle. The flag is forwarded
        /// as given, with no combination with the other multiply-by flags here.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByCollisionAngle (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByCollisionAngle ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether collider force is multiplied by particle speed. Like its neighbours, it
        /// maps null to IntPtr.Zero and leaves the meaning of a zero pointer to the native side.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSpeed (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSpeed ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether collider force is multiplied by particle size. This is the last of three
        /// independent multiply-by flags, and each is set through its own native entry point.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSize (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetMultiplyColliderForceByParticleSize ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the trigger module on or off. An exception handle returned here is freed exactly
        /// once, on the line after it is resolved.
        /// </summary>
        public static void ParticleSystem_TriggerModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the sub-emitters module on or off. Because the pointer is read at call time, the
        /// value sent reflects whatever m_CachedPtr holds on the object when the setter is called.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the texture sheet animation module on or off. The native call is made exactly once
        /// per invocation; nothing here retries or repeats it.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the texture sheet animation module's random-row flag. The wrapper adds no
        /// validation of its own, so any legal bool is passed on.
        /// </summary>
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetUseRandomRow ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the lights module on or off. A thrown exception propagates straight out, because
        /// there is no catch or finally in these wrappers.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the lights module's random-distribution flag. When exc is nonzero, the cast on the
        /// handle's object assumes it is an Exception, as it does in every method here.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseRandomDistribution ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether lights take the particle colour. The call shape is fixed: pointer, flag,
        /// then the out handle, in that order.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetUseParticleColor ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether particle size affects light range. Example: a non-null system with true
        /// sends its cached pointer and true, and a reported failure arrives as the stored
        /// exception.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetSizeAffectsRange ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether alpha affects light intensity. This is the last lights-module flag in this
        /// group; each flag is a separate native call with no batching.
        /// </summary>
        public static void ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetAlphaAffectsIntensity ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the trail module on or off. Other trail flags below go through their own calls,
        /// and nothing here makes them wait for this one.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether trails use world space. The flag crosses to native code as is, and the
        /// managed side keeps no copy of it.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetWorldSpace (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWorldSpace ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether trails end with their particles. A null system still produces a native call
        /// with IntPtr.Zero instead of an early return.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetDieWithParticles ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether particle size affects trail width. Errors arrive only as exception handles
        /// in exc, and the handle is released before the rethrow.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsWidth ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether particle size affects trail lifetime. It is kept separate from the width
        /// flag, so each can be toggled on its own.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetSizeAffectsLifetime ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether trails inherit the particle colour. The wrapper performs one cast, one
        /// native call and, only on failure, one handle lookup and release.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetInheritParticleColor ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether trails generate lighting data. As elsewhere, exc starts at 0 and only the
        /// native call can make it nonzero.
        /// </summary>
        public static void ParticleSystem_TrailModule_CUSTOM_SetGenerateLightingData (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetGenerateLightingData ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Turns the custom data module on or off, which closes the particle-module setters. The
        /// renderer and physics setters below take a parameter named self but convert it the same
        /// way.
        /// </summary>
        public static void ParticleSystem_CustomDataModule_CUSTOM_SetEnabled (object system, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetEnabled ((system == null)? IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the GPU instancing flag on a particle system renderer. self is cast to
        /// UnityEngine.Object, so passing a particle system module object or plain value here would
        /// fail at the cast.
        /// </summary>
        public static void ParticleSystemRenderer_Set_Custom_PropEnableGPUInstancing (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropEnableGPUInstancing ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a rigidbody uses gravity. Example: (null, false) sends IntPtr.Zero and
        /// false, leaving any error to be reported back through exc.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseGravity (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropUseGravity ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets a rigidbody's kinematic flag. Like every wrapper here, it returns nothing and does
        /// not read the rigidbody back.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropIsKinematic (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropIsKinematic ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets a rigidbody's freeze-rotation flag. A single bool goes over, with no per-axis
        /// breakdown at this level.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropFreezeRotation (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a rigidbody detects collisions. The character controller has its own entry
        /// point for a flag of the same name, further down.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDetectCollisions (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Enables or disables a collider. The exception handling is identical to the particle
        /// setters, so a failure here rethrows with its original type.
        /// </summary>
        public static void Collider_Set_Custom_PropEnabled (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Collider_Set_Custom_PropEnabled ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a collider is a trigger. The value is forwarded unchanged, and this wrapper
        /// keeps no link to the enabled flag above.
        /// </summary>
        public static void Collider_Set_Custom_PropIsTrigger (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Collider_Set_Custom_PropIsTrigger ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets collision detection for a character controller through its own native call rather
        /// than the rigidbody one, even though the flag has the same name.
        /// </summary>
        public static void CharacterController_Set_Custom_PropDetectCollisions (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets overlap recovery on a character controller. A nonzero exc handle is freed before
        /// the throw, so the caller receives only the exception object.
        /// </summary>
        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets the convex flag of a mesh collider. The cast accepts any UnityEngine.Object, so the
        /// managed side checks nothing more specific than that.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropConvex (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.MeshCollider_Set_Custom_PropConvex ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a joint configures its connected anchor automatically. The flag is sent as
        /// given, and the anchor values themselves are not touched here.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets a joint's enable-collision flag. As with the other joint setters, null becomes
        /// IntPtr.Zero, not a managed NullReferenceException.
        /// </summary>
        public static void Joint_Set_Custom_PropEnableCollision (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Joint_Set_Custom_PropEnableCollision ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets a joint's preprocessing flag. It is called on the base joint entry point, and the
        /// hinge, character and configurable joint setters follow with their own entries.
        /// </summary>
        public static void Joint_Set_Custom_PropEnablePreprocessing (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a hinge joint uses its motor. The motor settings are not part of this call;
        /// only the bool is forwarded.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a hinge joint uses its limits. Each hinge flag is a separate native call,
        /// so toggling one does not resend the others.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseLimits (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a hinge joint uses its spring. Example: true on a valid hinge with exc left
        /// at 0 returns normally, with no value passed back.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseSpring (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets projection on a character joint. The wrapper's only branch is the exc check after
        /// the call.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropEnableProjection (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a configurable joint is configured in world space. The value crosses
        /// unchanged, and any failure surfaces as the exception stored behind the handle.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets a configurable joint's swap-bodies flag. A non-UnityEngine.Object argument throws
        /// at the cast, before the native call and before exc is written.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropSwapBodies (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets a cloth's self-collision flag. The cloth setters use their own native entries,
        /// separate from the rigidbody ones, even for similarly named flags.
        /// </summary>
        public static void Cloth_Set_Custom_PropSelfCollision (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollision ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Sets whether a cloth uses gravity. Only the flag and the pointer are sent.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseGravity (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Cloth_Set_Custom_PropUseGravity ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
        /// <summary>
        /// Enables or disables a cloth. This is the last setter, and it ends with the same resolve,
        /// release and rethrow sequence when exc is nonzero.
        /// </summary>
        public static void Cloth_Set_Custom_PropEnabled (object self, bool paramValue)
        {
            long exc = 0;
            PInvokeCalls.Cloth_Set_Custom_PropEnabled ((self == null)? IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, paramValue, out exc);

            if (exc!=0)
            {
                Exception e = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw e;
            }
        }
    }
}
