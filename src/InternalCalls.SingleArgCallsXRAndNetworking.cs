/*
 * Wraps one-argument native entry points in PInvokeCalls so managed callers can pass a plain
 * object and get any native failure back as an ordinary thrown exception. Each wrapper registers
 * its argument as a retained GC handle held in a long. It passes that handle, plus an out slot for
 * an exception handle, to the PInvokeCalls entry of the same name, then releases the retained
 * handle on both the success path and the failure path. A nonzero exception handle is turned back
 * into a System.Exception, its own handle is released, and the exception is rethrown. The wrappers
 * share no state and return nothing; only the XR device-list wrapper converts its argument with
 * ArrayToGCHandle and frees no handle for it.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards self to PInvokeCalls.AimConstraint_CUSTOM_Internal_Create. The native side
        /// reports failure only through the out handle, so this wrapper's job is to keep the handle
        /// bookkeeping balanced and turn that failure into a throw.
        /// </summary>
        public static void AimConstraint_CUSTOM_Internal_Create(object self)
        {
            // Retains self behind a long handle that the native call can refer to. Both the normal
            // return and the rethrow path below release it exactly once.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // After the call, 0 means no exception was reported, and any other value is a handle
            // to the exception object.
            long exception_gchandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_Internal_Create(selfHandle, out exception_gchandle);
            // Example: if the call sets 0, this block is skipped and one release follows
            // (selfHandle). If it sets any nonzero value, this block releases two handles, the
            // exception's and then selfHandle, before throwing.
            if (exception_gchandle != 0)
            {
                // The exception object is read out of its handle before that handle is released on
                // the next line, so the local reference keeps it alive afterwards.
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                // selfHandle must be released here too, because the throw skips the release at the
                // end of the method.
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                // The caller receives the exception object that the native side reported, and
                // neither handle is still held when it propagates.
                throw exception;
            }
            // Success path: the single release that balances the retain at the top.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Same retain, call, check and release sequence as the Aim wrapper, sent to
        /// PositionConstraint_CUSTOM_Internal_Create. self is typed object and is forwarded
        /// unchanged, with no type check made here.
        /// </summary>
        public static void PositionConstraint_CUSTOM_Internal_Create(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.PositionConstraint_CUSTOM_Internal_Create(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards to the RotationConstraint entry. On failure the exception handle is freed first
        /// and selfHandle second, so neither outlives a failed call.
        /// </summary>
        public static void RotationConstraint_CUSTOM_Internal_Create(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.RotationConstraint_CUSTOM_Internal_Create(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Scale counterpart of the constraint wrappers above. It returns normally only when the
        /// native call set exception_gchandle to 0.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_Internal_Create(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.ScaleConstraint_CUSTOM_Internal_Create(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// LookAtConstraint version of the same pattern. A caller that catches the rethrown
        /// exception has nothing left to release, since both handles were freed before the throw.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_Internal_Create(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.LookAtConstraint_CUSTOM_Internal_Create(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Parent version of the Internal_Create wrappers. self is retained only for the duration
        /// of the native call and released before this method returns or throws.
        /// </summary>
        public static void ParentConstraint_CUSTOM_Internal_Create(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.ParentConstraint_CUSTOM_Internal_Create(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Passes self to ConnectionSimulatorConfig_CUSTOM_Dispose. The handle this call retains is
        /// the only handle it frees; it touches no other handle tied to self.
        /// </summary>
        public static void ConnectionSimulatorConfig_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_Dispose(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Passes self to the ConnectionConfigInternal InitWrapper entry. Nothing is returned, so a
        /// caller learns of success only because no exception was thrown.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitWrapper(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWrapper(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Dispose entry for the same type as InitWrapper above. Each wrapper retains and frees its
        /// own handle, so the two keep no shared state in this class between calls.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_Dispose(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Any failure from HostTopologyInternal_CUSTOM_Dispose is rethrown only after selfHandle
        /// is released. Once the exception propagates, this wrapper's handle no longer keeps self
        /// reachable.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.HostTopologyInternal_CUSTOM_Dispose(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Mirrors the ConnectionConfigInternal InitWrapper wrapper, sent to the
        /// GlobalConfigInternal entry instead.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitWrapper(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitWrapper(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Dispose wrapper for GlobalConfigInternal. It makes two releases on the error path and
        /// one on success, as the other object-retaining wrappers do.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_Dispose(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GlobalConfigInternal_CUSTOM_Dispose(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The argument is a config object rather than self, but it is retained, passed and
        /// released exactly as self is elsewhere. configHandle is valid only until this method
        /// returns or throws.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithParameters(object config)
        {
            long configHandle = GCHandledObjects.ObjectToGCHandleRetain(config);
            long exception_gchandle = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_InitWithParameters(configHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(configHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(configHandle);
        }
        /// <summary>
        /// The callback is retained only while the native call runs and is released right after it
        /// returns. This wrapper therefore does not itself keep the callback reachable for any
        /// later invocation.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetNetworkEventAvailableCallback(object callback)
        {
            long callbackHandle = GCHandledObjects.ObjectToGCHandleRetain(callback);
            long exception_gchandle = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_SetNetworkEventAvailableCallback(callbackHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
        }
        /// <summary>
        /// Same handle lifetime as the other callback setter: callbackHandle is freed on both
        /// paths, so any later use of the callback relies on references held outside this method.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetConnectionReadyForSendCallback(object callback)
        {
            long callbackHandle = GCHandledObjects.ObjectToGCHandleRetain(callback);
            long exception_gchandle = 0;
            PInvokeCalls.NetworkTransport_CUSTOM_SetConnectionReadyForSendCallback(callbackHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
        }
        /// <summary>
        /// Unlike every other wrapper in this class, the argument goes through ArrayToGCHandle
        /// instead of ObjectToGCHandleRetain, and no local holds the result.
        /// </summary>
        public static void XRSettings_CUSTOM_LoadDeviceByName(object prioritizedDeviceNameList)
        {
            long exception_gchandle = 0;
            // The converted handle is passed straight into the call. Nothing below releases it, so
            // its lifetime is whatever ArrayToGCHandle gives it.
            PInvokeCalls.XRSettings_CUSTOM_LoadDeviceByName(GCHandledObjects.ArrayToGCHandle(prioritizedDeviceNameList), out exception_gchandle);
            // On failure only one release happens here, for the exception handle, compared with
            // two in the object-retaining wrappers.
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards self to SurfaceObserver_CUSTOM_DestroyThreaded. The wrapper adds no locking or
        /// thread switch of its own, so its handle work runs on whichever thread calls it.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_DestroyThreaded(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_DestroyThreaded(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Non-threaded sibling of the wrapper above, with identical retain, call, check and
        /// release steps; only the PInvokeCalls entry differs.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_Destroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_Destroy(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// As with the other threaded wrappers, all handle bookkeeping happens on the calling
        /// thread. Only the target entry distinguishes it from Dispose_Internal below.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_DisposeThreaded_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to WorldAnchorTransferBatch_CUSTOM_Dispose_Internal. A nonzero exception
        /// handle ends the method in a throw after both releases.
        /// </summary>
        public static void WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_Dispose_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// onCompleted is retained only for the synchronous part of the call and freed when the
        /// call returns. If the native side invokes it afterwards, that depends on references kept
        /// outside this method.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_GetAsync_Internal(object onCompleted)
        {
            long onCompletedHandle = GCHandledObjects.ObjectToGCHandleRetain(onCompleted);
            long exception_gchandle = 0;
            PInvokeCalls.WorldAnchorStore_CUSTOM_GetAsync_Internal(onCompletedHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(onCompletedHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(onCompletedHandle);
        }
        /// <summary>
        /// Forwards self to the WorldAnchorStore Clear entry. Returning normally means
        /// exception_gchandle came back as 0.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_Clear(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.WorldAnchorStore_CUSTOM_Clear(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Destroy wrapper for WorldAnchorStore, using the same error path: the exception handle is
        /// released first, then selfHandle, then the throw.
        /// </summary>
        public static void WorldAnchorStore_CUSTOM_Internal_Destroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.WorldAnchorStore_CUSTOM_Internal_Destroy(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to PhotoCapture_CUSTOM_Dispose_Internal with the usual single retain and
        /// single release per call.
        /// </summary>
        public static void PhotoCapture_CUSTOM_Dispose_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.PhotoCapture_CUSTOM_Dispose_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Threaded variant for PhotoCapture. The wrapper body is the same as Dispose_Internal
        /// above; only the PInvokeCalls target changes.
        /// </summary>
        public static void PhotoCapture_CUSTOM_DisposeThreaded_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.PhotoCapture_CUSTOM_DisposeThreaded_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Frame-level dispose wrapper. Its handle is independent of any handle retained for a
        /// PhotoCapture object, so each release balances only its own retain.
        /// </summary>
        public static void PhotoCaptureFrame_CUSTOM_Dispose_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.PhotoCaptureFrame_CUSTOM_Dispose_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to VideoCapture_CUSTOM_Dispose_Internal. A failure surfaces as the
        /// exception the native side reported, thrown after cleanup.
        /// </summary>
        public static void VideoCapture_CUSTOM_Dispose_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoCapture_CUSTOM_Dispose_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Threaded VideoCapture variant. Like the other Threaded wrappers, it performs its retain
        /// and release on the calling thread.
        /// </summary>
        public static void VideoCapture_CUSTOM_DisposeThreaded_Internal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.VideoCapture_CUSTOM_DisposeThreaded_Internal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// First of five GestureRecognizer wrappers, all taking self and sharing the same
        /// bookkeeping. This one targets the threaded destroy entry.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_DestroyThreaded(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_DestroyThreaded(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Non-threaded GestureRecognizer destroy. It releases selfHandle before returning, so the
        /// wrapper holds nothing once the native destroy has run.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_Destroy(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_Destroy(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to StartCapturingGestures. This class tracks no started or stopped state,
        /// so calling it twice makes two independent native calls.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_StartCapturingGestures(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_StartCapturingGestures(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Stop counterpart to the start wrapper. There is no check here that start was called
        /// first; each call goes straight to the native entry.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_StopCapturingGestures(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_StopCapturingGestures(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to CancelGestures. Any reported exception is rethrown only after both
        /// handles are released.
        /// </summary>
        public static void GestureRecognizer_CUSTOM_CancelGestures(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GestureRecognizer_CUSTOM_CancelGestures(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Although the target entry is named like a constructor, this is an ordinary static void
        /// wrapper: it takes an object that already exists as self and returns nothing.
        /// </summary>
        public static void NavMeshPath_CUSTOM_NavMeshPath(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshPath_CUSTOM_NavMeshPath(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to DestroyNavMeshPath. Its own handle is retained and released within this
        /// call, apart from the handle used by the NavMeshPath wrapper above.
        /// </summary>
        public static void NavMeshPath_CUSTOM_DestroyNavMeshPath(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshPath_CUSTOM_DestroyNavMeshPath(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to ClearCornersInternal. Success produces one release and failure two, so
        /// repeated calls leave no retained handles from this method behind.
        /// </summary>
        public static void NavMeshPath_CUSTOM_ClearCornersInternal(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.NavMeshPath_CUSTOM_ClearCornersInternal(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to Event_CUSTOM_Internal_Use. Nothing about the event is read back, since
        /// the wrapper returns void.
        /// </summary>
        public static void Event_CUSTOM_Internal_Use(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.Event_CUSTOM_Internal_Use(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to GUIStyleState_CUSTOM_Cleanup. The retained handle is freed before any
        /// exception is rethrown to the caller.
        /// </summary>
        public static void GUIStyleState_CUSTOM_Cleanup(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.GUIStyleState_CUSTOM_Cleanup(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The argument is named objectGUIState rather than self, but it is handled exactly like
        /// self in the other wrappers: retained, passed, then released on both paths.
        /// </summary>
        public static void GUIUtility_CUSTOM_BeginContainer(object objectGUIState)
        {
            long objectGUIStateHandle = GCHandledObjects.ObjectToGCHandleRetain(objectGUIState);
            long exception_gchandle = 0;
            PInvokeCalls.GUIUtility_CUSTOM_BeginContainer(objectGUIStateHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(objectGUIStateHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(objectGUIStateHandle);
        }
        /// <summary>
        /// The argument is named terrainData instead of self. It follows the same retain, call,
        /// check and release sequence before the method returns or throws.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_Create(object terrainData)
        {
            long terrainDataHandle = GCHandledObjects.ObjectToGCHandleRetain(terrainData);
            long exception_gchandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_Internal_Create(terrainDataHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(terrainDataHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(terrainDataHandle);
        }
        /// <summary>
        /// Forwards self to RemoteConfigSettings_CUSTOM_ForceUpdate. Callers see only success or a
        /// thrown exception, because the method returns nothing.
        /// </summary>
        public static void RemoteConfigSettings_CUSTOM_ForceUpdate(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.RemoteConfigSettings_CUSTOM_ForceUpdate(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to UnityWebRequest_CUSTOM_Release. The handle retained for this call is
        /// released here as well, separate from whatever the native release does with self.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_Release(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.UnityWebRequest_CUSTOM_Release(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Forwards self to UnityWebRequest_CUSTOM_Abort. The last wrapper in the class, it follows
        /// the same pattern: two releases before a throw, one on a normal return.
        /// </summary>
        public static void UnityWebRequest_CUSTOM_Abort(object self)
        {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exception_gchandle = 0;
            PInvokeCalls.UnityWebRequest_CUSTOM_Abort(selfHandle, out exception_gchandle);
            if (exception_gchandle != 0)
            {
                var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exception_gchandle);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
    }
}
