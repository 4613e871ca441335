/*
 * Forwards single-argument engine calls through InternalCalls.PInvokeCalls and turns any failure
 * reported back into a thrown managed exception. Each method first reduces its argument to a
 * pointer. A UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when null; a string is
 * pinned with fixed and passed as a char pointer; an IntPtr is passed on unchanged. Every native
 * call reports failure through an Int64 out value that is zero on success and otherwise a handle
 * to an exception object. On a nonzero value the wrapper fetches the exception through
 * GCHandledObjects, releases the handle, and throws it; no method here returns a value.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// This is the shared object-argument pattern: reduce self to its cached native pointer,
        /// make the call, then rethrow any exception handed back. Every later method that takes an
        /// object follows these same steps and differs only in the entry point it reaches, so a
        /// change to this sequence usually has to be repeated across all of them.
        /// </summary>
        public static void Animator_CUSTOM_ApplyBuiltinRootMotion(object self)
        {
            // Zero is the success value that the check below tests for. The out argument is the
            // only channel through which the native call reports a failure.
            System.Int64 ex = 0;
            // A null self becomes IntPtr.Zero, so the native side receives a zero handle instead
            // of the wrapper throwing NullReferenceException. A non-null argument must be a
            // UnityEngine.Object, or the cast throws InvalidCastException before any native call
            // is made. A valid instance contributes its m_CachedPtr field.
            InternalCalls.PInvokeCalls.Animator_CUSTOM_ApplyBuiltinRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            // Any nonzero ex is treated as a handle to a managed exception. For example, ex == 0
            // skips the block and the method returns normally, while any other value always leads
            // to a throw.
            if (ex != 0)
            {
                // The handle is turned back into its object and cast to System.Exception. A handle
                // whose target is not an Exception would instead fail here with
                // InvalidCastException.
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                // The exception is already held in a local, so the retained handle can be released
                // before throwing. Doing the release here means the failure path does not leave
                // the handle behind.
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                // Throwing the recovered object keeps the type and message produced across the
                // call. Because it is rethrown with throw exception, its stack trace starts at
                // this line.
                throw exception;
            }
        }

        /// <summary>
        /// Uses the same conversion and exception handling as ApplyBuiltinRootMotion, but targets
        /// the AnimatorOverrideController entry point. A null self is forwarded as IntPtr.Zero.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_SendNotification(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_SendNotification(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Uses the same null-to-zero conversion as SendNotification on the same type. Any native
        /// failure surfaces here as a thrown managed exception rather than a return code.
        /// </summary>
        public static void AnimatorOverrideController_CUSTOM_PerformOverrideClipListCleanup(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_PerformOverrideClipListCleanup(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The argument is named go, but it is handled exactly like self elsewhere. It is cast to
        /// UnityEngine.Object and reduced to m_CachedPtr, or to IntPtr.Zero when null.
        /// </summary>
        public static void AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(object go)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AnimatorUtility_CUSTOM_DeoptimizeTransformHierarchy(go != null ? ((UnityEngine.Object)go).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This method takes a raw IntPtr rather than an object, so no cast and no null check
        /// happen here. IntPtr.Zero is passed through as is, and the wrapper never reads or writes
        /// through the pointer.
        /// </summary>
        public static void HumanPoseHandler_CUSTOM_Internal_Destroy(System.IntPtr ptr)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_Destroy(ptr, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for CanvasRenderer. Passing an object that is not a
        /// UnityEngine.Object fails at the cast, before native code runs.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_DisableRectClipping(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_DisableRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Like DisableRectClipping, this passes self as m_CachedPtr, or as zero when null, and
        /// rethrows any returned exception.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_Clear(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The material argument goes through the same UnityEngine.Object cast as self, so a value
        /// of another type throws before the native call. A null material is sent as IntPtr.Zero.
        /// </summary>
        public static void TangoDevice_CUSTOM_SetBackgroundMaterial(object material)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.TangoDevice_CUSTOM_SetBackgroundMaterial(material != null ? ((UnityEngine.Object)material).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// pointCloudPtr is passed straight through. The wrapper keeps no record of it, so calling
        /// this twice with the same pointer sends the same value twice, and any consequence is
        /// decided on the native side.
        /// </summary>
        public static void TangoDevice_CUSTOM_Internal_ReleasePointCloud(System.IntPtr pointCloudPtr)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.TangoDevice_CUSTOM_Internal_ReleasePointCloud(pointCloudPtr, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Like Internal_ReleasePointCloud, this forwards imageBufferPtr untouched. The IntPtr is
        /// copied by value, so the caller's variable still holds the same value after the call.
        /// </summary>
        public static void TangoDevice_CUSTOM_Internal_ReleaseImageBuffer(System.IntPtr imageBufferPtr)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.TangoDevice_CUSTOM_Internal_ReleaseImageBuffer(imageBufferPtr, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Each of the three MeshReconstructionServer methods takes the server as a raw IntPtr
        /// rather than an object, so a zero pointer is not filtered out here.
        /// </summary>
        public static void MeshReconstructionServer_CUSTOM_Internal_ClearMeshes(System.IntPtr server)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_ClearMeshes(server, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This uses the same server pointer form as Internal_ClearMeshes. Any exception from the
        /// native side is rethrown after its handle is released.
        /// </summary>
        public static void MeshReconstructionServer_CUSTOM_Destroy(System.IntPtr server)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.MeshReconstructionServer_CUSTOM_Destroy(server, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This differs from Destroy only in the entry point it calls. The wrapper adds no locking
        /// or thread checks of its own.
        /// </summary>
        public static void MeshReconstructionServer_CUSTOM_DestroyThreaded(System.IntPtr server)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.MeshReconstructionServer_CUSTOM_DestroyThreaded(server, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// String arguments use a pinning variant of the pattern. The string is fixed in place for
        /// the length of the native call, and its character pointer is passed as an IntPtr.
        /// </summary>
        public static void VRTestMock_CUSTOM_AddController(string controllerName)
        {
            // The unsafe block is required because taking a char* from a string is only allowed in
            // unsafe code. The assembly therefore has to be compiled with unsafe code enabled.
            unsafe
            {
                // fixed pins the string so the garbage collector cannot move it while native code
                // holds the pointer, and the pin lasts only until this block exits. A null
                // controllerName yields a null pointer, which is passed on as IntPtr.Zero.
                fixed (char* controllerNamePtr = controllerName)
                {
                    System.Int64 ex = 0;
                    // The pointer refers to UTF-16 characters, because a .NET string stores 16-bit
                    // chars. No conversion to another encoding happens here.
                    InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_AddController((System.IntPtr)controllerNamePtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        // Throwing from inside fixed still unpins the string, because leaving the
                        // block by any route ends the pin.
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// paramValue is forwarded exactly as given. The wrapper neither reads nor writes the
        /// memory it points to, and does not check it against zero.
        /// </summary>
        public static void XRSettings_CUSTOM_INTERNAL_get_eyeTextureDesc(System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.XRSettings_CUSTOM_INTERNAL_get_eyeTextureDesc(paramValue, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Like get_eyeTextureDesc, this passes a caller-supplied pointer through unchanged and
        /// rethrows any returned exception.
        /// </summary>
        public static void XRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.XRDevice_CUSTOM_INTERNAL_CALL_GetNativePtr(paramValue, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This follows the same pinning pattern as AddController, with id pinned only for the
        /// call. Native code must not keep the pointer after returning, because the string may move
        /// once the fixed block ends.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_LoadRoom(string id)
        {
            unsafe
            {
                fixed (char* idPtr = id)
                {
                    System.Int64 ex = 0;
                    InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_LoadRoom((System.IntPtr)idPtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// The Injected getters and setters pass a caller-supplied pointer instead of a struct
        /// value. The wrapper only forwards it, so the caller has to keep that memory valid for the
        /// length of the call.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_GetBodyPosition_Injected(System.IntPtr ret)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_GetBodyPosition_Injected(ret, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the setter counterpart of GetBodyPosition_Injected and passes position through
        /// the same way. A zero pointer is not rejected here.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_SetBodyPosition_Injected(System.IntPtr position)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_SetBodyPosition_Injected(position, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Like GetBodyPosition_Injected, ret is forwarded unchanged and nothing is copied back by
        /// this wrapper.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_GetHeadRotation_Injected(System.IntPtr ret)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_GetHeadRotation_Injected(ret, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// degrees arrives as a pointer rather than a value, and it is forwarded with no conversion
        /// or range check in this method.
        /// </summary>
        public static void HolographicAutomation_CUSTOM_SetHeadRotation_Injected(System.IntPtr degrees)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.HolographicAutomation_CUSTOM_SetHeadRotation_Injected(degrees, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// clientName is pinned like the other string arguments. A null name reaches the native
        /// side as a zero pointer instead of raising an error here.
        /// </summary>
        public static void PerceptionRemoting_CUSTOM_Connect(string clientName)
        {
            unsafe
            {
                fixed (char* clientNamePtr = clientName)
                {
                    System.Int64 ex = 0;
                    InternalCalls.PInvokeCalls.PerceptionRemoting_CUSTOM_Connect((System.IntPtr)clientNamePtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// position is passed as a pointer rather than a struct value. Only the exception-handling
        /// steps are added around the call.
        /// </summary>
        public static void HolographicSettings_CUSTOM_InternalSetFocusPointForFrameP_Injected(System.IntPtr position)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_InternalSetFocusPointForFrameP_Injected(position, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The handler is passed as a raw pointer value, so nothing in this method keeps any
        /// managed object behind it reachable.
        /// </summary>
        public static void InteractionManager_CUSTOM_SetEventHandler(System.IntPtr internalSourceEventHandler)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.InteractionManager_CUSTOM_SetEventHandler(internalSourceEventHandler, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The NavMeshAgent, NavMeshObstacle and OffMeshLink methods below all use the
        /// object-argument form. A null component is sent as zero, and errors come back only
        /// through ex.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CompleteOffMeshLink(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_CompleteOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Like CompleteOffMeshLink, this passes the agent as m_CachedPtr and rethrows any
        /// exception handed back.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_StopInternal(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_StopInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same object-argument pattern as StopInternal. The wrapper keeps no stopped
        /// or resumed state of its own.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_Resume(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_Resume(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This forwards self as m_CachedPtr, or as zero when null, with the usual exception
        /// recovery.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_ResetPath(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ResetPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This uses the object-argument pattern for NavMeshObstacle; a non-Object argument fails
        /// at the cast.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_FitExtents(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_FitExtents(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This uses the object-argument pattern for OffMeshLink and rethrows any returned
        /// exception.
        /// </summary>
        public static void OffMeshLink_CUSTOM_UpdatePositions(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.OffMeshLink_CUSTOM_UpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// paramValue is a caller-supplied pointer passed through unchanged, in the same way as the
        /// other INTERNAL_CALL pointer methods.
        /// </summary>
        public static void NavMesh_CUSTOM_INTERNAL_CALL_CreateSettings(System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CreateSettings(paramValue, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// data must be a UnityEngine.Object for the cast to succeed, and a null data is sent as
        /// IntPtr.Zero.
        /// </summary>
        public static void NavMeshBuilder_CUSTOM_Cancel(object data)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.NavMeshBuilder_CUSTOM_Cancel(data != null ? ((UnityEngine.Object)data).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// The configuration pointer is forwarded as given. The wrapper does not inspect the memory
        /// behind it before or after the call.
        /// </summary>
        public static void AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_GetConfiguration(paramValue, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Each of the three AudioSource methods differs only in entry point. All of them pass self
        /// as m_CachedPtr and rethrow native exceptions.
        /// </summary>
        public static void AudioSource_CUSTOM_Stop(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same pattern as Stop, aimed at the Pause entry point.
        /// </summary>
        public static void AudioSource_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same pattern as Pause, aimed at the UnPause entry point.
        /// </summary>
        public static void AudioSource_CUSTOM_INTERNAL_CALL_UnPause(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_UnPause(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// deviceName is pinned only for the call, and passing null sends a zero pointer.
        /// </summary>
        public static void Microphone_CUSTOM_End(string deviceName)
        {
            unsafe
            {
                fixed (char* deviceNamePtr = deviceName)
                {
                    System.Int64 ex = 0;
                    InternalCalls.PInvokeCalls.Microphone_CUSTOM_End((System.IntPtr)deviceNamePtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// Each of the three MovieTexture methods passes self as its cached pointer and differs
        /// only in which entry point it calls.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same object-argument pattern as Play, aimed at the Stop entry point.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same object-argument pattern as Play, aimed at the Pause entry point.
        /// </summary>
        public static void MovieTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.MovieTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Each of the three WebCamTexture methods follows the object-argument pattern, with null
        /// reduced to IntPtr.Zero.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Play(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same pattern as Play, aimed at the Pause entry point.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the same pattern as Play, aimed at the Stop entry point.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Each PlayableDirector method below is a separate native call, and the wrappers
        /// themselves keep no state. Any ordering among Play, Pause, Resume and Stop is therefore
        /// enforced on the native side, not here.
        /// </summary>
        public static void PlayableDirector_CUSTOM_Evaluate(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Evaluate(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the Play entry point. A null self is sent as
        /// zero.
        /// </summary>
        public static void PlayableDirector_CUSTOM_Play(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the Stop entry point.
        /// </summary>
        public static void PlayableDirector_CUSTOM_Stop(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Stop(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the Pause entry point.
        /// </summary>
        public static void PlayableDirector_CUSTOM_Pause(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Pause(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the Resume entry point.
        /// </summary>
        public static void PlayableDirector_CUSTOM_Resume(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_Resume(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the RebuildGraph entry point; failures rethrow
        /// after the handle is released.
        /// </summary>
        public static void PlayableDirector_CUSTOM_RebuildGraph(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_RebuildGraph(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the ProcessPendingGraphChanges entry point.
        /// </summary>
        public static void PlayableDirector_CUSTOM_ProcessPendingGraphChanges(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_ProcessPendingGraphChanges(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the object-argument pattern for the EvaluateNextFrame entry point.
        /// </summary>
        public static void PlayableDirector_CUSTOM_EvaluateNextFrame(object self)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_EvaluateNextFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr :System.IntPtr.Zero, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// ptr is copied by value into the call, so Internal_Destroy cannot clear the caller's own
        /// copy. That variable keeps the same value afterward.
        /// </summary>
        public static void Event_CUSTOM_Internal_Destroy(System.IntPtr ptr)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.Event_CUSTOM_Internal_Destroy(ptr, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// ptr is forwarded unchanged, in the same way as Internal_Destroy.
        /// </summary>
        public static void Event_CUSTOM_Internal_SetNativeEvent(System.IntPtr ptr)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.Event_CUSTOM_Internal_SetNativeEvent(ptr, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// name is pinned only while the native call runs, so the pointer native code receives
        /// stays valid for that call alone.
        /// </summary>
        public static void GUI_CUSTOM_SetNextControlName(string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    System.Int64 ex = 0;
                    InternalCalls.PInvokeCalls.GUI_CUSTOM_SetNextControlName((System.IntPtr)namePtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// This is the same string-pinning pattern as SetNextControlName, and a null name becomes a
        /// zero pointer.
        /// </summary>
        public static void GUI_CUSTOM_FocusControl(string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    System.Int64 ex = 0;
                    InternalCalls.PInvokeCalls.GUI_CUSTOM_FocusControl((System.IntPtr)namePtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// paramValue is pinned for the call in the same way as the other string arguments.
        /// </summary>
        public static void GUI_CUSTOM_Internal_SetTooltip(string paramValue)
        {
            unsafe
            {
                fixed (char* paramValuePtr = paramValue)
                {
                    System.Int64 ex = 0;
                    InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_SetTooltip((System.IntPtr)paramValuePtr, out ex);
                    if (ex != 0)
                    {
                        System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                        GCHandledObjects.FreeRetainedGCHandledObject(ex);
                        throw exception;
                    }
                }
            }
        }

        /// <summary>
        /// ret is a caller-provided destination pointer, and the wrapper passes it on without
        /// checking it against IntPtr.Zero.
        /// </summary>
        public static void GUI_CUSTOM_get_color_Injected(System.IntPtr ret)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_get_color_Injected(ret, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// This is the setter counterpart of get_color_Injected and forwards paramValue unchanged.
        /// </summary>
        public static void GUI_CUSTOM_set_color_Injected(System.IntPtr paramValue)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_set_color_Injected(paramValue, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }

        /// <summary>
        /// Like get_color_Injected, this forwards ret and only adds the exception recovery around
        /// the call.
        /// </summary>
        public static void GUI_CUSTOM_get_backgroundColor_Injected(System.IntPtr ret)
        {
            System.Int64 ex = 0;
            InternalCalls.PInvokeCalls.GUI_CUSTOM_get_backgroundColor_Injected(ret, out ex);
            if (ex != 0)
            {
                System.Exception exception = (System.Exception)GCHandledObjects.GCHandleToObject(ex);
                GCHandledObjects.FreeRetainedGCHandledObject(ex);
                throw exception;
            }
        }
    }
}
