/*
 * Forwards integer-valued property writes and single-int commands for physics, animation,
 * constraint, canvas and navigation objects to native entry points on PInvokeCalls, and turns any
 * failure reported back into a managed exception. Most methods take the target as object, cast it
 * to UnityEngine.Object and pass its m_CachedPtr, or IntPtr.Zero when the target is null. The
 * broadphase and playable methods take a raw IntPtr instead. Every method passes an out cookie
 * with the native call. A zero cookie means success; a nonzero cookie is a retained GC handle to
 * an exception, which the method resolves, frees and then throws. The methods share no state and
 * do not validate the int they forward.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes paramValue to the native Rigidbody solver-iteration setter unchanged. A zero or
        /// negative count is not rejected here, so whatever the native side does with it is what
        /// the caller gets.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverIterations(object self, int paramValue)
        {
            // Holds the exception rebuilt from the cookie; it is assigned only on the failure path
            // below.
            Exception __exception_local = null;
            // The native call overwrites this through the out argument, and a value still equal to
            // zero after the call is the success signal.
            long __exceptionInterceptionCookie = 0;
            // A null self becomes IntPtr.Zero instead of throwing here, which leaves null handling
            // to the native side. A non-null self that is not a UnityEngine.Object throws
            // InvalidCastException before any native call is made.
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverIterations(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            // A nonzero cookie means the native call failed and handed back a handle that keeps
            // its exception object alive.
            if (__exceptionInterceptionCookie != 0)
            {
                // The object has to be read out of the handle before the handle is freed; swapping
                // this line with the next would look up a handle that has already been released.
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                // Releasing the retained handle before the throw means a failed call does not
                // leave its handle behind, because no code after the throw would run.
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                // Rethrows to this wrapper's caller. On success the method simply returns, since a
                // setter wrapper has no result to hand back.
                throw __exception_local;
            }
        }

        /// <summary>
        /// Uses the same steps as the solver-iteration setter but targets the velocity-iteration
        /// entry point. A value such as 0 or -1 is forwarded without any check.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropSolverVelocityIterations(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Rigidbody_Set_Custom_PropSolverVelocityIterations(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// The cooking options arrive as one int, so any set of flags must already be combined by
        /// the caller. This wrapper does no masking and no bit checking of its own.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropCookingOptions(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.MeshCollider_Set_Custom_PropCookingOptions(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Forwards the capsule direction as a bare int. Because nothing here limits the range, an
        /// out-of-range value surfaces only if the native side reports it through the cookie.
        /// </summary>
        public static void CapsuleCollider_Set_Custom_PropDirection(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.CapsuleCollider_Set_Custom_PropDirection(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This is the first of three linear-motion setters that differ only in their native entry
        /// point. It calls only the X entry, so Y and Z stay as they were unless their own setters
        /// are called.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropXMotion(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropXMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This is the Y counterpart of the X-motion setter; it touches only the Y entry point and
        /// forwards paramValue as given.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropYMotion(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropYMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This is the Z counterpart. Setting all three axes takes three separate native calls, and
        /// each call can fail and throw on its own.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropZMotion(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropZMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This angular-motion setter for the X axis is a separate native entry from the linear X
        /// setter, so setting one does not set the other through this code.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularXMotion(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularXMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Angular Y is forwarded like angular X. If the first of several axis calls throws, any
        /// axes already set by earlier calls are not rolled back here.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularYMotion(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularYMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Angular Z completes the set of six per-axis motion setters on the joint, and each one is
        /// a single native call with its own cookie.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropAngularZMotion(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropAngularZMotion(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Passes the rotation drive mode as an int, so no conversion from a managed enum happens
        /// in this wrapper. Any enum-to-int step belongs to the caller.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropRotationDriveMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropRotationDriveMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Forwards the projection mode unchanged. A failure comes back only through the cookie,
        /// and the exception that is thrown is whatever object the native side stored in the
        /// handle.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropProjectionMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ConfigurableJoint_Set_Custom_PropProjectionMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This method takes no target object. The bounds argument is already a native pointer and
        /// passes through as received, and subdivisions is forwarded as given. Unlike the
        /// object-based wrappers, there is no null-to-IntPtr.Zero mapping here, so a zero pointer
        /// reaches native code as is.
        /// </summary>
        public static void Physics_CUSTOM_Internal_RebuildBroadphaseRegions_Injected(IntPtr bounds, int subdivisions)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            // The IntPtr cast on a value that is already an IntPtr leaves the pointer unchanged.
            PInvokeCalls.Physics_CUSTOM_Internal_RebuildBroadphaseRegions_Injected((IntPtr)bounds, subdivisions, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This sets the wrap mode on an AnimationClip target. It is a different native entry from
        /// the Animation component's wrap-mode setter below, even though the property name is the
        /// same.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AnimationClip_Set_Custom_PropWrapMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This is the Animation-side wrap-mode setter. Passing a clip object here instead would go
        /// through the same cast but reach a different native entry point.
        /// </summary>
        public static void Animation_Set_Custom_PropWrapMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animation_Set_Custom_PropWrapMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Forwards a layer number, not a property value. Whether the layer exists is not checked
        /// in managed code, so an unknown layer is handled only by the native side.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_CALL_SyncLayer(object self, int layer)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_SyncLayer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, layer, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the culling type on the Animation target. The int goes through unchanged, and the
        /// cookie pattern turns any native error into a thrown exception.
        /// </summary>
        public static void Animation_Set_Custom_PropCullingType(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animation_Set_Custom_PropCullingType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the Animator update mode. As with the other setters, the call is synchronous, and
        /// the method returns only after the native side and the cookie check finish.
        /// </summary>
        public static void Animator_Set_Custom_PropUpdateMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animator_Set_Custom_PropUpdateMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the Animator culling mode. This is a separate entry from the Animation culling
        /// type above, although both take one int.
        /// </summary>
        public static void Animator_Set_Custom_PropCullingMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animator_Set_Custom_PropCullingMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Passes frameCount straight to the native recording start. A count of zero or a negative
        /// count is not filtered here, so its effect depends entirely on the native side.
        /// </summary>
        public static void Animator_CUSTOM_StartRecording(object self, int frameCount)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animator_CUSTOM_StartRecording(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, frameCount, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets a trigger by its integer id rather than by name, so any name-to-id lookup must
        /// already have happened in the caller. This wrapper keeps no record of which triggers are
        /// set.
        /// </summary>
        public static void Animator_CUSTOM_SetTriggerID(object self, int id)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animator_CUSTOM_SetTriggerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Resets a trigger by id. Set and reset are independent native calls, and resetting an id
        /// that was never set is not checked here.
        /// </summary>
        public static void Animator_CUSTOM_ResetTriggerID(object self, int id)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Animator_CUSTOM_ResetTriggerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, id, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the transform count on the avatar mask as a plain int. A negative count is not
        /// rejected before the native call.
        /// </summary>
        public static void AvatarMask_Set_Custom_PropTransformCount(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AvatarMask_Set_Custom_PropTransformCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the aim constraint's rotation axis value. If the value combines axes, the
        /// combination must already be in the single int this wrapper forwards.
        /// </summary>
        public static void AimConstraint_Set_Custom_PropRotationAxis(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AimConstraint_Set_Custom_PropRotationAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the world-up type on the aim constraint using the same null mapping and cookie
        /// handling as the other object-based setters.
        /// </summary>
        public static void AimConstraint_Set_Custom_PropWorldUpType(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AimConstraint_Set_Custom_PropWorldUpType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Removes a source by index. The index is not checked against the source count in managed
        /// code, so any bounds error comes back only as the exception the native side reports.
        /// </summary>
        public static void AimConstraint_CUSTOM_RemoveSourceInternal(object self, int index)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AimConstraint_CUSTOM_RemoveSourceInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Takes a raw playable handle instead of an object, so there is no cast and no null
        /// mapping. IntPtr.Zero goes straight to native code with the trigger id.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(IntPtr handle, int id)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(handle, id, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// This is the playable-handle counterpart of the Animator's ResetTriggerID. The handle is
        /// forwarded as received, and the caller must supply a valid one.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(IntPtr handle, int id)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(handle, id, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the translation axis value on the position constraint. The int is forwarded without
        /// masking.
        /// </summary>
        public static void PositionConstraint_Set_Custom_PropTranslationAxis(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.PositionConstraint_Set_Custom_PropTranslationAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Removes a position-constraint source by index. This is the same shape as the aim
        /// constraint's removal but a separate native entry point.
        /// </summary>
        public static void PositionConstraint_CUSTOM_RemoveSourceInternal(object self, int index)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.PositionConstraint_CUSTOM_RemoveSourceInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the rotation axis value on a rotation constraint. The aim and parent constraints
        /// have their own rotation-axis setters with distinct entry points.
        /// </summary>
        public static void RotationConstraint_Set_Custom_PropRotationAxis(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.RotationConstraint_Set_Custom_PropRotationAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Removes a rotation-constraint source by index. A failed removal throws after the handle
        /// is released, so a retry starts from a clean cookie.
        /// </summary>
        public static void RotationConstraint_CUSTOM_RemoveSourceInternal(object self, int index)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.RotationConstraint_CUSTOM_RemoveSourceInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the scaling axis value on the scale constraint and passes paramValue through as
        /// given.
        /// </summary>
        public static void ScaleConstraint_Set_Custom_PropScalingAxis(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ScaleConstraint_Set_Custom_PropScalingAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Removes a scale-constraint source by index, with no managed-side check of the index.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_RemoveSourceInternal(object self, int index)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ScaleConstraint_CUSTOM_RemoveSourceInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Removes a look-at constraint source by index. This is the only look-at method here,
        /// because no axis setter for it is shown.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_RemoveSourceInternal(object self, int index)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.LookAtConstraint_CUSTOM_RemoveSourceInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the parent constraint's translation axis value. Its rotation axis is set by the
        /// next method, which is a separate native call.
        /// </summary>
        public static void ParentConstraint_Set_Custom_PropTranslationAxis(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ParentConstraint_Set_Custom_PropTranslationAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the parent constraint's rotation axis value independently of the translation axis
        /// set above.
        /// </summary>
        public static void ParentConstraint_Set_Custom_PropRotationAxis(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ParentConstraint_Set_Custom_PropRotationAxis(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Removes a parent-constraint source by index. As with the other constraint removals,
        /// out-of-range indexes are left to the native side.
        /// </summary>
        public static void ParentConstraint_CUSTOM_RemoveSourceInternal(object self, int index)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.ParentConstraint_CUSTOM_RemoveSourceInternal(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, index, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the canvas render mode as an int. This is the first of several canvas setters
        /// that each make exactly one native call.
        /// </summary>
        public static void Canvas_Set_Custom_PropRenderMode(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Canvas_Set_Custom_PropRenderMode(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the canvas sorting order. Negative values are forwarded just like positive ones,
        /// because nothing here clamps the int.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingOrder(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Canvas_Set_Custom_PropSortingOrder(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the target display number for the canvas. A display number that does not exist is
        /// not rejected in managed code.
        /// </summary>
        public static void Canvas_Set_Custom_PropTargetDisplay(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Canvas_Set_Custom_PropTargetDisplay(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the sorting layer by numeric id, so converting a layer name to its id must happen
        /// before this call.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerID(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Canvas_Set_Custom_PropSortingLayerID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Passes the additional shader channels value as one int, so several channels must already
        /// be combined into it by the caller.
        /// </summary>
        public static void Canvas_Set_Custom_PropAdditionalShaderChannels(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Canvas_Set_Custom_PropAdditionalShaderChannels(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Forwards the sorting grid size as an int even though the name says normalized. No
        /// scaling or conversion is applied here.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingGridNormalizedSize(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.Canvas_Set_Custom_PropSortingGridNormalizedSize(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the material count on the canvas renderer. Zero and negative counts pass through
        /// without a check.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropMaterialCount(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropMaterialCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the pop material count. This is a separate entry point from the plain material
        /// count above, and each setter writes only its own value.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropPopMaterialCount(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.CanvasRenderer_Set_Custom_PropPopMaterialCount(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the navigation agent's type id and forwards the id as received, with no lookup of
        /// whether it is registered.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAgentTypeID(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAgentTypeID(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the walkable mask as a single int, so the bit pattern the caller builds reaches
        /// native code unchanged.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropWalkableMask(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropWalkableMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the area mask. For example, passing -1 sends a value with all 32 bits set,
        /// because nothing here masks the int.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAreaMask(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAreaMask(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the obstacle avoidance type as an int, with no enum range check before the native
        /// call.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropObstacleAvoidanceType(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the avoidance priority. Any clamping of the value to a valid range would have to
        /// happen on the native side, because this wrapper applies none.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAvoidancePriority(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.NavMeshAgent_Set_Custom_PropAvoidancePriority(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Sets the obstacle shape as an int through the same object-to-pointer mapping used by the
        /// agent setters.
        /// </summary>
        public static void NavMeshObstacle_Set_Custom_PropShape(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.NavMeshObstacle_Set_Custom_PropShape(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the off-mesh link's navigation layer value as an int and forwards it unchanged.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropNavMeshLayer(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.OffMeshLink_Set_Custom_PropNavMeshLayer(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }

        /// <summary>
        /// Writes the off-mesh link's area. If a native error occurs, it surfaces here as a managed
        /// exception, just as with every other wrapper in this class part.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropArea(object self, int paramValue)
        {
            Exception __exception_local = null;
            long __exceptionInterceptionCookie = 0;
            PInvokeCalls.OffMeshLink_Set_Custom_PropArea(self == null ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out __exceptionInterceptionCookie);
            if (__exceptionInterceptionCookie != 0)
            {
                __exception_local = (Exception)GCHandledObjects.GCHandleToObject(__exceptionInterceptionCookie);
                GCHandledObjects.FreeRetainedGCHandledObject(__exceptionInterceptionCookie);
                throw __exception_local;
            }
        }
    }
}
