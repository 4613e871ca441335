/*
 * Gives managed code one static wrapper per float-valued setter on particle modules, particle
 * renderers, physics materials, rigidbodies, colliders, character controllers and joints. Each
 * wrapper reads the target's native pointer from m_CachedPtr, or uses IntPtr.Zero for null. It
 * passes that pointer and the float unchanged to the matching InternalCalls.PInvokeCalls entry,
 * which returns an exception handle id through an out argument. A non-zero id names a managed
 * exception retained through WinRTBridge.GCHandledObjects, and the wrapper looks it up, frees the
 * handle and throws it. The wrappers keep no shared state in this class and need no call order
 * among themselves.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Bindings;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Sets the radius scale of this Trigger Module by using an unmanaged code format.
        public static void ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale(object system, float paramValue)
        {
            // The native call fills this through the out argument. Zero means the setter finished
            // without reporting an exception, and any other value is a handle id for a retained
            // managed exception object.
            System.Int64 exceptionGCHandleId;
            // A null system becomes IntPtr.Zero instead of throwing here, so null is handed on to
            // native code. A non-null argument must be a UnityEngine.Object, or the cast throws
            // InvalidCastException before any native work. Its m_CachedPtr field supplies the
            // native pointer, and paramValue crosses unchanged with no range check.
            InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetRadiusScale((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            // Example: a call ending with exceptionGCHandleId == 0 skips this block and returns
            // normally, while a value such as 5 enters it and the method ends in a throw.
            if (exceptionGCHandleId != 0) {
                // Looks up the object retained under the id and casts it to Exception. This must
                // happen before the handle is freed, because afterwards the id no longer names
                // anything.
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Releasing the handle stops the retained-object table from growing with each
                // failed call. The local variable still holds the exception, so the object stays
                // reachable for the throw.
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The caller gets an ordinary managed exception, and because it is thrown here its
                // managed stack trace starts in this wrapper.
                throw __exception;
            }
        }
        // Set the frame-over-time multiplier.
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The module is chosen by which entry point is called, not by an argument. The
            // particle system object itself is passed, so one system pointer serves every module
            // setter in this class.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFrameOverTimeMultiplier((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            // The test is != 0, so any non-zero id, positive or negative, counts as a reported
            // failure.
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Set the start frame multiplier.
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Only the multiplier float crosses over. It is not turned into a frame index or
            // clamped on the managed side, so 2.5f reaches native code as 2.5f.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetStartFrameMultiplier((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the horizontal texture flip value.
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The flip value travels as a float, not a bool. Any meaning of a fractional value is
            // decided natively, and this wrapper passes 0.5f exactly as it passes 0f or 1f.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipU((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the vertical texture flip value.
        public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Differs from the FlipU wrapper only in the entry point called; the pointer and float
            // are marshalled the same way.
            InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetFlipV((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the ratio of particles that receive lights.
        public static void ParticleSystem_LightsModule_CUSTOM_SetRatio(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The ratio is forwarded as given. A value outside 0 to 1, such as 1.5f or -0.2f, is
            // not rejected here, so any limit must come from native code.
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRatio((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            // The check sits right after the call and before returning, so an error from this
            // setter is raised by this call and not by a later, unrelated one.
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the range multiplier of the lights.
        public static void ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Nothing is returned. The only output is the exception handle id, so success is
            // recognised purely by that id being zero.
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetRangeMultiplier((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the intensity multiplier of the lights.
        public static void ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The system argument is typed as object, so callers need no static ParticleSystem
            // type. The cast on this line is the only type check, and it accepts any
            // UnityEngine.Object.
            InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_SetIntensityMultiplier((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Freed before the throw on the next line, because once the throw runs no later
                // code in this method could release it.
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the ratio of trails to particles.
        public static void ParticleSystem_TrailModule_CUSTOM_SetRatio(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Passes the same system pointer as the lights module's ratio setter but calls a
            // separate entry point. The two ratios are told apart only by which PInvokeCalls
            // member is invoked.
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetRatio((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the Lifetime Multiplier value so that Trails can last longer or shorter depending on the paramValue times the Trail's Lifetime.
        public static void ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // This wrapper computes nothing. With paramValue 0.5f the native side receives exactly
            // 0.5f and does any scaling itself.
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetLifetimeMultiplier((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the Minimum Vertex Distance value to specify the minimum distance each trail can travel before a new vertex is added to the trail.
        public static void ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The distance is passed without unit conversion or validation, so zero and negative
            // distances also reach the native call.
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetMinVertexDistance((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the width multiplier value for the width over trail property. The multiplier increases or decreases the width value over trail along with it.
        public static void ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier(object system, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Only the scalar multiplier goes across; the wrapper reads and writes nothing else on
            // the trail module.
            InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_SetWidthOverTrailMultiplier((((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // The id is released through WinRTBridge straight after its single lookup, so this
                // code never resolves the same id twice.
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the scaling factor for the particle length.
        public static void ParticleSystemRenderer_Set_Custom_PropLengthScale(object self, float paramValue)
        {
            // The renderer wrappers name their target self and pass the renderer object itself,
            // unlike the module wrappers, which pass the owning system.
            System.Int64 exceptionGCHandleId;
            // The pointer is read from the object at call time and not stored by this wrapper, so
            // each call uses whatever m_CachedPtr holds at that moment.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropLengthScale((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the scaling factor that controls how much particles stretch depending on their velocity.
        public static void ParticleSystemRenderer_Set_Custom_PropVelocityScale(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Example: with self null and paramValue 0.1f, the native setter gets IntPtr.Zero and
            // 0.1f. Whether an exception id comes back is decided entirely in native code.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropVelocityScale((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the scaling factor that controls how much the particles stretch depending on the Camera's velocity.
        public static void ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Same marshalling as the other renderer setters; only the entry point differs.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropCameraVelocityScale((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // The retrieved object is thrown as is, not wrapped, so the caller sees the
                // exception type the native side reported.
                throw __exception;
            }
        }
        // Sets how much of a billboarded particle's normal is derived from the movement direction.
        public static void ParticleSystemRenderer_Set_Custom_PropNormalDirection(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // No clamping or interpolation happens here, so 0f, 1f or 2f all pass through
            // unmodified.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropNormalDirection((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the factor to allow you to bias transparent particles towards rendering above other transparent objects
        public static void ParticleSystemRenderer_Set_Custom_PropSortingFudge(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The bias may be negative, and its sign is kept when it crosses to native code.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropSortingFudge((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the cut off size for particles rendered by the GPU.
        public static void ParticleSystemRenderer_Set_Custom_PropMinParticleSize(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The minimum is not compared with the maximum set by the neighbouring wrapper. The
            // two calls are independent, so a minimum above the maximum is not caught here.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMinParticleSize((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the cut-off size for GPU-simulated particles.
        public static void ParticleSystemRenderer_Set_Custom_PropMaxParticleSize(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Counterpart of the minimum setter. The calls may come in either order, because
            // neither wrapper reads the other's value.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_Set_Custom_PropMaxParticleSize((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the degree of elasticity when this Collider collides with other Colliders.
        public static void PhysicMaterial_Set_Custom_PropBounciness(object self, float paramValue)
        {
            // For the cast to succeed, a physics material passed as self must be a
            // UnityEngine.Object. Its cached pointer and the float then follow the same protocol
            // as the particle wrappers.
            System.Int64 exceptionGCHandleId;
            // No range check: a bounciness of 1.2f is forwarded unchanged.
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropBounciness((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the friction coefficient used once an object is moving.
        public static void PhysicMaterial_Set_Custom_PropDynamicFriction(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Dynamic and static friction are set by separate calls, and this wrapper writes only
            // the dynamic coefficient.
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropDynamicFriction((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the friction coefficient used when an object is lying on a surface.
        public static void PhysicMaterial_Set_Custom_PropStaticFriction(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // A zero coefficient is an ordinary float here and passes through without special
            // handling.
            InternalCalls.PInvokeCalls.PhysicMaterial_Set_Custom_PropStaticFriction((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the drag of the Rigidbody.
        public static void Rigidbody_Set_Custom_PropDrag(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The float goes straight to native code; no managed-side copy of the drag value is
            // updated here.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropDrag((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The angular drag of the object.
        public static void Rigidbody_Set_Custom_PropAngularDrag(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Angular drag has its own entry point, and setting it does not call the linear drag
            // wrapper.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropAngularDrag((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the mass of the Rigidbody in kilograms.
        public static void Rigidbody_Set_Custom_PropMass(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Mass is sent as given. Zero or negative masses are not filtered here, so any such
            // rule must be enforced natively.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropMass((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Takes the Density to use when calculating the  mass and inertia tensor from an object's Colliders.
        public static void Rigidbody_CUSTOM_SetDensity(object self, float density)
        {
            // Only this wrapper calls its float parameter density, but it is marshalled exactly
            // like paramValue in the others.
            System.Int64 exceptionGCHandleId;
            // Nothing is derived from density on the managed side; the native routine receives it
            // unchanged along with the body pointer.
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_SetDensity((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), density, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                // Release comes before the throw, as in the property setters, so a failed density
                // call leaves no retained handle behind.
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The maximum velocity of a rigidbody when recovering from an overlapping event.
        public static void Rigidbody_Set_Custom_PropMaxDepenetrationVelocity(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The velocity cap goes across as one float; the wrapper has no notion of units or
            // direction.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropMaxDepenetrationVelocity((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The mass-normalized energy threshold, below which objects start going to sleep.
        public static void Rigidbody_Set_Custom_PropSleepThreshold(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The wrapper forwards the raw threshold and does no normalization of its own.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropSleepThreshold((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The maximum angular velocity of the Rigidbody measured in radians per second.
        public static void Rigidbody_Set_Custom_PropMaxAngularVelocity(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Nothing is converted from degrees here, so callers working in degrees must convert
            // to radians before calling.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropMaxAngularVelocity((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        /// <summary>
        /// Forwards a float to the native Rigidbody_Set_Custom_PropSleepVelocity entry point for
        /// self's native object. It turns a reported failure into a thrown exception, using the
        /// same handle-id protocol as the other Rigidbody setters.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepVelocity(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // self goes through the same null-to-IntPtr.Zero mapping and UnityEngine.Object cast
            // as every wrapper in this class.
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropSleepVelocity((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        /// <summary>
        /// Forwards a float to the native sleep angular velocity setter of self. It pairs with the
        /// linear sleep velocity wrapper above, but the two are separate calls that share no state.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSleepAngularVelocity(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            InternalCalls.PInvokeCalls.Rigidbody_Set_Custom_PropSleepAngularVelocity((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        /// <summary>
        /// Passes self's native pointer and the contact offset float to the native collider setter,
        /// then throws any exception reported back. The cast accepts any UnityEngine.Object; which
        /// kinds the setter accepts is decided natively.
        /// </summary>
        public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            InternalCalls.PInvokeCalls.Collider_Set_Custom_PropContactOffset((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the radius of the character controller's capsule.
        public static void CharacterController_Set_Custom_PropRadius(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Radius and height of the controller go through separate wrappers, and this call does
            // not adjust the height.
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropRadius((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        /// <summary>
        /// Forwards self's native pointer and the height float to the native CharacterController
        /// height setter, and throws any exception the native side reports through the handle id.
        /// </summary>
        public static void CharacterController_Set_Custom_PropHeight(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropHeight((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Set the maximum angle in degrees that the character can climb.
        public static void CharacterController_Set_Custom_PropSlopeLimit(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // No radian conversion happens, so 45f is sent as 45f.
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSlopeLimit((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the character controller's maximum step height.
        public static void CharacterController_Set_Custom_PropStepOffset(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The step height is not compared with the controller height here; each wrapper is an
            // independent call.
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropStepOffset((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the width of the skin layer.
        public static void CharacterController_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // A CharacterController skin width and a MeshCollider skin width use different entry
            // points, although both take one float.
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropSkinWidth((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the character controller's minimum move distance.
        public static void CharacterController_Set_Custom_PropMinMoveDistance(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // A minimum of 0f is forwarded like any other value.
            InternalCalls.PInvokeCalls.CharacterController_Set_Custom_PropMinMoveDistance((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        /// <summary>
        /// Forwards self's native pointer and paramValue to the native MeshCollider skin width
        /// setter. It reports failure only by throwing the exception returned through the handle
        /// id.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSkinWidth(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            InternalCalls.PInvokeCalls.MeshCollider_Set_Custom_PropSkinWidth((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the radius of the sphere used by the CapsuleCollider.
        public static void CapsuleCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Same signature as the CharacterController radius setter but a CapsuleCollider entry
            // point. Passing the wrong kind of object is not detected by the cast, which only
            // checks for UnityEngine.Object.
            InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropRadius((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The height of the capsule measured in the centre of the cylindrical part.
        public static void CapsuleCollider_Set_Custom_PropHeight(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // No relation to the radius is enforced on the managed side; a height of 1f with a
            // radius of 2f is not rejected here.
            InternalCalls.PInvokeCalls.CapsuleCollider_Set_Custom_PropHeight((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the radius of the sphere used by the Sphere Collider.
        public static void SphereCollider_Set_Custom_PropRadius(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The sphere radius crosses unchanged, with the same pointer mapping and exception
            // check as the capsule setters above.
            InternalCalls.PInvokeCalls.SphereCollider_Set_Custom_PropRadius((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The force that needs to be applied for this joint to break.
        public static void Joint_Set_Custom_PropBreakForce(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Infinity is a valid float and is forwarded without change, as are very large finite
            // forces.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropBreakForce((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The torque that needs to be applied for this joint to break.
        public static void Joint_Set_Custom_PropBreakTorque(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Break torque is set independently of break force, and neither wrapper reads the
            // other.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropBreakTorque((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Scale to apply to the inverse mass and inertia tensor of the body prior to solving the constraint.
        public static void Joint_Set_Custom_PropMassScale(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The scale is forwarded raw. A value of 1f is sent as 1f, and no inverse or product
            // is formed here.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropMassScale((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Scale to apply to the inverse mass and inertia tensor of the connected body prior to solving the constraint.
        public static void Joint_Set_Custom_PropConnectedMassScale(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Only the joint's own pointer is passed; no connected-body object is read or
            // marshalled by this wrapper.
            InternalCalls.PInvokeCalls.Joint_Set_Custom_PropConnectedMassScale((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The force the spring can exert.
        public static void SpringJoint_Set_Custom_PropSpring(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Spring and damper are separate native calls, so setting both takes two calls, each
            // with its own exception check.
            InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropSpring((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The damper force used to dampen the spring force.
        public static void SpringJoint_Set_Custom_PropDamper(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // The damper value is forwarded unchanged and does not depend on a prior spring call.
            InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropDamper((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The minimum distance between the bodies relative to their anchors.
        public static void SpringJoint_Set_Custom_PropMinDistance(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Minimum and maximum distance are not checked against each other. A minimum of 3f
            // with a maximum of 1f is sent as two independent calls.
            InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropMinDistance((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The maximum distance between the two bodies relative to their anchors.
        public static void SpringJoint_Set_Custom_PropMaxDistance(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Same pointer and float marshalling as the minimum-distance wrapper; only the entry
            // point differs.
            InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropMaxDistance((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The allowed error in the spring distance before the solver tries to align the objects.
        public static void SpringJoint_Set_Custom_PropTolerance(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Tolerance is passed as one float, and the wrapper does not relate it to the distance
            // limits.
            InternalCalls.PInvokeCalls.SpringJoint_Set_Custom_PropTolerance((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // Sets the distance separating the pivot points to which the bodies snap during position correction, if a projection is required.
        public static void CharacterJoint_Set_Custom_PropProjectionDistance(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Projection distance and projection angle are separate settings, reached through
            // separate entry points on the same joint pointer.
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionDistance((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw __exception;
            }
        }
        // The angular tolerance threshold (in degrees) for projection.
        public static void CharacterJoint_Set_Custom_PropProjectionAngle(object self, float paramValue)
        {
            System.Int64 exceptionGCHandleId;
            // Degrees are forwarded as given, without conversion to radians.
            InternalCalls.PInvokeCalls.CharacterJoint_Set_Custom_PropProjectionAngle((((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr)), paramValue, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0) {
                var __exception = (global::System.Exception)global::WinRTBridge. GCHandledObjects.GCHandleToObject(exceptionGCHandleId);
                global::WinRTBridge. GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                // As in every wrapper of this class, the exception is thrown only after its handle
                // has been released.
                throw __exception;
            }
        }
    }
}
