/*
 * Gives managed code float reads of engine object properties by forwarding each request to a
 * matching native entry point in PInvokeCalls, and turns any error the native side reports back
 * into a managed exception. Most methods take the target as object, cast it to UnityEngine.Object
 * and pass its m_CachedPtr, sending IntPtr.Zero when the argument is null; the last three take a
 * native IntPtr node and pass it unchanged. Every method uses one protocol: the native call
 * returns the float and writes a long through an out parameter, where zero means success and any
 * other value is a handle to an Exception kept by WinRTBridge.GCHandledObjects. On a nonzero
 * handle the method resolves the exception, releases the handle and throws, so the float is used
 * only on success. These methods keep no state of their own, so each read goes into native code
 * again.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls {
        /// <summary>
        /// Reads PropJointLinearSpeed of a WheelJoint2D through the native entry point of the same
        /// name. Every other getter in this class repeats this sequence step for step, so any
        /// change to the error protocol has to be made in each of them alike.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self) {
            // The out argument is how the native side reports success or failure, and only the
            // value it writes there decides the branch below; zero means success.
            long __result_exception = 0;
            // A null self becomes IntPtr.Zero here instead of raising NullReferenceException, and
            // how a zero pointer is handled is left to the native side. A non-null self that is
            // not a UnityEngine.Object fails the cast with InvalidCastException before any native
            // call is made.
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            // Any nonzero value, positive or negative, counts as an exception handle. For example,
            // a reported value of 42 skips the return and goes to the lookup, while 0 returns
            // __result directly.
            if (__result_exception != 0) {
                // The exception object does not cross the native boundary; only its handle does,
                // and GCHandledObjects turns that handle back into the object. The cast requires
                // the stored object to be an Exception.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                // The handle is still needed for the lookup above, so it is released only after
                // that lookup. A release placed after the throw would never run. ex keeps its own
                // reference to the exception once the handle is gone.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                // Throwing an existing exception object sets its stack trace to begin at this
                // throw, so callers see this getter as the throw site.
                throw ex;
            }
            // Reached only when the handle stayed zero. The float is passed on exactly as the
            // native side returned it, with no range check or conversion.
            return __result;
        }

        /// <summary>
        /// Reads PropJointSpeed of a WheelJoint2D. Apart from the entry point it matches the getter
        /// above, including IntPtr.Zero for a null self and the order of lookup, release and throw
        /// on a nonzero handle.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropJointAngle of a WheelJoint2D. The value is returned unchanged from native
        /// code, so any unit or wrapping of the angle is decided there, not in this method.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropForceAngle of an AreaEffector2D. Because self is typed object, the compiler
        /// cannot reject a wrong argument. The runtime cast checks only for UnityEngine.Object, not
        /// for AreaEffector2D, so any other engine object's pointer would also be passed through.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropForceMagnitude of an AreaEffector2D. A failed read never gives the caller a
        /// default value such as 0f, because the exception path leaves by throw before the return.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropForceVariation of an AreaEffector2D. Nothing is cached, so two calls in a row
        /// make two native calls and can return different values if the native state changes
        /// between them.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropDrag of an AreaEffector2D. The null test runs inside the argument expression
        /// before the native call, so with a null self the native function is still called, with a
        /// zero pointer.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropAngularDrag of an AreaEffector2D. BuoyancyEffector2D and PointEffector2D have
        /// getters with the same property name below, but each calls its own PInvokeCalls entry
        /// point, so the three cannot stand in for one another.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropSurfaceLevel of a BuoyancyEffector2D, with the same zero-means-success handle
        /// protocol as every getter in this class.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropDensity of a BuoyancyEffector2D. Float results such as NaN or infinity pass
        /// through unchanged, since nothing between the native call and the return looks at the
        /// value.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropLinearDrag of a BuoyancyEffector2D. Only the returned float is read; any value
        /// the native side leaves in __result on the failure path is discarded by the throw.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropAngularDrag of a BuoyancyEffector2D through its own entry point, which is
        /// separate from the AreaEffector2D and PointEffector2D getters of the same property name.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropFlowAngle of a BuoyancyEffector2D. As with PropForceAngle of AreaEffector2D,
        /// the angle reaches the caller in whatever form native code stores it.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropFlowMagnitude of a BuoyancyEffector2D. A caller that combines it with
        /// PropFlowAngle makes two separate native calls, so the pair is not read as one atomic
        /// step.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropFlowVariation of a BuoyancyEffector2D. The release of the exception handle
        /// happens at most once per failed call, so each nonzero handle handed back is consumed by
        /// exactly that call.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropForceMagnitude of a PointEffector2D. This is a separate entry point from the
        /// AreaEffector2D getter of the same property, so passing an AreaEffector2D here is not
        /// stopped by the cast.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropForceVariation of a PointEffector2D. Errors come back only through the out
        /// handle; this method adds no checks of its own beyond the null-to-zero mapping.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropDistanceScale of a PointEffector2D. With a null self the argument is
        /// IntPtr.Zero, and m_CachedPtr is read only when self is non-null.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropDrag of a PointEffector2D, with the same release-before-throw order as the
        /// template getter at the top.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropAngularDrag of a PointEffector2D through its own native entry point.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropSurfaceArc of a PlatformEffector2D. The arc value is not clamped or normalized
        /// here, so any range it has is set on the native side.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropSideArc of a PlatformEffector2D, following the same protocol: zero handle
        /// returns the float, nonzero handle throws the stored exception.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropRotationalOffset of a PlatformEffector2D. The offset is returned as a raw
        /// float, and the caller interprets it.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropSpeed of a SurfaceEffector2D. A negative speed passes through like any other
        /// value, since the only branch in this method tests the exception handle.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropSpeedVariation of a SurfaceEffector2D through its matching PInvokeCalls entry
        /// point.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropForceScale of a SurfaceEffector2D. The exception, if any, is the one the
        /// native side stored, not a new one built here, so its type and message come from there.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTorque of a ConstantForce2D. Only the float is read, so a caller gets one
        /// scalar per call.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropBounciness of a PhysicsMaterial2D. It goes through the same UnityEngine.Object
        /// cast and m_CachedPtr path as the component getters, so an asset object is handled the
        /// same way.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropFriction of a PhysicsMaterial2D; a call reads only this value, so reading
        /// bounciness as well takes a second native call.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropAlphaCutoff of a SpriteMask. The float is handed back without clamping to any
        /// range.
        /// </summary>
        public static float SpriteMask_Get_Custom_PropAlphaCutoff(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.SpriteMask_Get_Custom_PropAlphaCutoff((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropStreamingMipmapBias of a StreamingController, forwarding the cached native
        /// pointer of self or zero for null.
        /// </summary>
        public static float StreamingController_Get_Custom_PropStreamingMipmapBias(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.StreamingController_Get_Custom_PropStreamingMipmapBias((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTreeDistance of a Terrain. Each of the Terrain getters that follow calls a
        /// distinct entry point, so they cannot be merged by property name alone.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeDistance(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTreeBillboardDistance of a Terrain. It is read independently of
        /// PropTreeDistance, so no relation between the two is enforced here.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeBillboardDistance(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeBillboardDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTreeCrossFadeLength of a Terrain, with the shared zero-means-success exception
        /// handle.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeCrossFadeLength(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeCrossFadeLength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropDetailObjectDistance of a Terrain. Like every getter here, it gives back
        /// either the native float or a thrown exception, never both.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDistance(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropDetailObjectDensity of a Terrain. A density outside any expected range reaches
        /// the caller as it is, since the value is not inspected.
        /// </summary>
        public static float Terrain_Get_Custom_PropDetailObjectDensity(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropDetailObjectDensity((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropHeightmapPixelError of a Terrain through its own PInvokeCalls entry point.
        /// </summary>
        public static float Terrain_Get_Custom_PropHeightmapPixelError(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropHeightmapPixelError((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropBasemapDistance of a Terrain, following the same release-then-throw sequence
        /// on a nonzero handle.
        /// </summary>
        public static float Terrain_Get_Custom_PropBasemapDistance(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropBasemapDistance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropLegacyShininess of a Terrain. It uses the same protocol as the other Terrain
        /// reads, with no extra handling.
        /// </summary>
        public static float Terrain_Get_Custom_PropLegacyShininess(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropLegacyShininess((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTreeLODBiasMultiplier of a Terrain. The multiplier is returned raw, so scaling
        /// by it is the caller's step.
        /// </summary>
        public static float Terrain_Get_Custom_PropTreeLODBiasMultiplier(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Terrain_Get_Custom_PropTreeLODBiasMultiplier((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropThickness of a TerrainData. The cast to UnityEngine.Object covers TerrainData
        /// as well as the Terrain component, and both use m_CachedPtr.
        /// </summary>
        public static float TerrainData_Get_Custom_PropThickness(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TerrainData_Get_Custom_PropThickness((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropWavingGrassStrength of a TerrainData. It is independent of the amount and
        /// speed getters below, so reading all three takes three native calls.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassStrength(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassStrength((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropWavingGrassAmount of a TerrainData through its matching entry point.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassAmount(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassAmount((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropWavingGrassSpeed of a TerrainData, with the same zero-handle success test as
        /// the rest of the class.
        /// </summary>
        public static float TerrainData_Get_Custom_PropWavingGrassSpeed(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TerrainData_Get_Custom_PropWavingGrassSpeed((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads the alphamap resolution of a TerrainData. This entry point follows the CUSTOM
        /// naming instead of Get_Custom_Prop but keeps the same handle protocol.
        /// </summary>
        public static float TerrainData_CUSTOM_GetAlphamapResolutionInternal(object self) {
            long __result_exception = 0;
            // The result reaches the caller as a float, so a caller that wants a whole count
            // converts it itself. For example, (int)512.0f gives 512, while a truncating cast
            // turns 511.9f into 511.
            float __result = PInvokeCalls.TerrainData_CUSTOM_GetAlphamapResolutionInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropLineSpacing of a GUIText. TextMesh has its own getter of the same property
        /// below, and the two do not share an entry point.
        /// </summary>
        public static float GUIText_Get_Custom_PropLineSpacing(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.GUIText_Get_Custom_PropLineSpacing((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTabSize of a GUIText. The tab size comes back as a float here, and any
        /// rounding is up to the caller.
        /// </summary>
        public static float GUIText_Get_Custom_PropTabSize(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.GUIText_Get_Custom_PropTabSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropOffsetZ of a TextMesh, forwarding self's native pointer or zero for a null
        /// argument.
        /// </summary>
        public static float TextMesh_Get_Custom_PropOffsetZ(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TextMesh_Get_Custom_PropOffsetZ((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropCharacterSize of a TextMesh. The size is returned without scaling or bounds
        /// checks.
        /// </summary>
        public static float TextMesh_Get_Custom_PropCharacterSize(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TextMesh_Get_Custom_PropCharacterSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropLineSpacing of a TextMesh through an entry point separate from the GUIText one
        /// above.
        /// </summary>
        public static float TextMesh_Get_Custom_PropLineSpacing(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TextMesh_Get_Custom_PropLineSpacing((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropTabSize of a TextMesh. Like its GUIText counterpart, it returns a float that
        /// the caller must round if it needs a whole number.
        /// </summary>
        public static float TextMesh_Get_Custom_PropTabSize(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.TextMesh_Get_Custom_PropTabSize((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads PropAnimationFrameRate of a Tilemap. A rate of zero or below passes through
        /// unchanged, since only the exception handle is tested.
        /// </summary>
        public static float Tilemap_Get_Custom_PropAnimationFrameRate(object self) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Tilemap_Get_Custom_PropAnimationFrameRate((self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads a flex-grow style value of a layout node. Unlike the getters above, it takes the
        /// native pointer directly, so there is no cast and no null-to-zero mapping, and nothing
        /// here checks that node is valid.
        /// </summary>
        public static float Native_CUSTOM_YGNodeStyleGetFlexGrow(IntPtr node) {
            long __result_exception = 0;
            // The caller's IntPtr goes to native code unchanged; IntPtr.Zero passed in reaches the
            // native side as zero, just as a null self does in the object-based getters.
            float __result = PInvokeCalls.Native_CUSTOM_YGNodeStyleGetFlexGrow(node, out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads a flex-shrink style value of the layout node given by node. It uses the same
        /// direct-pointer form as the flex-grow getter, with the shared exception-handle protocol.
        /// </summary>
        public static float Native_CUSTOM_YGNodeStyleGetFlexShrink(IntPtr node) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Native_CUSTOM_YGNodeStyleGetFlexShrink(node, out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }

        /// <summary>
        /// Reads the aspect-ratio style value of the layout node given by node. Whatever float the
        /// native side returns for an unset ratio is passed on, since this method does not test the
        /// value.
        /// </summary>
        public static float Native_CUSTOM_YGNodeStyleGetAspectRatio(IntPtr node) {
            long __result_exception = 0;
            float __result = PInvokeCalls.Native_CUSTOM_YGNodeStyleGetAspectRatio(node, out __result_exception);
            if (__result_exception != 0) {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__result_exception);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__result_exception);
                throw ex;
            }
            return __result;
        }
    }
}
