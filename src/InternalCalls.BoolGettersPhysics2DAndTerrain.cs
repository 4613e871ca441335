/*
 * Wraps native boolean getters for 2D physics components, sprite masks, streaming, terrain, text,
 * YG-prefixed nodes and configs, remote settings and video as static methods of the partial
 * InternalCalls class. Each method turns its argument into something native code can take: a
 * UnityEngine.Object becomes its m_CachedPtr (IntPtr.Zero for null), a raw IntPtr goes through
 * unchanged, and a string is pinned. It then calls the matching PInvokeCalls entry with an out
 * exception slot. A non-zero slot is a GC handle to a managed exception; the method resolves it
 * through WinRTBridge.GCHandledObjects, frees the handle and throws the exception. Otherwise the
 * native bool is returned. The methods share no state, keep nothing between calls and can be
 * called in any order.
 */
namespace UnityEngineProxy
{
    using System;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads PropSimulated for a Rigidbody2D through PInvokeCalls and returns it, turning a
        /// native failure into a managed throw. Every object-taking getter below repeats this same
        /// sequence, so a change to the error protocol has to be made in each copy.
        /// </summary>
        public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
        {
            
            // The slot starts at zero, so a native call that finishes without writing to it counts
            // as success. Only a non-zero value written by the native side marks a failure.
            Int64 exception = 0;
            // A null self is sent as IntPtr.Zero and is never dereferenced. A non-null self must
            // be a UnityEngine.Object; otherwise the cast throws InvalidCastException before any
            // native call is made. If an object's m_CachedPtr holds 0x1000, then 0x1000 is the
            // value passed.
            var result = PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            // When this test is true, result is ignored. It has meaning only on the path where the
            // slot stayed zero.
            if(exception != 0)
            {
                
                // The slot holds a GC handle, not an error code. Resolving it yields the managed
                // object the native side registered, and the cast expects that object to be an
                // Exception.
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // The handle is released before the throw because the throw ends the method. A
                // release placed after the throw would never run, and the retained handle, with
                // the exception it keeps alive, would stay behind.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Rethrowing the resolved object with throw gives it a managed stack trace that
                // starts in this wrapper.
                throw hostException;
                
            }
            
            // This line is reached only while the slot is still zero, so the value is exactly what
            // the native getter produced.
            return result;
        }
        /// <summary>
        /// Collider2D getter for PropIsTrigger. It converts self to m_CachedPtr the same way, and
        /// passes the native bool through unchanged when no handle comes back.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropIsTrigger(object self)
        {
            
            Int64 exception = 0;
            // Trace for a null self: IntPtr.Zero is passed. If the native side then leaves the
            // slot at 0, the method returns whatever bool was produced for the zero pointer, with
            // no managed null check in between.
            var result = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Returns PropUsedByEffector for a Collider2D. The cast is to the base UnityEngine.Object,
        /// not to Collider2D, so any UnityEngine.Object subtype passes the managed side unchecked.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PropUsedByComposite getter. Nothing is cached here, so each call makes a fresh native
        /// call.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByComposite(object self)
        {
            
            Int64 exception = 0;
            // The null test and the cast are evaluated before PInvokeCalls runs. An argument of
            // the wrong type therefore fails in managed code and never reaches native code.
            var result = PInvokeCalls.Collider2D_Get_Custom_PropUsedByComposite(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PropCompositeCapable getter for Collider2D. Its failure path frees the handle exactly
        /// once per call, so a handle value must not be resolved again after this method has thrown
        /// with it.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropCompositeCapable(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Collider2D_Get_Custom_PropCompositeCapable(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                // Example: if the native side writes handle 7 into the slot, handle 7 is looked up
                // here and freed on the next line. The resolved exception object is what the
                // caller catches.
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// BoxCollider2D PropAutoTiling. It shares its property name with the PolygonCollider2D
        /// getter below but calls its own PInvokeCalls entry, so the two are not interchangeable.
        /// </summary>
        public static bool BoxCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.BoxCollider2D_Get_Custom_PropAutoTiling(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PolygonCollider2D counterpart of the AutoTiling getter. On null, on a
        /// non-UnityEngine.Object argument and on native failure, it behaves exactly like the
        /// BoxCollider2D version.
        /// </summary>
        public static bool PolygonCollider2D_Get_Custom_PropAutoTiling(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.PolygonCollider2D_Get_Custom_PropAutoTiling(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Joint2D PropEnableCollision. The exception slot is a 64-bit integer, wide enough to
        /// carry a pointer-sized handle value in both 32-bit and 64-bit processes.
        /// </summary>
        public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// AnchoredJoint2D PropAutoConfigureConnectedAnchor. Only the native pointer crosses the
        /// boundary; self contributes nothing but its m_CachedPtr.
        /// </summary>
        public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SpringJoint2D PropAutoConfigureDistance. DistanceJoint2D has a getter with the same
        /// property name that is routed to a separate native function.
        /// </summary>
        public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// DistanceJoint2D PropAutoConfigureDistance. A SpringJoint2D passed here is not rejected
        /// on the managed side, because the only type check is the UnityEngine.Object cast.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// DistanceJoint2D PropMaxDistanceOnly. It is independent of the other DistanceJoint2D
        /// getter; neither reads nor writes anything the other uses.
        /// </summary>
        public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// HingeJoint2D PropUseMotor. It is one of three UseMotor getters here (hinge, slider,
        /// wheel), each bound to its own native entry.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// HingeJoint2D PropUseLimits. The exception surfaces from this method, not from
        /// PInvokeCalls, so callers catch it with an ordinary try/catch around this call.
        /// </summary>
        public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
        {
            
            Int64 exception = 0;
            // When self is not null, m_CachedPtr is read from the object at call time. A value
            // that has changed since an earlier call is the one used.
            var result = PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// RelativeJoint2D PropAutoConfigureOffset. A caller that catches the thrown exception gets
        /// no value, because result is never returned on the failure path.
        /// </summary>
        public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SliderJoint2D PropAutoConfigureAngle. It is the first of three SliderJoint2D getters,
        /// which differ only in the native entry they call.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SliderJoint2D PropUseMotor. It is separate from the HingeJoint2D and WheelJoint2D
        /// UseMotor getters even though the body has the same shape.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SliderJoint2D PropUseLimits. It pairs with the HingeJoint2D UseLimits getter by name
        /// only; each reads through its own PInvokeCalls function.
        /// </summary>
        public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                // As in every getter here, the cast to Exception comes before the release on the
                // next line. The handle is resolved once and then freed.
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// TargetJoint2D PropAutoConfigureTarget. It returns the native bool unchanged on success.
        /// </summary>
        public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// WheelJoint2D PropUseMotor, the last of the three UseMotor getters.
        /// </summary>
        public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Effector2D PropUseColliderMask. It is the first of four getters on the Effector2D base
        /// that use the same self-to-pointer conversion.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Effector2D PropRequiresCollider. It makes its own call and keeps no state, so its result
        /// does not depend on the other Effector2D getters.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Effector2D PropDesignedForTrigger. It is paired by name with the NonTrigger getter
        /// below, but the two are separate native reads, and this code does not enforce any
        /// relationship between their results.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Effector2D PropDesignedForNonTrigger. Each of the two values comes from its own native
        /// call, so reading both costs two boundary crossings.
        /// </summary>
        public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// AreaEffector2D PropUseGlobalAngle. Because the cast targets only UnityEngine.Object, a
        /// subtype's getter can be handed any Unity object without a managed-side type error.
        /// </summary>
        public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PlatformEffector2D PropUseOneWay. It is the first of four PlatformEffector2D flag
        /// getters.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PlatformEffector2D PropUseOneWayGrouping. It is read independently of PropUseOneWay;
        /// this code does not combine or cross-check the two.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PlatformEffector2D PropUseSideFriction. It follows the same pointer and exception-slot
        /// sequence as its neighbours.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// PlatformEffector2D PropUseSideBounce. On the failure path, the bool the native side
        /// returned alongside a non-zero slot is discarded.
        /// </summary>
        public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SurfaceEffector2D PropUseContactForce. It is the first of three SurfaceEffector2D flag
        /// getters.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SurfaceEffector2D PropUseFriction. Its name overlaps with the PlatformEffector2D
        /// side-friction flag, but it calls a different native entry.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SurfaceEffector2D PropUseBounce, the last of the 2D effector getters.
        /// </summary>
        public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// SpriteMask PropIsCustomRangeActive. Its marshalling is the same as the physics getters.
        /// </summary>
        public static bool SpriteMask_Get_Custom_PropIsCustomRangeActive(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.SpriteMask_Get_Custom_PropIsCustomRangeActive(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// StreamingController IsPreloading is a method-style CUSTOM entry rather than a property,
        /// but it is marshalled exactly like the property getters: self becomes m_CachedPtr and the
        /// same exception slot is used.
        /// </summary>
        public static bool StreamingController_CUSTOM_IsPreloading(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.StreamingController_CUSTOM_IsPreloading(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Terrain PropFreeUnusedRenderingResources. It is the first of six Terrain getters.
        /// </summary>
        public static bool Terrain_Get_Custom_PropFreeUnusedRenderingResources(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropFreeUnusedRenderingResources(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Terrain PropCastShadows. It returns a plain bool, with no caching or transformation on
        /// the managed side.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCastShadows(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropCastShadows(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Terrain PropDrawHeightmap. It is independent of the other Terrain flags; reading it has
        /// no effect on them in this code.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Terrain PropDrawTreesAndFoliage. It makes one native call per read, so callers that poll
        /// it every frame pay for a boundary crossing each time.
        /// </summary>
        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Terrain PropCollectDetailPatches. Null and non-Unity arguments are handled as in every
        /// object-taking getter here.
        /// </summary>
        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Terrain PropPreserveTreePrototypeLayers, the last Terrain getter.
        /// </summary>
        public static bool Terrain_Get_Custom_PropPreserveTreePrototypeLayers(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Terrain_Get_Custom_PropPreserveTreePrototypeLayers(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Tree PropHasSpeedTreeWind. It is read through the Tree component's m_CachedPtr.
        /// </summary>
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// TerrainData NeedUpgradeScaledTreePrototypes is a CUSTOM call that takes the TerrainData
        /// object as self, the same way the property getters do.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// GUIText PropRichText. TextMesh has a getter with the same property name routed to its
        /// own native entry.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.GUIText_Get_Custom_PropRichText(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// TextMesh PropRichText, marshalled the same way as the GUIText version.
        /// </summary>
        public static bool TextMesh_Get_Custom_PropRichText(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.TextMesh_Get_Custom_PropRichText(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Font PropDynamic. A Font is a UnityEngine.Object, so it goes through the same
        /// m_CachedPtr conversion as the component getters.
        /// </summary>
        public static bool Font_Get_Custom_PropDynamic(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Font_Get_Custom_PropDynamic(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Takes a raw IntPtr instead of an object, so there is no null mapping or cast. The
        /// pointer is passed unchanged, and the caller is responsible for keeping it valid for the
        /// call. The @ before config is C# verbatim-identifier syntax and has no runtime effect.
        /// </summary>
        public static bool Native_CUSTOM_YGConfigGetUseWebDefaults(IntPtr config)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Native_CUSTOM_YGConfigGetUseWebDefaults(@config, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Takes the node as an IntPtr and forwards it directly. IntPtr.Zero passed here reaches
        /// native code as is, because this wrapper does no checking.
        /// </summary>
        public static bool Native_CUSTOM_YGNodeIsDirty(IntPtr node)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Native_CUSTOM_YGNodeIsDirty(@node, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Same shape as the other node getter. The exception slot and rethrow behave exactly as in
        /// the object-taking methods.
        /// </summary>
        public static bool Native_CUSTOM_YGNodeGetHasNewLayout(IntPtr node)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.Native_CUSTOM_YGNodeGetHasNewLayout(@node, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Checks a string key through native code. Because its argument is a managed string, the
        /// key has to be pinned before its address can be passed.
        /// </summary>
        public static bool RemoteSettings_CUSTOM_HasKey(string key)
        {
            // An unsafe context is needed for the char* that fixed produces, so the project must
            // allow unsafe code for this method to compile.
            unsafe
            {
                // fixed pins key so the garbage collector cannot move it while native code holds
                // the address. A null key gives a null pointer here rather than an exception.
                fixed(char* ptr_key = key)
                {
                    
                    Int64 exception = 0;
                    // The pointer is valid only inside this fixed block. That is why the call, the
                    // exception check and the return all stay inside it.
                    var result = PInvokeCalls.RemoteSettings_CUSTOM_HasKey((IntPtr)ptr_key, out exception);
                    if(exception != 0)
                    {
                        
                        var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                        global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                        // Throwing from inside the fixed block unpins key as the exception
                        // propagates out.
                        throw hostException;
                        
                    }
                    
                // Returning unpins key on the way out. result is a bool value, so nothing refers
                // to the pinned memory afterwards.
                return result;
                }
            }
        }
        /// <summary>
        /// Takes a raw IntPtr and forwards it unchanged. Unlike the object getters, there is no
        /// UnityEngine.Object to read m_CachedPtr from.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_GetLoopedInternal(IntPtr hdl)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.VideoClipPlayable_CUSTOM_GetLoopedInternal(@hdl, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// Reads the is-playing state for the given pointer. Like the other IntPtr getters, it adds
        /// no managed validation.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_GetIsPlayingInternal(IntPtr hdl)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.VideoClipPlayable_CUSTOM_GetIsPlayingInternal(@hdl, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// ValidateType returns the native bool, and failures surface only as a thrown exception. A
        /// false result and a failure are therefore distinct: false comes back normally, while a
        /// failure never returns.
        /// </summary>
        public static bool VideoClipPlayable_CUSTOM_ValidateType(IntPtr hdl)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.VideoClipPlayable_CUSTOM_ValidateType(@hdl, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// VideoPlayer PropIsPrepared. It is back to the object-taking form: null becomes
        /// IntPtr.Zero and anything else must cast to UnityEngine.Object.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropIsPrepared(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropIsPrepared(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
        /// <summary>
        /// VideoPlayer PropWaitForFirstFrame. Like every method here, it either returns the native
        /// bool with the slot at zero or frees the handle and throws.
        /// </summary>
        public static bool VideoPlayer_Get_Custom_PropWaitForFirstFrame(object self)
        {
            
            Int64 exception = 0;
            var result = PInvokeCalls.VideoPlayer_Get_Custom_PropWaitForFirstFrame(@self != null ? ((global::UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero, out exception);
            if(exception != 0)
            {
                
                var hostException = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw hostException;
                
            }
            
            return result;
        }
    }
}
