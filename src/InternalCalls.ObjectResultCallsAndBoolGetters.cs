/*
 * Wraps native engine functions in InternalCalls.PInvokeCalls so managed callers get back managed
 * objects or booleans instead of raw handles. Every method has the same shape. Each engine-object
 * argument becomes its cached native pointer, or IntPtr.Zero for null. Each Type becomes a type id
 * through TypeInformation, and each string becomes a pointer pinned by a fixed block. The matching
 * PInvokeCalls function is then called with an out exception handle, and any exception that handle
 * names is rethrown. Object results arrive as GC handles and are converted through
 * GCHandledObjects, while bool results are returned as received; no state is kept between calls.
 */
using System;
using WinRTBridge;
using UnityEngine;
using UnityEngine.Scripting;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends the GameObject's cached native pointer and the requested type's id to the native
        /// call. A null self becomes IntPtr.Zero, so what happens for a missing object is decided
        /// on the native side and reported, if at all, through the exception handle. A non-null
        /// self that is not a UnityEngine.Object fails the cast with InvalidCastException before
        /// any native call is made.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInParent(object self, Type type)
        {
            // Starts at zero because zero is the "no exception" value. The native call writes
            // through the out parameter, and any nonzero value is treated as a GC handle to an
            // exception object.
            long __returnedException = 0;
            // Arguments are evaluated left to right: the cached pointer is read first, then the
            // type is converted to an id, and only then does the native function run.
            var __marshaled_return = InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentInParent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out __returnedException);

            // The exception check comes before the return value is used. When an exception is
            // reported, __marshaled_return is dropped without ever being turned into an object.
            if (__returnedException != 0)
            {
                // The handle is resolved to its object before it is freed; swapping this line with
                // the next would look up a handle that was already released. If the handle holds
                // something that is not an Exception, this cast throws InvalidCastException and
                // the free on the next line never runs.
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                // Releases the retained handle once its object has been read into ex. The local
                // reference keeps the exception alive, so throwing it afterwards still works.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                // The native failure reaches the managed caller as an ordinary exception thrown
                // from this wrapper, and no result is returned.
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }

        /// <summary>
        /// Marshals exactly like GameObject_CUSTOM_GetComponentInParent, with componentType
        /// converted to a type id. The returned handle is converted with GCHandleToObject and
        /// handed back as a plain object, which callers must cast themselves.
        /// </summary>
        public static object GameObject_CUSTOM_Internal_AddComponentWithType(object self, Type componentType)
        {
            // Same zero-means-no-exception contract as in the other wrappers; it is reset per call
            // because the variable is local.
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.GameObject_CUSTOM_Internal_AddComponentWithType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(componentType), out __returnedException);

            // If the native side reports an exception, the result handle from this call is never
            // converted.
            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }

        /// <summary>
        /// Pins path so the garbage collector cannot move its characters while native code reads
        /// them through the pointer. A null path makes the fixed pointer null, which new IntPtr
        /// turns into IntPtr.Zero.
        /// </summary>
        public static unsafe object Resources_CUSTOM_Load(string path, Type systemTypeInstance)
        {
            // The pointer is valid only inside this block, so the native call, the exception check
            // and the result conversion all stay within it. Moving the call outside would hand
            // native code the address of a string that may have moved.
            fixed (char* __path_native = path)
            {
                long __returnedException = 0;
                // Example: a path "Prefabs/Enemy" with typeof(GameObject) is sent as the address
                // of the first character 'P' together with that type's id from GetTypeIdFromType.
                var __marshaled_return = InternalCalls.PInvokeCalls.Resources_CUSTOM_Load(new IntPtr(__path_native), WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance), out __returnedException);

                if (__returnedException != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                    // Throwing from inside the fixed block releases the pin as control leaves it,
                    // so no cleanup code is needed here.
                    throw ex;
                }

                // allocate the managed object
                return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
            }
        }
        /// <summary>
        /// Pins path and converts the type exactly like Resources_CUSTOM_Load, but calls a
        /// different native function. The result handle goes through GCHandleToObject, not the
        /// pinned-array converter that Resources_CUSTOM_LoadAll uses.
        /// </summary>
        public static unsafe object Resources_CUSTOM_LoadAsyncInternal(string path, Type type)
        {
            // Pinning covers only the native call; once the block exits, native code may no longer
            // rely on this pointer.
            fixed (char* __path_native = path)
            {
                long __returnedException = 0;
                var __marshaled_return = InternalCalls.PInvokeCalls.Resources_CUSTOM_LoadAsyncInternal(new IntPtr(__path_native), WinRTBridge.TypeInformation.GetTypeIdFromType(type), out __returnedException);

                if (__returnedException != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                    throw ex;
                }

                // allocate the managed object
                return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
            }
        }
        /// <summary>
        /// Differs from Resources_CUSTOM_Load in two ways: the native function it calls, and the
        /// final step, which converts the handle with GCHandleToPinnedArrayObject instead of
        /// GCHandleToObject.
        /// </summary>
        public static unsafe object Resources_CUSTOM_LoadAll(string path, Type systemTypeInstance)
        {
            fixed (char* __path_native = path)
            {
                long __returnedException = 0;
                // systemTypeInstance is converted to a type id in the same way as in Load, so the
                // same Type yields the same id for both calls.
                var __marshaled_return = InternalCalls.PInvokeCalls.Resources_CUSTOM_LoadAll(new IntPtr(__path_native), WinRTBridge.TypeInformation.GetTypeIdFromType(systemTypeInstance), out __returnedException);

                if (__returnedException != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                    throw ex;
                }

                // allocate the managed object
                return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
            }
        }
        /// <summary>
        /// This wrapper does not check index. Whatever the native call does with -1 or a value past
        /// the last child, control flow changes here only if it reports an exception handle.
        /// </summary>
        public static object Transform_CUSTOM_GetChild(object self, int index)
        {
            long __returnedException = 0;
            // A null self becomes IntPtr.Zero; a non-null self that is not a UnityEngine.Object
            // throws InvalidCastException before the native call.
            var __marshaled_return = InternalCalls.PInvokeCalls.Transform_CUSTOM_GetChild(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// The engine object parameter is named sprite rather than self but is marshaled the same
        /// way. The result is converted with GCHandleToPinnedArrayObject, so callers must expect
        /// that converter's output rather than a GCHandleToObject result.
        /// </summary>
        public static object Sprite_CUSTOM_GetPhysicsShapeImpl(object sprite, int shapeIdx)
        {
            long __returnedException = 0;
            // shapeIdx is forwarded unchanged, with no range check in this wrapper.
            var __marshaled_return = InternalCalls.PInvokeCalls.Sprite_CUSTOM_GetPhysicsShapeImpl(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, shapeIdx, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }

        /// <summary>
        /// streamIndex is passed as a plain int. As with Resources_CUSTOM_LoadAll and
        /// Sprite_CUSTOM_GetPhysicsShapeImpl, the result goes through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(object self, int streamIndex)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_GetCustomParticleDataInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, streamIndex, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// The engine object marshaled here is the particle system passed as system, not a module
        /// instance; its cached pointer and the unchanged index go to the native call.
        /// </summary>
        public static object ParticleSystem_CollisionModule_CUSTOM_GetPlane(object system, int index)
        {
            long __returnedException = 0;
            // Example: with a null system and index 0, native code receives IntPtr.Zero and 0;
            // only a reported exception handle stops the conversion that follows.
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetPlane(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Same marshaling as the CollisionModule getter, with system and index forwarded. The
        /// result is converted with GCHandleToObject.
        /// </summary>
        public static object ParticleSystem_TriggerModule_CUSTOM_GetCollider(object system, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetCollider(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// GetBirth, GetCollision, GetDeath and GetSubEmitterSystem share one signature and body,
        /// and differ only in the PInvokeCalls function they call. A change to the marshaling of
        /// one should be mirrored in all four.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(object system, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetBirth(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Identical in structure to GetBirth; only the native entry point differs.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(object system, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetCollision(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Identical in structure to GetBirth; only the native entry point differs.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(object system, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetDeath(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Identical in structure to GetBirth, with index forwarded without validation.
        /// </summary>
        public static object ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(object system, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterSystem(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// index is forwarded without a bounds check, and the result is converted with
        /// GCHandleToObject.
        /// </summary>
        public static object ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(object system, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSprite(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// type is a raw int passed through unchanged. No enum or validation sits in this wrapper,
        /// so callers must supply the numeric value the native function expects. The result goes
        /// through GCHandleToPinnedArrayObject.
        /// </summary>
        public static object ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(object ps, int type)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetTriggerParticlesInternalWinRT(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, type, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// The Animation object is marshaled through its cached pointer. index reaches native code
        /// as given and the result is converted with GCHandleToObject.
        /// </summary>
        public static object Animation_CUSTOM_GetStateAtIndex(object self, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Animation_CUSTOM_GetStateAtIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }

        /// <summary>
        /// Converts type to a type id like the GameObject component lookups. The result is
        /// converted with GCHandleToObject, unlike Animator_CUSTOM_InternalGetBehaviours, which
        /// takes the same arguments.
        /// </summary>
        public static object Animator_CUSTOM_GetBehaviour(object self, Type type)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Takes the same arguments as Animator_CUSTOM_GetBehaviour but calls a different native
        /// function and converts the result with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Animator_CUSTOM_InternalGetBehaviours(object self, Type type)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Animator_CUSTOM_InternalGetBehaviours(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// layerIndex is forwarded unchecked, and the result goes through the pinned-array
        /// converter. The GetNext variant below differs only in its native entry point.
        /// </summary>
        public static object Animator_CUSTOM_GetCurrentAnimatorClipInfo(object self, int layerIndex)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// Paired with Animator_CUSTOM_GetCurrentAnimatorClipInfo: same inputs, same conversion,
        /// different native function.
        /// </summary>
        public static object Animator_CUSTOM_GetNextAnimatorClipInfo(object self, int layerIndex)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerIndex, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// humanBoneId is passed as an int without mapping or validation here. The result handle is
        /// converted with GCHandleToObject.
        /// </summary>
        public static object Animator_CUSTOM_GetBoneTransformInternal(object self, int humanBoneId)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoneTransformInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, humanBoneId, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// The override controller is marshaled through its cached pointer like any other engine
        /// object, with index forwarded unchanged.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_GetOriginalClip(object self, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOriginalClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// The playable is identified by a raw IntPtr handle rather than an engine object, so it is
        /// passed on as-is: no null test, no cast and no m_CachedPtr lookup. An IntPtr.Zero handle
        /// reaches native code unchanged.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(IntPtr handle, int layerIndex)
        {
            long __returnedException = 0;
            // layerIndex accompanies the handle without checks. As in the Animator clip-info
            // wrappers, the result uses the pinned-array converter.
            var __marshaled_return = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfoInternal(handle, layerIndex, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// Mirrors the GetCurrent variant above for the playable handle; only the native entry
        /// point differs.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(IntPtr handle, int layerIndex)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfoInternal(handle, layerIndex, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// The CanvasRenderer is marshaled through its cached pointer and index is forwarded as
        /// given; the result goes through GCHandleToObject.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetMaterial(object self, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Same shape as CanvasRenderer_CUSTOM_GetMaterial, with a different native entry point.
        /// </summary>
        public static object CanvasRenderer_CUSTOM_GetPopMaterial(object self, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetPopMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// self is already an IntPtr and is forwarded unchanged alongside instanceID. Because there
        /// is no cast or null test here, this method cannot throw InvalidCastException the way the
        /// object-taking wrappers can.
        /// </summary>
        public static object OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(IntPtr self, int instanceID)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.OffMeshLinkData_CUSTOM_GetOffMeshLinkInternal(self, instanceID, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// type is a raw int with no validation in this wrapper. The AudioSource goes through the
        /// usual cached-pointer step and the result through GCHandleToObject.
        /// </summary>
        public static object AudioSource_CUSTOM_GetCustomCurve(object self, int type)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.AudioSource_CUSTOM_GetCustomCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, type, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// quality is forwarded without clamping, so this wrapper does not correct any value the
        /// native encoder may reject. The result is converted with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object ImageConversion_CUSTOM_EncodeToJPG(object tex, int quality)
        {
            long __returnedException = 0;
            // A null tex becomes IntPtr.Zero; a non-null tex that is not a UnityEngine.Object
            // throws InvalidCastException before encoding starts.
            var __marshaled_return = InternalCalls.PInvokeCalls.ImageConversion_CUSTOM_EncodeToJPG(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, quality, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// flags is forwarded as a plain int, and the result is converted like the JPG variant.
        /// </summary>
        public static object ImageConversion_CUSTOM_EncodeToEXR(object tex, int flags)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.ImageConversion_CUSTOM_EncodeToEXR(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : IntPtr.Zero, flags, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// index is forwarded unchanged, and the result is converted with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object PolygonCollider2D_CUSTOM_GetPath_Internal(object self, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_GetPath_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__marshaled_return);
        }
        /// <summary>
        /// index reaches native code without a range check, and the result handle is converted with
        /// GCHandleToObject.
        /// </summary>
        public static object TerrainData_CUSTOM_GetAlphamapTexture(object self, int index)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetAlphamapTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // allocate the managed object
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__marshaled_return);
        }
        /// <summary>
        /// Unlike the object wrappers, the native return value needs no handle conversion; it is
        /// returned directly once the exception check passes. The Camera getters that follow all
        /// take only the camera and share this body, differing only in the PInvokeCalls function
        /// they call.
        /// </summary>
        public static bool Camera_Get_Custom_PropAllowHDR(object self)
        {
            long __returnedException = 0;
            // A null camera becomes IntPtr.Zero, so this wrapper has no managed default such as
            // false for a missing camera.
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAllowHDR(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            // Reached only when the exception handle stayed zero.
            return __marshaled_return;
        }
        /// <summary>
        /// Same body as Camera_Get_Custom_PropAllowHDR with a different native entry point.
        /// </summary>
        public static bool Camera_Get_Custom_PropAllowMSAA(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAllowMSAA(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropAllowDynamicResolution(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAllowDynamicResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropForceIntoRenderTexture(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropForceIntoRenderTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropOrthographic(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOrthographic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropLayerCullSpherical(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropLayerCullSpherical(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropUseOcclusionCulling(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropUseOcclusionCulling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropClearStencilAfterLightingPass(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropClearStencilAfterLightingPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropUsePhysicalProperties(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropUsePhysicalProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropUseJitteredProjectionMatrixForTransparentRendering(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Same body as the other Camera getters; only the native function differs.
        /// </summary>
        public static bool Camera_Get_Custom_PropStereoEnabled(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }
        /// <summary>
        /// Last of the Camera getters, with the same exception-then-return body.
        /// </summary>
        public static bool Camera_Get_Custom_PropAreVRStereoViewMatricesWithinSingleCullTolerance(object self)
        {
            long __returnedException = 0;
            var __marshaled_return = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropAreVRStereoViewMatricesWithinSingleCullTolerance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __returnedException);

            if (__returnedException != 0)
            {
                Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                throw ex;
            }

            return __marshaled_return;
        }

        /// <summary>
        /// Combines the string pinning of the Resources wrappers with a bool result. A null id is
        /// sent as IntPtr.Zero, and the value is returned from inside the fixed block, which is
        /// fine because a bool needs no pinned memory afterwards.
        /// </summary>
        public static unsafe bool CrashReport_CUSTOM_RemoveReport(string id)
        {
            fixed (char* __id_native = id)
            {
                long __returnedException = 0;
                // The pointer passed is the address of id's first character and is valid only
                // during this call.
                var __marshaled_return = InternalCalls.PInvokeCalls.CrashReport_CUSTOM_RemoveReport(new IntPtr(__id_native), out __returnedException);

                if (__returnedException != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                    throw ex;
                }

                // Returned only after the exception check; the pin is released as control leaves
                // the block.
                return __marshaled_return;
            }
        }
        /// <summary>
        /// Pins name and returns the native bool directly. A null name becomes IntPtr.Zero, so any
        /// handling of null is left to the native function and its exception handle.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyString(string name)
        {
            fixed (char* __name_native = name)
            {
                long __returnedException = 0;
                // Only the pointer is sent to native code; no length is passed alongside it.
                var __marshaled_return = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyString(new IntPtr(__name_native), out __returnedException);

                if (__returnedException != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                    throw ex;
                }

                return __marshaled_return;
            }
        }
        /// <summary>
        /// Same marshaling as Input_CUSTOM_GetKeyString, with a different native entry point; both
        /// must keep the call inside the fixed block.
        /// </summary>
        public static unsafe bool Input_CUSTOM_GetKeyUpString(string name)
        {
            fixed (char* __name_native = name)
            {
                long __returnedException = 0;
                var __marshaled_return = InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpString(new IntPtr(__name_native), out __returnedException);

                if (__returnedException != 0)
                {
                    Exception ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__returnedException);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__returnedException);
                    throw ex;
                }

                // Returned from inside the fixed block after the exception check, which keeps the
                // string pinned for the whole native call.
                return __marshaled_return;
            }
        }
    }
}
