/*
 * Forwards collider, character controller, constant force and joint property reads and writes from
 * managed code to native entry points in PInvokeCalls, with one thin wrapper per property. Each
 * wrapper turns its managed receiver, and any managed object argument, into that object's
 * m_CachedPtr, or IntPtr.Zero for null. Struct-valued properties travel as raw IntPtr buffers that
 * the caller supplies. After the native call, a nonzero Int64 in the out parameter is treated as a
 * GC handle to an Exception: the wrapper resolves it through GCHandledObjects, releases the handle
 * and rethrows the exception in managed code. None of the wrappers keeps any state of its own
 * between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WinRTBridge;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;


namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments are typed as object and are cast to UnityEngine.Object only when
        /// non-null. A non-null value of any other type makes the cast throw InvalidCastException
        /// before the native call is made. A null value is not rejected here; it is sent as
        /// IntPtr.Zero.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue)
        {
            // Starts at 0, the value this code reads as "no error". Only a nonzero value written
            // by the native call triggers the rethrow below.
            Int64 exception = default;
            // The ternaries read m_CachedPtr from each object, so the native side receives only
            // those pointers and never the managed references. For example, a null self with a
            // non-null material is sent as (IntPtr.Zero, material.m_CachedPtr).
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            // A nonzero value is used only as a key into GCHandledObjects, never as an error code,
            // so its numeric value carries no meaning in this method.
            if (exception != 0)
            {
                // The cast to Exception assumes that the handle refers to an exception object. Any
                // other object would surface as an InvalidCastException instead of the native
                // error.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // The release has to come before the throw. No code after throw ex runs, and
                // nothing else in this method frees the handle.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Because this is throw ex on a retrieved object, the stack trace of the thrown
                // exception starts from this point in the wrapper.
                throw ex;
            }
        }
        /// <summary>
        /// Its managed code matches the shared-material setter line for line and differs only in
        /// the PInvokeCalls entry it calls. Any difference in behaviour between the two properties
        /// therefore comes from the native side.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.Collider_Set_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// A getter that uses a caller-provided buffer. The method neither allocates nor reads ret,
        /// so the caller must supply memory large enough for what the native entry writes, and read
        /// it only after this method returns without throwing.
        /// </summary>
        public static void Collider_CUSTOM_get_bounds_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            // ret is forwarded unchanged. If the native call reports an exception, control leaves
            // through the throw, so the caller never reaches its own read of the buffer.
            PInvokeCalls.Collider_CUSTOM_get_bounds_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Only the receiver goes through m_CachedPtr. The velocity value comes back through memory
        /// at ret and is not returned as a managed object, so this wrapper has no result of its
        /// own.
        /// </summary>
        public static void CharacterController_CUSTOM_get_velocity_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterController_CUSTOM_get_velocity_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Pairs with the setter that follows. Both take the value as a raw IntPtr, so converting
        /// to and from a managed struct happens in the caller and not here.
        /// </summary>
        public static void CharacterController_CUSTOM_get_center_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterController_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// A setter whose new value is given as a pointer. paramValue has no null check, so
        /// IntPtr.Zero reaches the native side as it is. The memory it points to must stay valid
        /// until the native call returns.
        /// </summary>
        public static void CharacterController_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterController_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// An object-valued setter. Unlike the IntPtr setters, paramValue here is a managed object
        /// reduced to its m_CachedPtr, so the native side sees the mesh only through that pointer.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropSharedMesh(object self, object paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.MeshCollider_Set_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Uses the same pattern as the other center getters: a receiver pointer plus a ret buffer.
        /// The layout written into ret is agreed between the caller and the native entry, and this
        /// wrapper never inspects it.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_get_center_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CapsuleCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Writes the capsule center from paramValue. The wrapper does no range or validity check
        /// on the pointed-to value, so any rejection arrives only as a native exception handle.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CapsuleCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Although it is named like a method and not a get_ accessor, it uses the same ret-buffer
        /// convention. The wrapper treats both kinds of call the same way and adds no extra
        /// handling.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CapsuleCollider_CUSTOM_GetGlobalExtents_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The result, whatever its size, is written into ret by the native entry. A buffer sized
        /// for a different property's value would not be caught here, because the wrapper passes
        /// only the address.
        /// </summary>
        public static void CapsuleCollider_CUSTOM_CalculateTransform_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CapsuleCollider_CUSTOM_CalculateTransform_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Box center getter. Reading center and then size takes two separate native calls, each
        /// with its own exception check, so the two values come from two independent calls.
        /// </summary>
        public static void BoxCollider_CUSTOM_get_center_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.BoxCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// If the native side reports an error, the exception is rethrown after the native call has
        /// already run. This wrapper cannot tell whether the center was partly applied.
        /// </summary>
        public static void BoxCollider_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.BoxCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Size getter for the same box receiver. A null receiver is still forwarded as
        /// IntPtr.Zero, so it is the native entry that decides whether that becomes an exception.
        /// </summary>
        public static void BoxCollider_CUSTOM_get_size_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.BoxCollider_CUSTOM_get_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Writes the box size from caller memory. paramValue is neither copied nor pinned by the
        /// wrapper, so the caller must keep it valid for the whole call.
        /// </summary>
        public static void BoxCollider_CUSTOM_set_size_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.BoxCollider_CUSTOM_set_size_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Sphere center getter. It has the same contract as the capsule and box center getters,
        /// but it goes through its own native entry.
        /// </summary>
        public static void SphereCollider_CUSTOM_get_center_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.SphereCollider_CUSTOM_get_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Writes the sphere center from paramValue. As with every wrapper here, a nonzero
        /// exception value is resolved to an Exception, its handle is released and the exception is
        /// thrown.
        /// </summary>
        public static void SphereCollider_CUSTOM_set_center_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.SphereCollider_CUSTOM_set_center_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// First of four get/set pairs on the same constant-force receiver. Each pair is
        /// independent, so reading force and torque means two calls and two exception checks.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_force_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_get_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The force setter passes paramValue through untouched. The wrapper adds no conversion
        /// between coordinate spaces; whatever the native entry does with the vector is all that
        /// happens.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_force_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_set_force_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The relative-force getter writes into ret with the same caller-owned buffer rule as the
        /// plain force getter. A failure leaves through the throw before the caller reads the
        /// buffer.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_relativeForce_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_get_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The relative-force setter has the same shape as the force setter. The two are told apart
        /// only by the PInvokeCalls entry they call.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_relativeForce_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_set_relativeForce_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The torque getter follows the ret-buffer convention. If the receiver is null,
        /// IntPtr.Zero is still sent and the wrapper itself never throws for it.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_torque_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_get_torque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The torque setter forwards the caller's pointer. An exception handle of 0 means a normal
        /// return, and any other value is turned into a thrown Exception.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_torque_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_set_torque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The relative-torque getter closes out the four constant-force values read through ret.
        /// </summary>
        public static void ConstantForce_CUSTOM_get_relativeTorque_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_get_relativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The relative-torque setter is the last constant-force wrapper. It shares the exception
        /// path of all the others: fetch the object, release the handle, throw.
        /// </summary>
        public static void ConstantForce_CUSTOM_set_relativeTorque_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.ConstantForce_CUSTOM_set_relativeTorque_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// Object-valued setter on a joint. A null paramValue is sent as IntPtr.Zero and does not
        /// throw here, so whether a null connection is accepted is decided by the native entry.
        /// </summary>
        public static void Joint_Set_Custom_PropConnectedBody(object self, object paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_Set_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The joint axis getter takes the joint as receiver and the result buffer as ret. The
        /// managed side does no normalisation of the vector.
        /// </summary>
        public static void Joint_CUSTOM_get_axis_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_CUSTOM_get_axis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The axis setter forwards the caller's vector pointer as it is. A zero-length vector or
        /// IntPtr.Zero gets no special treatment in this wrapper.
        /// </summary>
        public static void Joint_CUSTOM_set_axis_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_CUSTOM_set_axis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The anchor getter uses the same ret-buffer contract as the axis getter, with its own
        /// native entry.
        /// </summary>
        public static void Joint_CUSTOM_get_anchor_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_CUSTOM_get_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The anchor setter passes the pointer through. Any validation result comes back only as
        /// the exception handle.
        /// </summary>
        public static void Joint_CUSTOM_set_anchor_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_CUSTOM_set_anchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The connected-anchor getter is separate from the anchor getter, so reading both takes
        /// two native calls.
        /// </summary>
        public static void Joint_CUSTOM_get_connectedAnchor_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_CUSTOM_get_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The connected-anchor setter forwards paramValue. Setting it through this wrapper does
        /// not touch the anchor, because only this one native entry is called.
        /// </summary>
        public static void Joint_CUSTOM_set_connectedAnchor_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.Joint_CUSTOM_set_connectedAnchor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The hinge motor getter writes a struct-valued result into ret. The wrapper does not know
        /// or check the struct's size, so the caller's buffer must match it.
        /// </summary>
        public static void HingeJoint_CUSTOM_get_motor_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.HingeJoint_CUSTOM_get_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The hinge motor setter sends a pointer to the caller's struct. The wrapper reads no
        /// fields from it, so each field goes across only as part of the whole struct.
        /// </summary>
        public static void HingeJoint_CUSTOM_set_motor_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.HingeJoint_CUSTOM_set_motor_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The hinge limits getter uses the same ret convention as the motor getter.
        /// </summary>
        public static void HingeJoint_CUSTOM_get_limits_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.HingeJoint_CUSTOM_get_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The hinge limits setter forwards the caller's struct pointer unchanged.
        /// </summary>
        public static void HingeJoint_CUSTOM_set_limits_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.HingeJoint_CUSTOM_set_limits_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The hinge spring getter writes its struct into ret.
        /// </summary>
        public static void HingeJoint_CUSTOM_get_spring_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.HingeJoint_CUSTOM_get_spring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The hinge spring setter forwards paramValue with no null check.
        /// </summary>
        public static void HingeJoint_CUSTOM_set_spring_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.HingeJoint_CUSTOM_set_spring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The character-joint swing-axis getter reads a vector into ret, like the base joint axis
        /// getter but through its own entry.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swingAxis_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_swingAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing-axis setter forwards the caller's pointer.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swingAxis_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_swingAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The twist-limit-spring getter writes a struct into ret. The caller owns the buffer
        /// before and after the call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_twistLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The twist-limit-spring setter passes the struct pointer through unchanged.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_twistLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing-limit-spring getter is separate from the twist variant, so each value needs
        /// its own call.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_swingLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing-limit-spring setter forwards paramValue.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_swingLimitSpring_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The low-twist-limit getter writes into ret. No check against the high limit is made on
        /// the managed side.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_lowTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The low-twist-limit setter sends the new limit. The wrapper does not compare it with the
        /// high limit, so any ordering rule between the two is left to the native entry.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_lowTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The high-twist-limit getter writes its result into ret.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_highTwistLimit_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_highTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The high-twist-limit setter forwards the caller's pointer. Setting low and high takes
        /// two calls, each with its own exception check.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_highTwistLimit_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_highTwistLimit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing1-limit getter uses the same ret-buffer contract as the twist limits.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swing1Limit_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_swing1Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing1-limit setter forwards paramValue.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swing1Limit_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_swing1Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing2-limit getter writes its result into ret.
        /// </summary>
        public static void CharacterJoint_CUSTOM_get_swing2Limit_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_get_swing2Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// The swing2-limit setter forwards the pointer. Each limit is written on its own, so a
        /// failure on one leaves earlier writes from the caller in place.
        /// </summary>
        public static void CharacterJoint_CUSTOM_set_swing2Limit_Injected(object self, IntPtr paramValue)
        {
            Int64 exception = default;
            PInvokeCalls.CharacterJoint_CUSTOM_set_swing2Limit_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
        /// <summary>
        /// A getter on the configurable joint that writes the secondary axis into the caller's ret
        /// buffer. Like every wrapper here, it converts a reported exception handle into a managed
        /// throw.
        /// </summary>
        public static void ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(object self, IntPtr ret)
        {
            Int64 exception = default;
            PInvokeCalls.ConfigurableJoint_CUSTOM_get_secondaryAxis_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ret, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }
    }
}
