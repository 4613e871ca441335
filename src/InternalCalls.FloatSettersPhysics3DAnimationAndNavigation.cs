/*
 * Forwards single-precision float values from managed code to native counterparts in PInvokeCalls,
 * with one static wrapper per property write plus two Animator calls that take a deltaTime instead
 * of a property value. Each wrapper turns its self argument into a native pointer by reading
 * m_CachedPtr from it as a UnityEngine.Object, or passes IntPtr.Zero when self is a null
 * reference, and sends that pointer, the float and an out handle across. A nonzero handle means
 * the native side reported an exception: the wrapper resolves the handle to a managed Exception
 * through WinRTBridge.GCHandledObjects, releases the handle, then throws. The wrappers share no
 * state, keep no cache and need no call order, and none of them checks or clamps the value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Hands the projection distance float to the native joint unchanged, so a negative,
        /// infinite or NaN value reaches PInvokeCalls exactly as the caller passed it.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionDistance(System.Object self, System.Single paramValue)
        {
            // Zero is the marker for no exception. The native call writes this local through the
            // out parameter, and only a nonzero result leads into the throw path below. Starting
            // at zero means that if the native side leaves the slot untouched, the call counts as
            // successful.
            System.Int64 exception_gcHandle = 0;
            // self is typed as System.Object, so this != is a plain reference check and Unity's
            // overloaded equality is not used. A null self becomes IntPtr.Zero. A non-null self
            // that is not a UnityEngine.Object makes the cast throw InvalidCastException before
            // any native call is made.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            // The check sits right after the call so a native failure surfaces in the caller's
            // frame. Without it, a failed write would return as if it had succeeded.
            if (exception_gcHandle != 0)
            {
                // The handle is turned into its Exception first and freed second, because a
                // released handle can no longer be resolved. The free has to come before the
                // throw: once throw runs, no later statement in this method executes, so a release
                // placed after it would never happen.
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Uses the same pointer and handle sequence as the distance setter above, with the angle
        /// float forwarded untouched. For example, 30.5 arrives natively as 30.5, and this wrapper
        /// does no unit conversion.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionAngle(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // The pointer is read from m_CachedPtr on each call rather than stored, so the wrapper
            // holds no reference to self once it returns.
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes the wheel radius float. A null self still reaches the native call, with
        /// IntPtr.Zero as its pointer, so any error for a missing object can only come back through
        /// the exception handle.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            // This branch is the only failure signal the method has, since it returns void and
            // does not report whether the value was accepted.
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the suspension distance float as given. A caller learns that a value was
        /// rejected only from the exception rethrown below, never from a return value.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSuspensionDistance(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // paramValue is a System.Single passed by value, so the native side receives its own
            // copy, and nothing it does can change the caller's variable.
            PInvokeCalls.WheelCollider_Set_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Passes the ForceAppPointDistance float as given. Trace: with a non-null self whose
        /// m_CachedPtr is P and a value of 0.2, this calls
        /// PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(P, 0.2, out h). If h
        /// comes back 0, the method simply returns.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropForceAppPointDistance(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Mass goes across as a raw float. Zero or negative masses are not screened in managed
        /// code, so whatever the native setter does with them is what the caller gets.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMass(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // The cast is to UnityEngine.Object, not to a wheel type, so any Unity object passes
            // the cast here. Matching the pointer to the right kind of object is left to the
            // native call.
            PInvokeCalls.WheelCollider_Set_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes the WheelDampingRate float. The value is not compared with the current one, so
        /// writing the same value twice makes two native calls.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropWheelDampingRate(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards MotorTorque with its sign kept: -150 is sent as -150, so what negative torque
        /// means is decided past this call.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropMotorTorque(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes BrakeTorque using the same marshalling as MotorTorque. The two setters are
        /// independent, and this wrapper does not reset or read the other value.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropBrakeTorque(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            // A handle of 0 after the call is the normal case. The method then falls through to
            // its end with no further work.
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards SteerAngle as a float in whatever unit the caller uses. No wrapping or clamping
        /// is done, so 400 is sent as 400.
        /// </summary>
        public static void WheelCollider_Set_Custom_PropSteerAngle(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.WheelCollider_Set_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// The parameter is a float, not a bool, and it is forwarded as a float, so a caller
        /// holding a flag must convert it before calling. Apart from that it follows the same
        /// pointer and handle sequence.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseContinuousCollision(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // Resolves self to a pointer only at the moment of the call, so the pointer used is
            // whatever m_CachedPtr holds right then.
            PInvokeCalls.Cloth_Set_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the cloth SleepThreshold float unchanged. There is no managed-side lower bound,
        /// so 0 or a negative value goes through as given.
        /// </summary>
        public static void Cloth_Set_Custom_PropSleepThreshold(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // A null self is not rejected early. The native function is still invoked with
            // IntPtr.Zero, and any failure comes back through exception_gcHandle.
            PInvokeCalls.Cloth_Set_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes BendingStiffness. Like the other cloth setters, it only forwards the value and
        /// keeps no copy, so reading it back needs a separate getter.
        /// </summary>
        public static void Cloth_Set_Custom_PropBendingStiffness(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes StretchingStiffness with the same sequence as BendingStiffness. The two calls are
        /// independent and may be made in either order.
        /// </summary>
        public static void Cloth_Set_Custom_PropStretchingStiffness(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                // Releasing the retained handle before the throw is what keeps repeated failures
                // from leaving exception objects held by the bridge.
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the cloth Damping float untouched. For example, 0.5 is sent as 0.5, and no
        /// normalization happens here.
        /// </summary>
        public static void Cloth_Set_Custom_PropDamping(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes Friction as a plain float and adds no range check.
        /// </summary>
        public static void Cloth_Set_Custom_PropFriction(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards CollisionMassScale. A value of 0 is passed like any other, since the managed
        /// code treats zero with no special case.
        /// </summary>
        public static void Cloth_Set_Custom_PropCollisionMassScale(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Like UseContinuousCollision, this takes a float despite the flag-like name and forwards
        /// it unchanged. Any float, not just 0 or 1, reaches native code.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseVirtualParticles(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // The out argument is written before the method can inspect it, so the check below
            // always sees the value the native side produced, or 0 if nothing was written.
            PInvokeCalls.Cloth_Set_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards WorldVelocityScale as given. Values above 1 or below 0 are not limited in this
        /// wrapper.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldVelocityScale(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes WorldAccelerationScale with the same marshalling as WorldVelocityScale. The two
        /// setters share no state and can be called in any order.
        /// </summary>
        public static void Cloth_Set_Custom_PropWorldAccelerationScale(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards ClothSolverFrequency as a float. A fractional value such as 120.5 is sent as
        /// is, because no integer rounding happens in managed code.
        /// </summary>
        public static void Cloth_Set_Custom_PropClothSolverFrequency(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropClothSolverFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes StiffnessFrequency unchanged, with the same pointer and exception handling as the
        /// solver frequency setter.
        /// </summary>
        public static void Cloth_Set_Custom_PropStiffnessFrequency(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropStiffnessFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards SelfCollisionDistance. A negative distance is not caught here, so the result
        /// depends on the native side.
        /// </summary>
        public static void Cloth_Set_Custom_PropSelfCollisionDistance(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // self is cast only after the null check. The conditional operator evaluates just one
            // branch, so a null self never reaches the cast.
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollisionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes SelfCollisionStiffness as a raw float, with the same failure path as the other
        /// cloth setters.
        /// </summary>
        public static void Cloth_Set_Custom_PropSelfCollisionStiffness(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Cloth_Set_Custom_PropSelfCollisionStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Sets the FrameRate float on the object whose pointer is passed. For example, 24 or 59.94
        /// is forwarded unchanged with no rounding.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropFrameRate(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // The cast targets the base UnityEngine.Object, so passing, say, a non-clip Unity
            // object does not fail here. Any mismatch can only show up natively.
            PInvokeCalls.AnimationClip_Set_Custom_PropFrameRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// FeetPivotActive is taken and forwarded as a float, so partial values such as 0.5 go
        /// across rather than being forced to 0 or 1.
        /// </summary>
        public static void Animator_Set_Custom_PropFeetPivotActive(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropFeetPivotActive(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the Animator Speed float. 0 and negative speeds pass through because nothing is
        /// checked here.
        /// </summary>
        public static void Animator_Set_Custom_PropSpeed(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes PlaybackTime as given. The wrapper does not compare it with any recorded range,
        /// so out-of-range times go straight to the native setter.
        /// </summary>
        public static void Animator_Set_Custom_PropPlaybackTime(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropPlaybackTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Advances the Animator by the given deltaTime through the native call, using the same
        /// marshalling as the setters. A deltaTime of 0 still makes the call, because the wrapper
        /// does not skip zero steps.
        /// </summary>
        public static void Animator_CUSTOM_Update(System.Object self, System.Single deltaTime)
        {
            System.Int64 exception_gcHandle = 0;
            // The argument here is deltaTime rather than paramValue, but it crosses the boundary
            // the same way, as a float passed by value.
            PInvokeCalls.Animator_CUSTOM_Update(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, deltaTime, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                // An exception raised during the native update is rethrown here as a managed
                // exception, so the caller's try/catch sees it like any other C# error.
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Sends deltaTime to the native EvaluateController call. It is independent of
        /// Animator_CUSTOM_Update at this layer, because neither wrapper records that the other has
        /// run.
        /// </summary>
        public static void Animator_CUSTOM_EvaluateController(System.Object self, System.Single deltaTime)
        {
            System.Int64 exception_gcHandle = 0;
            // A negative deltaTime is not rejected before crossing, so its handling is left to the
            // native function.
            PInvokeCalls.Animator_CUSTOM_EvaluateController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, deltaTime, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes the AimConstraint Weight. It is not clamped to 0 through 1 here, so 1.2 is
        /// forwarded as 1.2.
        /// </summary>
        public static void AimConstraint_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.AimConstraint_Set_Custom_PropWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Weight setter for PositionConstraint, with the same sequence and no range check as the
        /// AimConstraint version.
        /// </summary>
        public static void PositionConstraint_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.PositionConstraint_Set_Custom_PropWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Weight setter for RotationConstraint. It is a separate native entry point, so each
        /// constraint type's weight is written on its own.
        /// </summary>
        public static void RotationConstraint_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.RotationConstraint_Set_Custom_PropWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Weight setter for ScaleConstraint. Like the others, it passes the float unchanged and
        /// rethrows any native exception.
        /// </summary>
        public static void ScaleConstraint_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.ScaleConstraint_Set_Custom_PropWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Weight setter for LookAtConstraint, with the same marshalling as the other constraint
        /// weights.
        /// </summary>
        public static void LookAtConstraint_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.LookAtConstraint_Set_Custom_PropWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the LookAtConstraint Roll float. No angle wrapping is done, so 370 is sent as
        /// 370.
        /// </summary>
        public static void LookAtConstraint_Set_Custom_PropRoll(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.LookAtConstraint_Set_Custom_PropRoll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Weight setter for ParentConstraint, the last of the constraint weights, with identical
        /// handling to the others.
        /// </summary>
        public static void ParentConstraint_Set_Custom_PropWeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.ParentConstraint_Set_Custom_PropWeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes the Canvas ScaleFactor as given. A value of 0 is not blocked here.
        /// </summary>
        public static void Canvas_Set_Custom_PropScaleFactor(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropScaleFactor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards ReferencePixelsPerUnit unchanged. For example, 100 goes across as 100.0f.
        /// </summary>
        public static void Canvas_Set_Custom_PropReferencePixelsPerUnit(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropReferencePixelsPerUnit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes PlaneDistance as a raw float, with the usual null-to-IntPtr.Zero pointer rule.
        /// </summary>
        public static void Canvas_Set_Custom_PropPlaneDistance(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropPlaneDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards NormalizedSortingGridSize as given, with no range check in managed code.
        /// </summary>
        public static void Canvas_Set_Custom_PropNormalizedSortingGridSize(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.Canvas_Set_Custom_PropNormalizedSortingGridSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes CanvasGroup Alpha without clamping. A value such as 1.5 reaches native code as
        /// 1.5, and -0.2 as -0.2.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropAlpha(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // A null group still produces a native call with IntPtr.Zero. The wrapper does not
            // return early.
            PInvokeCalls.CanvasGroup_Set_Custom_PropAlpha(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the NavMeshAgent StoppingDistance float unchanged. A negative value is not
        /// filtered here.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropStoppingDistance(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes BaseOffset. Positive and negative offsets both pass through, because the sign is
        /// not inspected.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropBaseOffset(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropBaseOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Sets the agent Speed. This entry point is separate from Animator_Set_Custom_PropSpeed,
        /// so the two speeds are written independently.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropSpeed(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards AngularSpeed as given, in whatever unit the caller uses, with no conversion.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAngularSpeed(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAngularSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes Acceleration. Zero is sent like any other value, because nothing here treats it
        /// specially.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAcceleration(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAcceleration(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Sets the agent Radius through its own native entry, apart from NavMeshObstacle's radius
        /// setter further down.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Sets the agent Height with the same sequence as Radius. Writing one does not touch the
        /// other at this layer.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropHeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Obstacle Height setter, which shares the pattern of the agent setters but calls its own
        /// PInvokeCalls function.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropHeight(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Obstacle Radius setter. A negative radius is passed on unchanged.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropRadius(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards CarvingMoveThreshold as a float, with no minimum enforced before the native
        /// call.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingMoveThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Writes CarvingTimeToStationary. A value of 0 is forwarded as 0, since the wrapper does
        /// not treat zero as a special case.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarvingTimeToStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
        /// <summary>
        /// Forwards the OffMeshLink CostOverride float unchanged. Negative values such as -1 go
        /// across as given, and any meaning they carry is applied past this call.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropCostOverride(System.Object self, System.Single paramValue)
        {
            System.Int64 exception_gcHandle = 0;
            // As in every wrapper here, a null self is sent as IntPtr.Zero, and the out handle is
            // the only way native code reports failure back to managed code.
            PInvokeCalls.OffMeshLink_Set_Custom_PropCostOverride(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exception_gcHandle);
            if (exception_gcHandle != 0)
            {
                System.Exception __exception_cs_object = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle); throw __exception_cs_object;
            }

        }
    }
}
