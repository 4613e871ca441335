/*
 * Forwards integer-valued reads for particle, physics, animation and constraint components across
 * a native call boundary, and turns any error reported back into a managed exception. Every method
 * has the same shape. It converts the managed argument into a native pointer or handle, calls the
 * matching PInvokeCalls entry with an out error slot, and then either rethrows the reported error
 * or returns the int unchanged. Object arguments become their m_CachedPtr, with null sent as
 * IntPtr.Zero; the two string-hashing methods pin the string and pass its character address, and
 * three methods pass an IntPtr straight through. None of these methods reads or writes shared
 * fields, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads the trail module's texture mode and returns it as a raw int, with no range check
        /// or enum conversion on this side.
        /// </summary>
        public static int ParticleSystem_TrailModule_CUSTOM_GetTextureMode(object system)
        {
            // Zero means no error. The native call writes this slot through the out parameter, and
            // any nonzero value is treated as a handle to an exception object.
            long exc = 0L;
            // A null system is sent as IntPtr.Zero rather than failing here, which leaves the null
            // case to native code. A non-null argument that is not a UnityEngine.Object fails the
            // cast with InvalidCastException before the native call runs.
            int result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetTextureMode((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exc);
            // The error slot is checked before result is used, so a value produced alongside an
            // error is never returned.
            if (exc != 0L)
            {
                // The handle is resolved to the managed object before it is freed; swapping these
                // two lines would leave nothing to rethrow.
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                // The handle is released exactly once per reported error, before the throw takes
                // control out of the method.
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                // Rethrows the exception object that came from the handle itself, so callers see
                // its own type and message rather than a wrapper.
                throw ex;
            }
            // Reached only when exc stayed zero through the native call.
            return result;
        }

        /// <summary>
        /// Returns the trail ribbon count exactly as native code reports it. Any bound on the value
        /// is enforced, if at all, on the native side, because nothing here clamps it.
        /// </summary>
        public static int ParticleSystem_TrailModule_CUSTOM_GetRibbonCount(object system)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRibbonCount((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Gets the renderer's mesh count. This is a CUSTOM entry rather than a property read, but
        /// the marshalling and error path are identical to the property getters.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount(object self)
        {
            long exc = 0L;
            // self identifies the renderer by its cached native pointer. For a null renderer, the
            // native entry receives IntPtr.Zero.
            int result = PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetMeshCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Returns the active vertex stream count as reported. Nothing is cached, so every call
        /// crosses the native boundary again.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropActiveVertexStreamsCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Alignment comes back as the native int with no enum conversion in this method.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropAlignment(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropAlignment((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// A native-side failure surfaces only as the rethrown exception, never as a sentinel
        /// return value.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropRenderMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropRenderMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// The returned int is meaningful only when no exception was thrown, because the throw path
        /// discards result.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropSortMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Reads the mask interaction value fresh on each call, so a value changed natively between
        /// two calls shows up on the next read.
        /// </summary>
        public static int ParticleSystemRenderer_Get_Custom_PropMaskInteraction(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaskInteraction((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// The argument is named ps but is handled exactly like self elsewhere: null becomes
        /// IntPtr.Zero, and anything else must be a UnityEngine.Object. The size is returned
        /// straight from native code.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize(object ps)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeCollisionEventSize((ps == null) ? IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// The friction combine value of a physics material. The cast requires the material to be a
        /// UnityEngine.Object; any other type throws before native code is reached.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropFrictionCombine(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.PhysicMaterial_Get_Custom_PropFrictionCombine((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// A separate native call from the friction getter, so reading both values takes two
        /// boundary crossings, and the two are not read together atomically.
        /// </summary>
        public static int PhysicMaterial_Get_Custom_PropBounceCombine(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.PhysicMaterial_Get_Custom_PropBounceCombine((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// RigidbodyConstraints is a flags enum in UnityEngine, so this int may hold several bits
        /// at once. None of them are separated here.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropConstraints(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Rigidbody_Get_Custom_PropConstraints((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Collision detection mode as a raw int. The wrapper does not validate it against any enum
        /// range.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropCollisionDetectionMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Rigidbody_Get_Custom_PropCollisionDetectionMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Interpolation setting, read with the same pointer-and-error-slot pattern as the other
        /// Rigidbody getters.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropInterpolation(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Rigidbody_Get_Custom_PropInterpolation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// An iteration count rather than an enum, but it travels through the same untyped int
        /// path.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverIterations(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Rigidbody_Get_Custom_PropSolverIterations((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Kept separate from the solver count above, and each needs its own native call.
        /// </summary>
        public static int Rigidbody_Get_Custom_PropSolverVelocityIterations(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Rigidbody_Get_Custom_PropSolverVelocityIterations((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// CollisionFlags is a flags enum, so the result can combine several bits. This wrapper
        /// returns them unchanged.
        /// </summary>
        public static int CharacterController_Get_Custom_PropCollisionFlags(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.CharacterController_Get_Custom_PropCollisionFlags((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Cooking options are likewise returned as a single int with any bits already combined by
        /// native code.
        /// </summary>
        public static int MeshCollider_Get_Custom_PropCookingOptions(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.MeshCollider_Get_Custom_PropCookingOptions((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Returns the capsule's direction value as native code stores it. No axis lookup or
        /// mapping happens here.
        /// </summary>
        public static int CapsuleCollider_Get_Custom_PropDirection(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.CapsuleCollider_Get_Custom_PropDirection((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// First of six per-axis motion getters that differ only in which PInvokeCalls entry they
        /// call. Any change to the error handling has to be repeated in each one.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropXMotion(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropXMotion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same per-axis read as the X getter, routed to the Y entry.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropYMotion(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropYMotion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same per-axis read, routed to the Z entry.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropZMotion(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropZMotion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// First of the three angular motion getters, each a separate native call with its own
        /// error slot.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularXMotion(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularXMotion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Angular counterpart for Y. It shares nothing with the X read beyond the code pattern.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularYMotion(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularYMotion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Angular counterpart for Z, completing the set of six.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropAngularZMotion(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropAngularZMotion((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Rotation drive mode as a raw int from the joint.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropRotationDriveMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropRotationDriveMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Projection mode as a raw int. A null joint still reaches native code as IntPtr.Zero.
        /// </summary>
        public static int ConfigurableJoint_Get_Custom_PropProjectionMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same property name as the Animation getter below but a different native entry, so clip
        /// and component values are read independently.
        /// </summary>
        public static int AnimationClip_Get_Custom_PropWrapMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.AnimationClip_Get_Custom_PropWrapMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Wrap mode of the Animation component rather than of a clip.
        /// </summary>
        public static int Animation_Get_Custom_PropWrapMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animation_Get_Custom_PropWrapMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// A count that callers may use as a loop bound. Reading the count and indexing afterwards
        /// are separate calls, and nothing here guards against changes in between.
        /// </summary>
        public static int Animation_CUSTOM_GetClipCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animation_CUSTOM_GetClipCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// State count, read fresh on each call like the clip count.
        /// </summary>
        public static int Animation_CUSTOM_GetStateCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animation_CUSTOM_GetStateCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Culling type as the native int.
        /// </summary>
        public static int Animation_Get_Custom_PropCullingType(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animation_Get_Custom_PropCullingType((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Update mode of the Animator, returned without conversion.
        /// </summary>
        public static int Animator_Get_Custom_PropUpdateMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animator_Get_Custom_PropUpdateMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Layer count. A caller that loops over layers from this value depends on it staying
        /// stable across its later calls.
        /// </summary>
        public static int Animator_Get_Custom_PropLayerCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animator_Get_Custom_PropLayerCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Parameter count, read independently of the layer count on its own native call.
        /// </summary>
        public static int Animator_Get_Custom_PropParameterCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animator_Get_Custom_PropParameterCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Culling mode, distinct from the Animation component's culling type above.
        /// </summary>
        public static int Animator_Get_Custom_PropCullingMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animator_Get_Custom_PropCullingMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Recorder mode as the native int.
        /// </summary>
        public static int Animator_Get_Custom_PropRecorderMode(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.Animator_Get_Custom_PropRecorderMode((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Hashes a name in native code and returns the int hash. The argument is a string, so
        /// there is no pointer lookup through m_CachedPtr.
        /// </summary>
        public static unsafe int Animator_CUSTOM_StringToHash(string name)
        {
            // Pins name so the garbage collector cannot move its characters while native code
            // reads them. The pointer is valid only inside this block, which is why the call and
            // its error handling sit inside it. A null name yields a null pointer, so IntPtr.Zero
            // is passed instead of an exception being thrown here.
            fixed (char* ptr = name)
            {
                long exc = 0L;
                // Only the address of the UTF-16 characters is passed, with no length, so the
                // native side decides where the string ends.
                int result = PInvokeCalls.Animator_CUSTOM_StringToHash((IntPtr)ptr, out exc);
                if (exc != 0L)
                {
                    Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                    GCHandledObjects.FreeRetainedGCHandledObject(exc);
                    // Throwing from inside the fixed block still ends the pin, because leaving the
                    // block by any path releases it.
                    throw ex;
                }
                return result;
            }
        }

        /// <summary>
        /// Number of overrides, returned as reported.
        /// </summary>
        public static int AnimatorOverrideController_Get_Custom_PropOverridesCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropOverridesCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Transform count of the mask, read fresh on every call.
        /// </summary>
        public static int AvatarMask_Get_Custom_PropTransformCount(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.AvatarMask_Get_Custom_PropTransformCount((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Rotation axis selection as a raw int. If it is a bit combination, the bits are returned
        /// as stored.
        /// </summary>
        public static int AimConstraint_Get_Custom_PropRotationAxis(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.AimConstraint_Get_Custom_PropRotationAxis((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// World-up type as the native int.
        /// </summary>
        public static int AimConstraint_Get_Custom_PropWorldUpType(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.AimConstraint_Get_Custom_PropWorldUpType((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Source count for the aim constraint. Each constraint kind below has its own matching
        /// entry with the same shape.
        /// </summary>
        public static int AimConstraint_CUSTOM_GetSourceCountInternal(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.AimConstraint_CUSTOM_GetSourceCountInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Takes a raw graph handle rather than an object, so there is no null mapping. Whatever
        /// IntPtr the caller holds, including zero, goes to native code as given.
        /// </summary>
        public static int AnimationPlayableGraphExtensions_CUSTOM_InternalAnimationOutputCount(IntPtr graph)
        {
            long exc = 0L;
            int result = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalAnimationOutputCount(graph, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// The handle is passed through unchanged. Validating it is left entirely to the native
        /// entry.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(IntPtr handle)
        {
            long exc = 0L;
            int result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerCountInternal(handle, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same handle pass-through as the layer count, on its own native call, so the two counts
        /// are not read together.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(IntPtr handle)
        {
            long exc = 0L;
            int result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParameterCountInternal(handle, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same pinning and null behaviour as Animator_CUSTOM_StringToHash, but routed to a
        /// separate native entry. Nothing here ensures the two entries return equal hashes for one
        /// name.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_StringToHash(string name)
        {
            // The pin covers the native call and the rethrow, and it ends when the block exits.
            fixed (char* ptr = name)
            {
                long exc = 0L;
                int result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_StringToHash((IntPtr)ptr, out exc);
                if (exc != 0L)
                {
                    Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                    GCHandledObjects.FreeRetainedGCHandledObject(exc);
                    throw ex;
                }
                return result;
            }
        }

        /// <summary>
        /// Translation axis selection as a raw int.
        /// </summary>
        public static int PositionConstraint_Get_Custom_PropTranslationAxis(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.PositionConstraint_Get_Custom_PropTranslationAxis((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Source count for the position constraint.
        /// </summary>
        public static int PositionConstraint_CUSTOM_GetSourceCountInternal(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.PositionConstraint_CUSTOM_GetSourceCountInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Rotation axis selection for the rotation constraint, separate from the aim constraint's
        /// entry of the same name.
        /// </summary>
        public static int RotationConstraint_Get_Custom_PropRotationAxis(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.RotationConstraint_Get_Custom_PropRotationAxis((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Source count for the rotation constraint.
        /// </summary>
        public static int RotationConstraint_CUSTOM_GetSourceCountInternal(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.RotationConstraint_CUSTOM_GetSourceCountInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Scaling axis selection as a raw int.
        /// </summary>
        public static int ScaleConstraint_Get_Custom_PropScalingAxis(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ScaleConstraint_Get_Custom_PropScalingAxis((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Source count for the scale constraint.
        /// </summary>
        public static int ScaleConstraint_CUSTOM_GetSourceCountInternal(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ScaleConstraint_CUSTOM_GetSourceCountInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Source count for the look-at constraint. This type has no axis getter here.
        /// </summary>
        public static int LookAtConstraint_CUSTOM_GetSourceCountInternal(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.LookAtConstraint_CUSTOM_GetSourceCountInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Source count for the parent constraint. Like every other object-based getter, it maps a
        /// null argument to IntPtr.Zero.
        /// </summary>
        public static int ParentConstraint_CUSTOM_GetSourceCountInternal(object self)
        {
            long exc = 0L;
            int result = PInvokeCalls.ParentConstraint_CUSTOM_GetSourceCountInternal((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out exc);
            if (exc != 0L)
            {
                Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exc);
                GCHandledObjects.FreeRetainedGCHandledObject(exc);
                throw ex;
            }
            return result;
        }
    }
