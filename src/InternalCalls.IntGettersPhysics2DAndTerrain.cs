/*
 * Provides static int getters, as one part of the partial InternalCalls class, that each send a
 * Unity object's native pointer to the PInvokeCalls function of the same name. Each method turns
 * self into a pointer by casting it to UnityEngine.Object and reading m_CachedPtr, or uses
 * IntPtr.Zero when self is null. The native call returns the int and writes a GC handle through an
 * out parameter. A nonzero handle is resolved to a System.Exception, the handle is freed, and that
 * exception is thrown; a zero handle lets the int return unchanged. The methods share no state, so
 * they can be called in any order.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Because self is typed object, the null test below compares references only. Unity's
        /// overloaded == for UnityEngine.Object is not used, so an object Unity would report as
        /// null, but that still exists as a reference, goes on to the cast and the field read.
        /// </summary>
        public static int Grid_Get_Custom_PropCellSwizzle(object self)
        {
            // Zero is the no-exception marker tested below; the native call writes this variable
            // through the out parameter before the test runs.
            long exception_gcHandle = 0;
            // A null self is not rejected here: it becomes IntPtr.Zero, and the native side
            // decides the outcome. A non-null self that is not a UnityEngine.Object fails the cast
            // with InvalidCastException before any native call is made.
            int __ret = PInvokeCalls.Grid_Get_Custom_PropCellSwizzle((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            // Example: if the native call leaves the handle at 0 and returns 2, this branch is
            // skipped and 2 is returned. Any nonzero handle, negative included, takes the branch,
            // and the returned int is dropped.
            if (exception_gcHandle != 0) {
                // The handle must be turned into its object before it is released on the next
                // line; swapping the two steps would look up an object through a handle that had
                // already been handed back.
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                // The release happens before the throw because, once ex is thrown, nothing after
                // it in this method runs, so the handle would otherwise outlive the call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                // Rethrowing with throw ex starts the exception's managed stack trace at this
                // method, so callers see this getter as the throw site rather than the native
                // code.
                throw ex;
            }
            // Reached only with a zero handle; the int is passed through untouched, with no range
            // check or conversion in this method.
            return __ret;
        }
        /// <summary>
        /// Calls PInvokeCalls.GridLayout_Get_Custom_PropCellLayout with the same argument order as
        /// the Grid getter above: pointer first, exception handle second.
        /// </summary>
        public static int GridLayout_Get_Custom_PropCellLayout(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.GridLayout_Get_Custom_PropCellLayout((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Shares its property name with Grid_Get_Custom_PropCellSwizzle yet reaches a different
        /// PInvokeCalls function, so changing one of the pair leaves the other unaffected.
        /// </summary>
        public static int GridLayout_Get_Custom_PropCellSwizzle(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.GridLayout_Get_Custom_PropCellSwizzle((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the native int as is. If a caller maps it onto a named type, that mapping
        /// happens outside this method, and any out-of-range value reaches the caller unchecked.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropBodyType(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropBodyType((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The int is returned exactly as the native side produced it, so a combined value such as
        /// 1 | 4 = 5 passes through without being split or validated.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropConstraints(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropConstraints((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The cast sits inside the argument expression, so the order is null test, cast, field
        /// read, native call. A failed cast leaves exception_gcHandle at 0 and makes no native
        /// call.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropInterpolation(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropInterpolation((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Only the out handle signals failure, and the returned int carries no error code of its
        /// own here: a native result of -1 with a zero handle is returned as -1.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropSleepMode(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropSleepMode((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// A native-side exception surfaces as whatever System.Exception subtype the handle refers
        /// to; this method neither wraps it nor adds context.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropCollisionDetectionMode(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropCollisionDetectionMode((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// No lower bound is enforced on the count. With a zero handle, a native result of 0, or
        /// even a negative value, is returned as is.
        /// </summary>
        public static int Rigidbody2D_Get_Custom_PropAttachedColliderCount(object self)
        {
            // Each getter declares its own handle local, so calls to different getters never read
            // each other's handle value.
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Rigidbody2D_Get_Custom_PropAttachedColliderCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Takes object rather than a typed parameter, so type checking happens at run time through
        /// the cast in the argument; passing a string, for example, compiles but throws
        /// InvalidCastException.
        /// </summary>
        public static int Collider2D_Get_Custom_PropShapeCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Collider2D_Get_Custom_PropShapeCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The property value and the exception travel on separate channels: a nonzero handle
        /// throws, and the int, whatever its value, is returned only when the handle is zero.
        /// </summary>
        public static int Collider2D_Get_Custom_PropErrorState(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Collider2D_Get_Custom_PropErrorState((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The pointer comes from m_CachedPtr on the UnityEngine.Object base, so the cast to that
        /// base type works for any derived component and no more specific cast is done.
        /// </summary>
        public static int CapsuleCollider2D_Get_Custom_PropDirection(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.CapsuleCollider2D_Get_Custom_PropDirection((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Reads one int per native transition. Code needing both this and the point count below
        /// makes two separate native calls, each with its own exception check.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropEdgeCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Worked trace: if the native call returns 0 with handle 0, the method returns 0. If the
        /// native side sets the handle to 7, the object behind handle 7 is cast to
        /// System.Exception, handle 7 is released, and that exception is thrown.
        /// </summary>
        public static int EdgeCollider2D_Get_Custom_PropPointCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPointCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Unlike its neighbours, this forwards to a PInvokeCalls member with CUSTOM_ in its name
        /// rather than Get_Custom_Prop, but its pointer passing, exception handling and return are
        /// identical.
        /// </summary>
        public static int PolygonCollider2D_CUSTOM_GetTotalPointCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.PolygonCollider2D_CUSTOM_GetTotalPointCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Same entry shape as the point total above: pointer in, handle out, int back, with the
        /// int returned only on a zero handle.
        /// </summary>
        public static int PolygonCollider2D_Get_Custom_PropPathCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPathCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The returned int is not cached. Each call repeats the cast, the pointer read and the
        /// native call, so a value that changes natively between calls is picked up on the next
        /// call.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropGeometryType(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGeometryType((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// An exception thrown here depends on the handle alone. If the native side returned a
        /// value together with a nonzero handle, that value is discarded and never reaches the
        /// caller.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropGenerationType(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropGenerationType((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Same suffix as PolygonCollider2D_Get_Custom_PropPathCount but bound to the
        /// CompositeCollider2D entry point. Passing a PolygonCollider2D here still passes the cast,
        /// since only UnityEngine.Object is checked, and the native side receives its pointer.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropPathCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPathCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Returns the int unmodified. Summing it with other counts, for example 12 + 30 = 42
        /// points across two colliders, is up to the caller, as this method reads one object only.
        /// </summary>
        public static int CompositeCollider2D_Get_Custom_PropPointCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.CompositeCollider2D_Get_Custom_PropPointCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The two joint LimitState getters follow the same steps but call different native
        /// functions; HingeJoint2D_Get_Custom_PropLimitState is the one reached from this method.
        /// </summary>
        public static int HingeJoint2D_Get_Custom_PropLimitState(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.HingeJoint2D_Get_Custom_PropLimitState((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Mirrors the hinge getter above. A native failure for one joint type does not affect
        /// calls to the other, since each call checks only its own handle.
        /// </summary>
        public static int SliderJoint2D_Get_Custom_PropLimitState(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.SliderJoint2D_Get_Custom_PropLimitState((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// If the native int has its top bit set, it arrives negative; for example, the bit pattern
        /// 0xFFFFFFFF reads as -1. Nothing here reinterprets the value as unsigned.
        /// </summary>
        public static int Effector2D_Get_Custom_PropColliderMask(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Effector2D_Get_Custom_PropColliderMask((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The value held in __ret is returned only after the handle test, so the local is filled
        /// but never used whenever an exception is raised.
        /// </summary>
        public static int AreaEffector2D_Get_Custom_PropForceTarget(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceTarget((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// No try block surrounds the native call, so an exception raised by the call itself or by
        /// the argument cast propagates directly to the caller.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceSource(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceSource((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Shares its property name with the AreaEffector2D getter above but reads through the
        /// PointEffector2D entry point; the two share no state.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceTarget(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceTarget((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// With a zero handle and a native result of, say, 1, the call ends after one native
        /// transition and returns 1; there is no second call or fallback path.
        /// </summary>
        public static int PointEffector2D_Get_Custom_PropForceMode(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMode((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The front and back sorting getters below are fetched by separate native calls. This
        /// method reads only the front layer ID, and nothing here relates it to the back values.
        /// </summary>
        public static int SpriteMask_Get_Custom_PropFrontSortingLayerID(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.SpriteMask_Get_Custom_PropFrontSortingLayerID((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The order value is signed: a native result of -5 with a zero handle is returned as -5,
        /// with no clamping to a non-negative range.
        /// </summary>
        public static int SpriteMask_Get_Custom_PropFrontSortingOrder(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.SpriteMask_Get_Custom_PropFrontSortingOrder((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Back-layer counterpart of the front layer ID getter, with the same pointer source and
        /// the same handle check; only the PInvokeCalls target differs.
        /// </summary>
        public static int SpriteMask_Get_Custom_PropBackSortingLayerID(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.SpriteMask_Get_Custom_PropBackSortingLayerID((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// A caller comparing front and back orders, for example back 0 against front 10 for a
        /// difference of 10, makes two calls; this method supplies only the back value.
        /// </summary>
        public static int SpriteMask_Get_Custom_PropBackSortingOrder(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.SpriteMask_Get_Custom_PropBackSortingOrder((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Like the other SpriteMask getters, this one touches the managed object only to read
        /// m_CachedPtr through the UnityEngine.Object cast.
        /// </summary>
        public static int SpriteMask_Get_Custom_PropSpriteSortPoint(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.SpriteMask_Get_Custom_PropSpriteSortPoint((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The object reaches native code only as its cached pointer, so two references to the same
        /// managed object produce the same pointer argument.
        /// </summary>
        public static int Terrain_Get_Custom_PropTreeMaximumFullLODCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropTreeMaximumFullLODCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// A native failure is reported only through the handle. There is no default value to fall
        /// back on, so callers get either the int or an exception.
        /// </summary>
        public static int Terrain_Get_Custom_PropHeightmapMaximumLOD(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropHeightmapMaximumLOD((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// An index of -1 with a zero handle comes back as -1; this method does not treat negative
        /// values as a failure signal.
        /// </summary>
        public static int Terrain_Get_Custom_PropLightmapIndex(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropLightmapIndex((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Uses a native entry separate from the lightmap index getter above, although both return
        /// an int for the same object.
        /// </summary>
        public static int Terrain_Get_Custom_PropRealtimeLightmapIndex(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropRealtimeLightmapIndex((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The value leaves as a plain int; any conversion to a named type happens outside this
        /// method.
        /// </summary>
        public static int Terrain_Get_Custom_PropReflectionProbeUsage(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropReflectionProbeUsage((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// self is never stored. After the call returns or throws, this method keeps no reference
        /// to the object or its pointer.
        /// </summary>
        public static int Terrain_Get_Custom_PropMaterialType(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropMaterialType((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// No conditional compilation or editor check surrounds this getter, so it makes the native
        /// call on every build of this file.
        /// </summary>
        public static int Terrain_Get_Custom_PropEditorRenderFlags(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.Terrain_Get_Custom_PropEditorRenderFlags((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The cast checks only for UnityEngine.Object, so any Unity object passes it; whether the
        /// pointer suits this TerrainData entry point is decided natively.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapWidth(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapWidth((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Width and height come from separate native calls, and no multiplication happens here; a
        /// caller computing a sample count, for example 513 * 513 = 263169, does so outside.
        /// </summary>
        public static int TerrainData_Get_Custom_PropHeightmapHeight(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropHeightmapHeight((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Public and static like the rest, with the same steps; the PInvokeCalls target is
        /// TerrainData_Get_Custom_PropInternalHeightmapResolution.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternalHeightmapResolution(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropInternalHeightmapResolution((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The detail width and height below are fetched by independent calls; nothing here reads
        /// them as one atomic pair.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailWidth(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailWidth((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// With handle 0 and a native result of 1024, this returns 1024; with any nonzero handle it
        /// throws, whatever was written to the result.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailHeight(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailHeight((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Returns one int. Any ratio with the per-patch value below, for example 1024 / 8 = 128,
        /// is left to the caller.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolution(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolution((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// A native 0 passes through unchecked, which matters to any caller that divides by this
        /// value.
        /// </summary>
        public static int TerrainData_Get_Custom_PropDetailResolutionPerPatch(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropDetailResolutionPerPatch((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Each call crosses into native code, so reading the count inside a loop condition repeats
        /// the cast, the native call and the handle check on every iteration.
        /// </summary>
        public static int TerrainData_Get_Custom_PropTreeInstanceCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropTreeInstanceCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The layer count arrives as a signed int; a result of 0 with a zero handle returns 0,
        /// which this method does not treat as an error.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapLayers(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapLayers((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The underscore and lowercase spelling must match the PInvokeCalls member exactly, since
        /// the call is bound by name at compile time.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternal_alphamapResolution(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropInternal_alphamapResolution((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// Same shape as the alphamap resolution getter above. The native entry point is the only
        /// difference, and renaming either side requires renaming the other.
        /// </summary>
        public static int TerrainData_Get_Custom_PropInternal_baseMapResolution(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropInternal_baseMapResolution((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The texture count comes from its own native entry and is not derived here from the layer
        /// count or the resolution; no arithmetic happens in this method.
        /// </summary>
        public static int TerrainData_Get_Custom_PropAlphamapTextureCount(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.TerrainData_Get_Custom_PropAlphamapTextureCount((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The GUIText getters use identical steps; the only difference between methods is the
        /// PInvokeCalls function named in the call.
        /// </summary>
        public static int GUIText_Get_Custom_PropAlignment(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.GUIText_Get_Custom_PropAlignment((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The value is returned raw: a native result of 4 with a zero handle comes back as 4, with
        /// no mapping to a named value here.
        /// </summary>
        public static int GUIText_Get_Custom_PropAnchor(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.GUIText_Get_Custom_PropAnchor((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// The size is passed through as given. A native 0 is not replaced by a default, and
        /// negative values are not rejected.
        /// </summary>
        public static int GUIText_Get_Custom_PropFontSize(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.GUIText_Get_Custom_PropFontSize((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
        /// <summary>
        /// If the native side signals an exception, the same resolve, release and throw steps run
        /// here as in each method above, in that order.
        /// </summary>
        public static int GUIText_Get_Custom_PropFontStyle(object self)
        {
            long exception_gcHandle = 0;
            int __ret = PInvokeCalls.GUIText_Get_Custom_PropFontStyle((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exception_gcHandle);
            if (exception_gcHandle != 0) {
                System.Exception ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gcHandle);
                throw ex;
            }
            return __ret;
        }
    }
}
