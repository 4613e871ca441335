/*
 * Wraps native engine entry points as static methods, one per native call. Each method adapts its
 * managed arguments and forwards them to the matching PInvokeCalls method. Engine objects cross as
 * their m_CachedPtr, or IntPtr.Zero for null, and output arrays cross as handles from
 * GCHandledObjects.ArrayToGCHandle. Two methods instead hold managed objects under retained GC
 * handles, and they release those handles themselves. Pointer-typed arguments such as positions,
 * filters and output slots pass through unread. Every native call reports failure through an out
 * exception handle, which the wrapper resolves, releases and rethrows, so native errors surface as
 * ordinary managed exceptions; the methods keep no state of their own.
 */
using System;
using AOT;
using WinRTBridge;
using Object = UnityEngine.Object;
using UnityEngine.Scripting;

#pragma warning disable 618
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Unlike the pointer-based wrappers that follow, both colliders go to native code as
        /// retained GC handles rather than as m_CachedPtr. The method therefore owns two handles
        /// and must release each of them exactly once on whichever path it leaves by.
        /// </summary>
        public static bool Physics2D_CUSTOM_IsTouching_TwoCollidersWithFilter_Injected(object collider1, object collider2, IntPtr contactFilter)
        {
            // The colliders are retained before the native call so they stay reachable through
            // their handles while native code may look them up; the matching releases come only
            // after the call returns.
            long collider1_gchandle = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            long collider2_gchandle = GCHandledObjects.ObjectToGCHandleRetain(collider2);

            // contactFilter is an address forwarded without being read, and the bool result waits
            // in retVal until both collider handles have been released.
            var retVal = PInvokeCalls.Physics2D_CUSTOM_IsTouching_TwoCollidersWithFilter_Injected(collider1_gchandle, collider2_gchandle, contactFilter, out var exception_gchandle);
            // A zero handle means the native call finished without error, and any other value
            // identifies an exception object. For example, 0 skips this block and the method
            // returns retVal, while a non-zero value ends in a throw and retVal is discarded.
            if (exception_gchandle != 0)
            {
                // The exception object is read out of its handle before that handle is released,
                // so the throw holds a direct managed reference instead of depending on the handle
                // still resolving.
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // The collider handles are released here as well because the throw leaves the
                // method before the releases further down. Without these two lines, each failing
                // call would leave both colliders retained.
                GCHandledObjects.FreeRetainedGCHandledObject(collider1_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(collider2_gchandle);
                throw exception;
            }
            // On success the same two handles are released in the same order, after native code
            // has returned, so native code never sees a handle that was already freed.
            GCHandledObjects.FreeRetainedGCHandledObject(collider1_gchandle);
            GCHandledObjects.FreeRetainedGCHandledObject(collider2_gchandle);
            return retVal;
        }

        /// <summary>
        /// Writes hits into a caller-supplied array instead of receiving a new one, and passes back
        /// the int from native code unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_LinecastNonAlloc_Internal_Injected(IntPtr start, IntPtr end, IntPtr contactFilter, object results)
        {
            // The array handle is built inline as an argument. The only handle this method
            // releases itself is the exception handle. start, end and contactFilter are forwarded
            // as raw addresses.
            var retVal = PInvokeCalls.Physics2D_CUSTOM_LinecastNonAlloc_Internal_Injected(start, end, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Both colliders cross as native pointers from m_CachedPtr, not as GC handles, so the only
        /// handle to release on either path is the exception handle.
        /// </summary>
        public static int Physics2D_CUSTOM_GetColliderColliderContacts_Injected(object collider1, object collider2, IntPtr contactFilter, object results)
        {
            // Each collider is cast to UnityEngine.Object to read m_CachedPtr, and a null argument
            // becomes IntPtr.Zero. A non-null value that is not a UnityEngine.Object makes the
            // cast throw InvalidCastException before native code is reached.
            var retVal = PInvokeCalls.Physics2D_CUSTOM_GetColliderColliderContacts_Injected(collider1 != null ? ((Object)collider1).m_CachedPtr : IntPtr.Zero, collider2 != null ? ((Object)collider2).m_CachedPtr : IntPtr.Zero, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same shape as the linecast wrapper. distance is passed by value next to the origin and
        /// direction addresses, and the returned int is whatever native code reports.
        /// </summary>
        public static int Physics2D_CUSTOM_RaycastNonAlloc_Internal_Injected(IntPtr origin,
            IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_RaycastNonAlloc_Internal_Injected(origin, direction, distance, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// angle travels as a plain float beside the point and size addresses; the wrapper applies
        /// no unit conversion or range check to it.
        /// </summary>
        public static int Physics2D_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(IntPtr point, IntPtr size, float angle, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapBoxNonAlloc_Internal_Injected(point, size, angle, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The body is identified only by its native pointer, so a null self sends IntPtr.Zero and
        /// leaves the response to native code. results follows the same array-handle path as the
        /// Physics2D queries.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_CastFiltered_Internal_Injected(object self, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Rigidbody2D_CUSTOM_CastFiltered_Internal_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Mirrors the filtered rigidbody cast but for a collider, and the same null and cast rules
        /// apply to self.
        /// </summary>
        public static int Collider2D_CUSTOM_Raycast_Internal_Injected(object self, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Collider2D_CUSTOM_Raycast_Internal_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Returns nothing managed: the single hit is written by native code into the memory ret
        /// points to, so the caller provides that memory before calling.
        /// </summary>
        public static void Physics2D_CUSTOM_CircleCast_Internal_Injected(IntPtr origin, float radius,
            IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            // ret is forwarded untouched. When the exception handle is non-zero the method throws
            // instead of returning, so a caller reaches the contents at ret only after a
            // successful call.
            PInvokeCalls.Physics2D_CUSTOM_CircleCast_Internal_Injected(origin, radius, direction, distance, contactFilter, ret, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// In the All variants native code supplies the result array as a handle.
        /// GCHandleToPinnedArrayObject turns that handle into the managed array, which is returned
        /// typed as object.
        /// </summary>
        public static object Physics2D_CUSTOM_CircleCastAll_Internal_Injected(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_CircleCastAll_Internal_Injected(origin, radius, direction, distance, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // The conversion happens only after the exception check, so a failing call never
            // touches retVal.
            return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
        }

        /// <summary>
        /// NonAlloc counterpart of the circle cast: hits go into the caller's array through its
        /// handle, and the int comes back unchanged.
        /// </summary>
        public static int Physics2D_CUSTOM_CircleCastNonAlloc_Internal_Injected(IntPtr origin, float radius, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_CircleCastNonAlloc_Internal_Injected(origin, radius, direction, distance, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Adds size and angle to the circle-cast argument list, and the single result again lands
        /// at ret.
        /// </summary>
        public static void Physics2D_CUSTOM_BoxCast_Internal_Injected(IntPtr origin, IntPtr size,
            float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            PInvokeCalls.Physics2D_CUSTOM_BoxCast_Internal_Injected(origin, size, angle, direction, distance, contactFilter, ret, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same handle-to-array conversion as the circle-cast All wrapper, with the box size and
        /// angle forwarded.
        /// </summary>
        public static object Physics2D_CUSTOM_BoxCastAll_Internal_Injected(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_BoxCastAll_Internal_Injected(origin, size, angle, direction, distance, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
        }

        public static int Physics2D_CUSTOM_BoxCastNonAlloc_Internal_Injected(IntPtr origin, IntPtr size, float angle, IntPtr direction, float distance, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_BoxCastNonAlloc_Internal_Injected(origin, size, angle, direction, distance, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// capsuleDirection is an int forwarded as is. The wrapper does not check that it holds any
        /// particular set of values.
        /// </summary>
        public static void Physics2D_CUSTOM_CapsuleCast_Internal_Injected(IntPtr origin, IntPtr size,
            int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter, IntPtr ret)
        {
            PInvokeCalls.Physics2D_CUSTOM_CapsuleCast_Internal_Injected(origin, size, capsuleDirection, angle, direction, distance, contactFilter, ret, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Same as the box All variant plus capsuleDirection, and the result handle is converted
        /// with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_CapsuleCastAll_Internal_Injected(IntPtr origin, IntPtr size,
            int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_CapsuleCastAll_Internal_Injected(origin, size, capsuleDirection, angle, direction, distance, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
        }

        /// <summary>
        /// The capsule NonAlloc cast takes the longest argument list of the cast wrappers. Argument
        /// order must match the PInvokeCalls signature exactly, because every argument is
        /// positional.
        /// </summary>
        public static int Physics2D_CUSTOM_CapsuleCastNonAlloc_Internal_Injected(IntPtr origin, IntPtr size,
            int capsuleDirection, float angle, IntPtr direction, float distance, IntPtr contactFilter,
            object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_CapsuleCastNonAlloc_Internal_Injected(origin, size, capsuleDirection, angle, direction, distance, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Takes an int layerMask where most queries here take a contactFilter address, and the
        /// mask is forwarded without interpretation.
        /// </summary>
        public static void Physics2D_CUSTOM_GetRayIntersection_Internal_Injected(IntPtr origin,
            IntPtr direction, float distance, int layerMask, IntPtr ret)
        {
            PInvokeCalls.Physics2D_CUSTOM_GetRayIntersection_Internal_Injected(origin, direction, distance, layerMask, ret, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Like the other NonAlloc wrappers, it converts the results array to a handle and returns
        /// the native count as given.
        /// </summary>
        public static int Physics2D_CUSTOM_GetRayIntersectionNonAlloc_Internal_Injected(IntPtr origin,
            IntPtr direction, float distance, int layerMask, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_GetRayIntersectionNonAlloc_Internal_Injected(origin, direction, distance, layerMask, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Returns a single object rather than an array. The native result handle is resolved with
        /// GCHandleToObject instead of the pinned-array conversion that the All variants use.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapCircle_Internal_Injected(IntPtr point, float radius, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapCircle_Internal_Injected(point, radius, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(retVal);
        }

        /// <summary>
        /// Array-returning sibling of the single overlap: the same arguments are forwarded, and the
        /// result goes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapCircleAll_Internal_Injected(IntPtr point, float radius, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapCircleAll_Internal_Injected(point, radius, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
        }

        public static int Physics2D_CUSTOM_OverlapCircleNonAlloc_Internal_Injected(IntPtr point, float radius, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapCircleNonAlloc_Internal_Injected(point, radius, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Here direction is an int, not the IntPtr direction address taken by the cast wrappers,
        /// and it is forwarded by value.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapCapsule_Internal_Injected(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapCapsule_Internal_Injected(point, size, direction, angle, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToObject(retVal);
        }

        /// <summary>
        /// Array form of the capsule overlap, with the same int direction and angle forwarded.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapCapsuleAll_Internal_Injected(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapCapsuleAll_Internal_Injected(point, size, direction, angle, contactFilter, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(retVal);
        }

        /// <summary>
        /// Caller-array form of the capsule overlap; results reach native code only through the
        /// handle built from it.
        /// </summary>
        public static int Physics2D_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(IntPtr point, IntPtr size, int direction, float angle, IntPtr contactFilter, object results)
        {
            var retVal = PInvokeCalls.Physics2D_CUSTOM_OverlapCapsuleNonAlloc_Internal_Injected(point, size, direction, angle, contactFilter, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// mode is an int, so native code receives the raw numeric value. With a null self the call
        /// still goes out with IntPtr.Zero.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_AddTorque(object self, float torque, int mode)
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_AddTorque(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, torque, mode, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Takes no contact filter, unlike the filtered rigidbody cast above; otherwise self,
        /// direction, distance and results follow the same path.
        /// </summary>
        public static int Rigidbody2D_CUSTOM_Cast_Internal_Injected(object self, IntPtr direction, float distance, object results)
        {
            var retVal = PInvokeCalls.Rigidbody2D_CUSTOM_Cast_Internal_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// ignoreSiblingColliders sits between the filter address and the results handle as a bool.
        /// Argument order has to line up with the native signature position by position.
        /// </summary>
        public static int Collider2D_CUSTOM_Cast_Internal_Injected(object self, IntPtr direction,
            float distance, IntPtr contactFilter, bool ignoreSiblingColliders, object results)
        {
            var retVal = PInvokeCalls.Collider2D_CUSTOM_Cast_Internal_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, direction, distance, contactFilter, ignoreSiblingColliders, GCHandledObjects.ArrayToGCHandle(results), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// sides and autoRefresh are forwarded with no range check here, so a sides value of 0 or a
        /// negative number reaches native code unchanged. scale and offset are raw addresses.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_CreatePrimitive_Internal_Injected(object self,
            int sides, IntPtr scale, IntPtr offset, bool autoRefresh)
        {
            PInvokeCalls.PolygonCollider2D_CUSTOM_CreatePrimitive_Internal_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, sides, scale, offset, autoRefresh, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// points is the output array, reached through its handle. index is not checked against any
        /// path count here, and the returned int comes straight from native code.
        /// </summary>
        public static int CompositeCollider2D_CUSTOM_GetPath_Internal(object self, int index, object points)
        {
            var retVal = PInvokeCalls.CompositeCollider2D_CUSTOM_GetPath_Internal(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, index, GCHandledObjects.ArrayToGCHandle(points), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// timeStep is passed as a float value, while the force itself is written to ret instead of
        /// being returned.
        /// </summary>
        public static void Joint2D_CUSTOM_GetReactionForce_Injected(object self, float timeStep, IntPtr ret)
        {
            PInvokeCalls.Joint2D_CUSTOM_GetReactionForce_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, timeStep, ret, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Converts two engine objects independently, so either may be null. For example, a valid
        /// self with a null disableCameraCuttingFrom sends a real pointer first and IntPtr.Zero
        /// second.
        /// </summary>
        public static void StreamingController_CUSTOM_SetPreloading(object self, float timeoutSeconds, bool activateCameraOnTimeout, object disableCameraCuttingFrom)
        {
            PInvokeCalls.StreamingController_CUSTOM_SetPreloading(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, timeoutSeconds, activateCameraOnTimeout, disableCameraCuttingFrom != null ? ((Object)disableCameraCuttingFrom).m_CachedPtr : IntPtr.Zero, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// x and y are forwarded without clamping, and the float comes back exactly as native code
        /// produced it.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            var retVal = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, x, y, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same value-in, float-out path as the interpolated height query, through a different
        /// native entry point.
        /// </summary>
        public static float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            var retVal = PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, x, y, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The heights array crosses as a handle, and the region is given by base coordinates and a
        /// width and height. No check here ties those dimensions to the array's length, so a
        /// mismatch reaches native code.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// Identical argument path to the plain height setter; only the native entry point differs.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// map is forwarded through ArrayToGCHandle together with x, y, width and height, and the
        /// dimensions are not compared with the array here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, x, y, width, height, GCHandledObjects.ArrayToGCHandle(map), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// detailIndex sits between the region size and the data handle. As in the other terrain
        /// setters, only self and data are converted and the integers are forwarded as they are.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, detailIndex, GCHandledObjects.ArrayToGCHandle(data), out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// The normal is written to ret rather than returned, following the same out-pointer
        /// pattern as the single cast wrappers.
        /// </summary>
        public static void TerrainData_CUSTOM_GetInterpolatedNormal_Injected(object self, float x, float y, IntPtr ret)
        {
            PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedNormal_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, x, y, ret, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }

        /// <summary>
        /// position is an address, while radius and prototypeIndex are values; the int result is
        /// returned as native code gives it.
        /// </summary>
        public static int TerrainData_CUSTOM_RemoveTrees_Injected(object self, IntPtr position, float radius, int prototypeIndex)
        {
            var retVal = PInvokeCalls.TerrainData_CUSTOM_RemoveTrees_Injected(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, position, radius, prototypeIndex, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// The only method here that both marshals a string and holds self under a retained handle.
        /// It is unsafe because the fixed statement exposes the string's characters as a pointer.
        /// </summary>
        public static unsafe bool TextGenerator_CUSTOM_Populate_Internal_Injected(object self, string str, object font, IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, IntPtr error)
        {
            // fixed pins str so its UTF-16 characters stay at one address during the native call,
            // and a null str gives a null pointer, which is passed as IntPtr.Zero. The pointer is
            // valid only inside this block.
            fixed (char* str_native = str)
            {
                // self is retained after the string is pinned, and both exits below release it.
                // font, by contrast, travels as m_CachedPtr and needs no release.
                long self_gchandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                // color and error are addresses forwarded untouched. error is an argument of the
                // native call, separate from the out exception handle through which this wrapper
                // learns of a failure.
                var retVal = PInvokeCalls.TextGenerator_CUSTOM_Populate_Internal_Injected(self_gchandle, new IntPtr(str_native), font != null ? ((Object)font).m_CachedPtr : IntPtr.Zero, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry, error, out var exception_gchandle);
                if (exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                    // self is released before the throw because the exception leaves the block and
                    // the method at once. The pin on str ends by itself when control leaves the
                    // fixed block.
                    GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                    throw exception;
                }
                // Normal-path release of self, done before the return while str is still pinned.
                GCHandledObjects.FreeRetainedGCHandledObject(self_gchandle);
                return retVal;
            }
        }

        /// <summary>
        /// c is a single UTF-16 code unit, so a character that needs a surrogate pair cannot be
        /// passed as one value through this wrapper.
        /// </summary>
        public static bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            var retVal = PInvokeCalls.Font_CUSTOM_HasCharacter(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, c, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// trackIndex is a ushort, so indexes run from 0 to 65535 and a negative index cannot be
        /// expressed at this boundary.
        /// </summary>
        public static bool VideoPlayer_CUSTOM_IsAudioTrackEnabled(object self, ushort trackIndex)
        {
            var retVal = PInvokeCalls.VideoPlayer_CUSTOM_IsAudioTrackEnabled(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Same argument path as the track-enabled query, returning the native bool unchanged.
        /// </summary>
        public static bool VideoPlayer_CUSTOM_GetDirectAudioMute(object self, ushort trackIndex)
        {
            var retVal = PInvokeCalls.VideoPlayer_CUSTOM_GetDirectAudioMute(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, trackIndex, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// info is the address native code fills for the character. size and style are plain ints
        /// forwarded without checks, and the bool result is returned as is.
        /// </summary>
        public static bool Font_CUSTOM_GetCharacterInfo(object self, char ch, IntPtr info, int size, int style)
        {
            var retVal = PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, ch, info, size, style, out var exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return retVal;
        }
    }
}
