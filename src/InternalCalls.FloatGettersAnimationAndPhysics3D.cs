/*
 * Reads single float values from native engine objects for wheel colliders, cloth, animation
 * clips, animators, motions, constraints, canvases, canvas groups and nav mesh agents, with one
 * static method per value. Each method turns the managed object into its cached native pointer, or
 * IntPtr.Zero for null, calls the matching PInvokeCalls function, and receives any error as a long
 * through an out parameter. A nonzero error value is a GC handle to a managed exception. The
 * method resolves that handle to the exception, frees the retained handle, and then throws, so
 * native failures surface as ordinary managed exceptions. The methods share no state and need no
 * particular call order.
 */
using System; 

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads one wheel collider float. The parameter is typed object, but a non-null argument
        /// must be a UnityEngine.Object. Any other type fails the cast below with
        /// InvalidCastException before native code is reached.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSuspensionDistance (object self)
        {
            // ex starts at zero, the value that means no exception was reported, and the check
            // below compares against exactly that value.
            long ex = 0;
            // ret begins as default(float), which is 0f. The native result on the next line
            // overwrites it, so the value returned is always the one the native call produced.
            var ret = default(float);
            // A null self is not rejected here: IntPtr.Zero is passed, and the native side decides
            // what to do with it. Any failure it reports still comes back through ex.
            ret = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            // Any nonzero ex, negative values included, is treated as a GC handle to a thrown
            // exception. Only exactly 0 counts as success.
            if (ex != 0)
            {
                // The handle must be resolved to its object before it is freed. If it were freed
                // first, there would be nothing left to resolve.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                // The handle is freed before the throw because no code in this method runs after
                // throw. A handle still retained at that point would never be released.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throws the resolved object itself, so callers see the exception type and message
                // reported from the native side. Its stack trace begins at this throw.
                throw (exObj);
            }
            // On success the native float is returned unchanged, with no clamping or conversion.
            return ret;
        }

        /// <summary>
        /// Follows the same path as the getter above, but assigns ret in its declaration instead of
        /// starting from default(float). The two forms behave the same.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropForceAppPointDistance (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            // The test is the same as in every getter here: ex == 0 skips the block and returns
            // ret, and any other value leads to a throw.
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads another wheel collider float. Like its siblings, it makes exactly one native call
        /// per invocation and caches nothing, so each repeated read crosses into native code again.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMass (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                // Worked case: if the native side reports ex = 7, the object behind handle 7 is
                // fetched and cast to System.Exception. Handle 7 is then released, and that
                // exception is thrown instead of returning ret.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a wheel collider float. Whatever m_CachedPtr currently holds is passed through as
        /// is; this method does not inspect the pointer.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropWheelDampingRate (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a wheel collider float. When an exception is reported, ret is discarded, so a
        /// caller never receives a value together with an error.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMotorTorque (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                // The resolved object is held in the local exObj. This is what lets the handle be
                // freed on the next line while the exception stays reachable for the throw.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a wheel collider float through its own PInvokeCalls entry point. The marshalling
        /// and error handling are identical to the getters above.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropBrakeTorque (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a wheel collider float. Reading several wheel values means one separate native
        /// call per value, each with its own exception check.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSteerAngle (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a wheel collider float. The result is a float as declared, returned exactly as the
        /// native call gave it.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRpm (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Last of the wheel collider getters. Passing an object of another engine type still
        /// compiles, because self is object; the cast only checks for UnityEngine.Object.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSprungMass (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the cloth getters. Each reads one float from the native cloth object, and the
        /// declared return type is float with no conversion to any other type.
        /// </summary>
        public static float Cloth_Get_Custom_PropUseContinuousCollision (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                // The cast to System.Exception is a plain cast. If the handle held an object of
                // another type, InvalidCastException would be thrown here, and the free on the
                // next line would not run.
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. As everywhere in this class, the null test on self happens before
        /// the cast, so null never reaches the cast and cannot throw there.
        /// </summary>
        public static float Cloth_Get_Custom_PropSleepThreshold (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float through its own entry point. Only the PInvokeCalls function differs
        /// from the neighbouring getters.
        /// </summary>
        public static float Cloth_Get_Custom_PropBendingStiffness (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. The out parameter is written by the native call, and its value
        /// after return is the only thing that decides between returning and throwing.
        /// </summary>
        public static float Cloth_Get_Custom_PropStretchingStiffness (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. No argument other than the native pointer is sent, so the value
        /// depends only on the object's native state.
        /// </summary>
        public static float Cloth_Get_Custom_PropDamping (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropDamping(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float, following the same pointer, call, check and throw sequence.
        /// </summary>
        public static float Cloth_Get_Custom_PropFriction (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropFriction(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. If the call succeeds, no handle is involved and nothing needs
        /// freeing.
        /// </summary>
        public static float Cloth_Get_Custom_PropCollisionMassScale (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. The declared return type is float, and the native result is passed
        /// back without any conversion.
        /// </summary>
        public static float Cloth_Get_Custom_PropUseVirtualParticles (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. Each call allocates nothing on success: a float and a long are
        /// exchanged with native code.
        /// </summary>
        public static float Cloth_Get_Custom_PropWorldVelocityScale (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. A reported exception always leads to exactly one resolve, one free
        /// and one throw, in that order.
        /// </summary>
        public static float Cloth_Get_Custom_PropWorldAccelerationScale (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. Keeping the resolve, then free, then throw order in every copy is
        /// what keeps handle release balanced across all getters.
        /// </summary>
        public static float Cloth_Get_Custom_PropClothSolverFrequency (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropClothSolverFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float with the same single native call and error check.
        /// </summary>
        public static float Cloth_Get_Custom_PropStiffnessFrequency (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropStiffnessFrequency(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a cloth float. The value is read fresh from native code on every call and is not
        /// stored anywhere managed.
        /// </summary>
        public static float Cloth_Get_Custom_PropSelfCollisionDistance (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropSelfCollisionDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Last of the cloth getters. It is identical in structure to the others, differing only in
        /// the PInvokeCalls function it calls.
        /// </summary>
        public static float Cloth_Get_Custom_PropSelfCollisionStiffness (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Cloth_Get_Custom_PropSelfCollisionStiffness(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the animation clip getters. The clip is passed by its cached native pointer, just
        /// like the components above, since only the UnityEngine.Object cast is required.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropLength (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.AnimationClip_Get_Custom_PropLength(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animation clip float. Getting several clip values takes one native call each,
        /// with no combined read of the group.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropStartTime (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.AnimationClip_Get_Custom_PropStartTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animation clip float. Each related getter checks its own ex, so a failure in
        /// one read does not affect another.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropStopTime (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.AnimationClip_Get_Custom_PropStopTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animation clip float, returned unchanged on success.
        /// </summary>
        public static float AnimationClip_Get_Custom_PropFrameRate (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.AnimationClip_Get_Custom_PropFrameRate(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the animator getters, each a single native read wrapped in the shared exception
        /// handling.
        /// </summary>
        public static float Animator_Get_Custom_PropHumanScale (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropHumanScale(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float. A nonzero ex means this method never reaches its return
        /// statement.
        /// </summary>
        public static float Animator_Get_Custom_PropGravityWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropGravityWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float. The declared return type is float, and the native value is
        /// returned without any conversion.
        /// </summary>
        public static float Animator_Get_Custom_PropFeetPivotActive (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropFeetPivotActive(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float through its own PInvokeCalls entry point.
        /// </summary>
        public static float Animator_Get_Custom_PropPivotWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropPivotWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float. Because the value is fetched on every call, callers that need
        /// it repeatedly within one step pay one native crossing each time.
        /// </summary>
        public static float Animator_Get_Custom_PropSpeed (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float with the same marshalling as the property getters above.
        /// </summary>
        public static float Animator_Get_Custom_PropPlaybackTime (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropPlaybackTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Uses a CUSTOM_ naming pattern instead of Get_Custom_Prop, but the pointer passing,
        /// native call and exception path are identical.
        /// </summary>
        public static float Animator_CUSTOM_GetRecorderStartTime (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_CUSTOM_GetRecorderStartTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Same shape as the getter above: a native call and a handle check, with no extra
        /// arguments.
        /// </summary>
        public static float Animator_CUSTOM_GetRecorderStopTime (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_CUSTOM_GetRecorderStopTime(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float. The native pointer is the only input, so any side-specific
        /// choice is made by which entry point is called, not by a parameter.
        /// </summary>
        public static float Animator_Get_Custom_PropLeftFeetBottomHeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropLeftFeetBottomHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads an animator float, the counterpart getter through a separate entry point.
        /// </summary>
        public static float Animator_Get_Custom_PropRightFeetBottomHeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Animator_Get_Custom_PropRightFeetBottomHeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the motion getters. A non-null argument must still be a UnityEngine.Object for
        /// the cast to succeed.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Motion_Get_Custom_PropAverageDuration(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a motion float, returned exactly as the native call gave it.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageAngularSpeed (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a motion float with the same exception-to-throw conversion as every other getter
        /// here.
        /// </summary>
        public static float Motion_Get_Custom_PropApparentSpeed (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Motion_Get_Custom_PropApparentSpeed(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the constraint getters. Each constraint type has its own weight getter because
        /// each calls a separate PInvokeCalls entry point; the managed code does not check which
        /// constraint type was passed.
        /// </summary>
        public static float AimConstraint_Get_Custom_PropWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.AimConstraint_Get_Custom_PropWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a constraint weight through this constraint's own entry point.
        /// </summary>
        public static float PositionConstraint_Get_Custom_PropWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.PositionConstraint_Get_Custom_PropWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a constraint weight. The structure is identical to the other constraint getters.
        /// </summary>
        public static float RotationConstraint_Get_Custom_PropWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.RotationConstraint_Get_Custom_PropWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a constraint weight. As with every getter, a reported exception is released before
        /// it is thrown.
        /// </summary>
        public static float ScaleConstraint_Get_Custom_PropWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.ScaleConstraint_Get_Custom_PropWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a constraint weight through this constraint's entry point.
        /// </summary>
        public static float LookAtConstraint_Get_Custom_PropWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.LookAtConstraint_Get_Custom_PropWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a second float from the same kind of constraint object, through a separate native
        /// call.
        /// </summary>
        public static float LookAtConstraint_Get_Custom_PropRoll (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.LookAtConstraint_Get_Custom_PropRoll(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Last of the constraint weight getters, with the same pointer, call and check sequence.
        /// </summary>
        public static float ParentConstraint_Get_Custom_PropWeight (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.ParentConstraint_Get_Custom_PropWeight(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the canvas getters. Each returns one native float with no conversion.
        /// </summary>
        public static float Canvas_Get_Custom_PropScaleFactor (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Canvas_Get_Custom_PropScaleFactor(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a canvas float. The value comes straight from native state on each call.
        /// </summary>
        public static float Canvas_Get_Custom_PropReferencePixelsPerUnit (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Canvas_Get_Custom_PropReferencePixelsPerUnit(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a canvas float through its own PInvokeCalls entry point.
        /// </summary>
        public static float Canvas_Get_Custom_PropPlaneDistance (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Canvas_Get_Custom_PropPlaneDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a canvas float. The value is returned as is, with no range enforcement here.
        /// </summary>
        public static float Canvas_Get_Custom_PropNormalizedSortingGridSize (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.Canvas_Get_Custom_PropNormalizedSortingGridSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a canvas group float. Null is passed as IntPtr.Zero, and any native-side error
        /// still arrives through ex.
        /// </summary>
        public static float CanvasGroup_Get_Custom_PropAlpha (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.CanvasGroup_Get_Custom_PropAlpha(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Starts the nav mesh agent getters, each a single native read with the shared exception
        /// handling.
        /// </summary>
        public static float NavMeshAgent_Get_Custom_PropStoppingDistance (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Reads a nav mesh agent float. It is fetched from native code on every call, so
        /// successive reads can return different values as native state changes.
        /// </summary>
        public static float NavMeshAgent_Get_Custom_PropRemainingDistance (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropRemainingDistance(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

        /// <summary>
        /// Last getter in this class. It follows the same sequence: cached pointer or IntPtr.Zero,
        /// native call, and on nonzero ex a resolve, free and throw.
        /// </summary>
        public static float NavMeshAgent_Get_Custom_PropBaseOffset (object self)
        {
            long ex = 0;
            float ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropBaseOffset(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out ex);
            if (ex != 0)
            {
                var exObj = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(ex);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw (exObj);
            }
            return ret;
        }

    }
}
