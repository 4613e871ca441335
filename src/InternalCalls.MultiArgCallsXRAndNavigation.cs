/*
 * Forwards engine calls for networking broadcast, Tango devices, world anchors, plane and
 * reference-point subsystems, mesh reconstruction, surface observation, photo and video capture,
 * navigation meshes and asset bundles to native entry points on PInvokeCalls. Every wrapper
 * follows one marshalling path: value and IntPtr arguments pass through, strings are pinned with
 * fixed, UnityEngine.Object arguments become their cached native pointer (or IntPtr.Zero for
 * null), other reference arguments are retained as handles, and arrays go through ArrayToGCHandle.
 * Failure comes back through an out Int64; a nonzero value is a handle to a managed exception,
 * which is recovered, released and rethrown. Handles retained by a wrapper are released on both
 * the success and throwing paths, always after the native call has returned.
 */
using System;
using UnityEngine;
#pragma warning disable 612,618
using WinRTBridge;
using UnityEngine.Networking;
using UnityEngine.XR.WSA;
using UnityEngine.VR.WSA;
using Object = System.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads broadcast connection info for a host; port and error are raw pointers the native
        /// side writes into, so the caller must supply valid memory for them.
        /// </summary>
        public static unsafe String NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(Int32 hostId, IntPtr port, IntPtr error)
        {
            // Starts at zero so that a native call which reports no failure leaves the "no
            // exception" value in place.
            Int64 _EXCEPTION = 0;
            // The out parameter carries a handle to an exception object rather than an error code;
            // zero is the only value treated as success.
            var _RETVAL = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                // The exception object is fetched before its handle is released, so the lookup
                // happens while the handle is still valid; releasing first would leave nothing to
                // convert.
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                // Rethrowing the recovered object makes a native-side failure surface to the
                // caller as an ordinary managed exception of whatever type was stored.
                throw _CSEX;
            }
            // A null string from the native side is turned into an empty string, so callers never
            // see null here; for example a host with no pending broadcast info yields "" rather
            // than null.
            return _RETVAL != null ? _RETVAL : "";
        }

        /// <summary>
        /// Fills a caller-supplied buffer with a broadcast message; bufferSize is passed unchanged
        /// and receivedSize is a pointer the native side writes the actual byte count into.
        /// </summary>
        public static unsafe void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(Int32 hostId, Object buffer, Int32 bufferSize, IntPtr receivedSize, IntPtr error)
        {
            Int64 _EXCEPTION = 0;
            // The buffer array is converted to a handle inline, and no retained handle of this
            // method's own is created, so the failure path only has the exception handle to
            // release.
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
        }

        /// <summary>
        /// Passes host, connection and notification level through unchanged and returns the native
        /// Boolean as is; error is written through its pointer by the native side.
        /// </summary>
        public static unsafe Boolean NetworkTransport_CUSTOM_NotifyWhenConnectionReadyForSend(Int32 hostId, Int32 connectionId, Int32 notificationLevel, IntPtr error)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NetworkTransport_CUSTOM_NotifyWhenConnectionReadyForSend(hostId, connectionId, notificationLevel, error, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Sends ten arrays as five key/value pairs grouped by type (bool, int, long, double,
        /// string), with boolKeys matched to boolValues and so on; nothing here checks that paired
        /// arrays have equal length.
        /// </summary>
        public static unsafe Boolean TangoDevice_CUSTOM_Connect(Object boolKeys, Object boolValues, Object intKeys, Object intValues, Object longKeys, Object longValues, Object doubleKeys, Object doubleValues, Object stringKeys, Object stringValues)
        {
            Int64 _EXCEPTION = 0;
            // Each of the ten arrays is converted with its own ArrayToGCHandle call in argument
            // order, so swapping two arguments here would silently pair keys with the wrong values
            // on the native side.
            var _RETVAL = PInvokeCalls.TangoDevice_CUSTOM_Connect(GCHandledObjects.ArrayToGCHandle(boolKeys), GCHandledObjects.ArrayToGCHandle(boolValues), GCHandledObjects.ArrayToGCHandle(intKeys), GCHandledObjects.ArrayToGCHandle(intValues), GCHandledObjects.ArrayToGCHandle(longKeys), GCHandledObjects.ArrayToGCHandle(longValues), GCHandledObjects.ArrayToGCHandle(doubleKeys), GCHandledObjects.ArrayToGCHandle(doubleValues), GCHandledObjects.ArrayToGCHandle(stringKeys), GCHandledObjects.ArrayToGCHandle(stringValues), out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Asks for the latest point cloud, writing into pointCloudData, whose handle is retained
        /// for the duration of the call; version and timestamp are output pointers.
        /// </summary>
        public static unsafe Boolean TangoDevice_CUSTOM_TryGetLatestPointCloudInternal(Object pointCloudData, IntPtr version, IntPtr timestamp)
        {
            // The retained handle must be released exactly once; this method does so before the
            // throw and again on the normal path, and any new early return would need the same
            // release.
            Int64 _POINTCLOUDDATA = GCHandledObjects.ObjectToGCHandleRetain(pointCloudData);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.TangoDevice_CUSTOM_TryGetLatestPointCloudInternal(_POINTCLOUDDATA, version, timestamp, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                // Released before the throw because throwing leaves the method and would skip the
                // release further down.
                GCHandledObjects.FreeRetainedGCHandledObject(_POINTCLOUDDATA);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_POINTCLOUDDATA);
            return _RETVAL;
        }

        /// <summary>
        /// Adds an anchor under a string id to the batch referenced by self; id is pinned and
        /// anchor is reduced to its native pointer.
        /// </summary>
        public static unsafe Boolean WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(Object self, String id, Object anchor)
        {
            // Pinning keeps id's characters from moving while the native side reads them; the
            // pointer is only valid until this block ends, and a null id yields a null pointer
            // under C# fixed rules.
            fixed (Char* _ID = id)
            {
                // self is retained inside the fixed block, so both the pin and the handle are live
                // across the native call and the pin outlasts the handle release on either path.
                Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
                Int64 _EXCEPTION = 0;
                // A null anchor becomes IntPtr.Zero; a non-null anchor that is not a
                // UnityEngine.Object throws InvalidCastException before the native call, so no
                // handle leaks except the retained self.
                var _RETVAL = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(_SELF, (IntPtr)_ID, anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out _EXCEPTION);
                if (_EXCEPTION != 0)
                {
                    Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                    throw _CSEX;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                return _RETVAL;
            }
        }

        /// <summary>
        /// Same shape as adding an anchor: id pinned, self retained and released on both paths,
        /// anchor passed as its cached native pointer or IntPtr.Zero.
        /// </summary>
        public static unsafe Boolean WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(Object self, String id, Object anchor)
        {
            fixed (Char* _ID = id)
            {
                Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
                Int64 _EXCEPTION = 0;
                var _RETVAL = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(_SELF, (IntPtr)_ID, anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out _EXCEPTION);
                if (_EXCEPTION != 0)
                {
                    Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                    throw _CSEX;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                return _RETVAL;
            }
        }

        /// <summary>
        /// Saves an anchor into a store under id using the same pin, retain and release sequence as
        /// the batch wrappers above.
        /// </summary>
        public static unsafe Boolean WorldAnchorStore_CUSTOM_Save_Interal(Object self, String id, Object anchor)
        {
            fixed (Char* _ID = id)
            {
                Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
                Int64 _EXCEPTION = 0;
                var _RETVAL = PInvokeCalls.WorldAnchorStore_CUSTOM_Save_Interal(_SELF, (IntPtr)_ID, anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out _EXCEPTION);
                if (_EXCEPTION != 0)
                {
                    Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                    throw _CSEX;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                return _RETVAL;
            }
        }

        /// <summary>
        /// Loads an anchor from a store by id into the given anchor object; the Boolean result is
        /// returned unchanged after self is released.
        /// </summary>
        public static unsafe Boolean WorldAnchorStore_CUSTOM_Load_Internal(Object self, String id, Object anchor)
        {
            fixed (Char* _ID = id)
            {
                Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
                Int64 _EXCEPTION = 0;
                var _RETVAL = PInvokeCalls.WorldAnchorStore_CUSTOM_Load_Internal(_SELF, (IntPtr)_ID, anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero, out _EXCEPTION);
                if (_EXCEPTION != 0)
                {
                    Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                    throw _CSEX;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                return _RETVAL;
            }
        }

        /// <summary>
        /// Adds a string key/value pair to the event data referenced by self; both strings are
        /// pinned at once through nested fixed blocks.
        /// </summary>
        public static unsafe Boolean CustomEventData_CUSTOM_AddString(Object self, String key, String paramValue)
        {
            fixed (Char* _KEY = key)
            {
                // The inner pin sits inside the outer one so both pointers are valid together
                // during the native call; either string may be null and then passes a null
                // pointer.
                fixed (Char* _PARAMVALUE = paramValue)
                {
                    Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
                    Int64 _EXCEPTION = 0;
                    var _RETVAL = PInvokeCalls.CustomEventData_CUSTOM_AddString(_SELF, (IntPtr)_KEY, (IntPtr)_PARAMVALUE, out _EXCEPTION);
                    if (_EXCEPTION != 0)
                    {
                        Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                        GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                        GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                        throw _CSEX;
                    }
                    GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                    return _RETVAL;
                }
            }
        }

        /// <summary>
        /// Looks up a plane by id through the subsystem referenced by self; planeId and plane are
        /// raw pointers, with plane receiving the result when the native call succeeds.
        /// </summary>
        public static unsafe Boolean XRPlaneSubsystem_CUSTOM_TryGetPlane_Injected(Object self, IntPtr planeId, IntPtr plane)
        {
            Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.XRPlaneSubsystem_CUSTOM_TryGetPlane_Injected(_SELF, planeId, plane, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
            return _RETVAL;
        }

        /// <summary>
        /// Same pattern as the plane lookup, for a reference point: self retained, identifier and
        /// output passed as pointers, Boolean returned unchanged.
        /// </summary>
        public static unsafe Boolean XRReferencePointSubsystem_CUSTOM_TryGetReferencePoint_Injected(Object self, IntPtr referencePointId, IntPtr referencePoint)
        {
            Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.XRReferencePointSubsystem_CUSTOM_TryGetReferencePoint_Injected(_SELF, referencePointId, referencePoint, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
            return _RETVAL;
        }

        /// <summary>
        /// Requests the latest image; imageData and planeInfos are both retained so the native side
        /// can fill them, and the remaining IntPtr arguments are outputs for size, format,
        /// timestamp and metadata.
        /// </summary>
        public static unsafe Boolean TangoDevice_CUSTOM_TryGetLatestImageDataInternal(Object imageData, Object planeInfos, IntPtr width, IntPtr height, IntPtr format, IntPtr timestampNs, IntPtr metadata)
        {
            Int64 _IMAGEDATA = GCHandledObjects.ObjectToGCHandleRetain(imageData);
            Int64 _PLANEINFOS = GCHandledObjects.ObjectToGCHandleRetain(planeInfos);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.TangoDevice_CUSTOM_TryGetLatestImageDataInternal(_IMAGEDATA, _PLANEINFOS, width, height, format, timestampNs, metadata, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                // Both retained handles are released before the throw, mirroring the two releases
                // on the success path, so each handle is freed exactly once whichever path is
                // taken.
                GCHandledObjects.FreeRetainedGCHandledObject(_IMAGEDATA);
                GCHandledObjects.FreeRetainedGCHandledObject(_PLANEINFOS);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_IMAGEDATA);
            GCHandledObjects.FreeRetainedGCHandledObject(_PLANEINFOS);
            return _RETVAL;
        }

        /// <summary>
        /// Acquires the latest image buffer; only planeInfos is retained, while planeData and
        /// nativePtr are output pointers the native side writes into.
        /// </summary>
        public static unsafe Boolean TangoDevice_CUSTOM_Internal_TryAcquireLatestImageBuffer(Object planeInfos, IntPtr width, IntPtr height, IntPtr format, IntPtr timestampNs, IntPtr planeData, IntPtr nativePtr, IntPtr metadata)
        {
            Int64 _PLANEINFOS = GCHandledObjects.ObjectToGCHandleRetain(planeInfos);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.TangoDevice_CUSTOM_Internal_TryAcquireLatestImageBuffer(_PLANEINFOS, width, height, format, timestampNs, planeData, nativePtr, metadata, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_PLANEINFOS);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_PLANEINFOS);
            return _RETVAL;
        }

        /// <summary>
        /// All arguments are raw pointers, so no handles are retained and only the exception handle
        /// needs release on failure.
        /// </summary>
        public static unsafe Boolean TangoDevice_CUSTOM_Internal_TryAcquireLatestPointCloud(IntPtr version, IntPtr timestamp, IntPtr numPoints, IntPtr points, IntPtr nativePtr)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.TangoDevice_CUSTOM_Internal_TryAcquireLatestPointCloud(version, timestamp, numPoints, points, nativePtr, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Asks for a pose at the given time between two frames; time, orientation and frame values
        /// pass through unchanged and pose is written through its pointer.
        /// </summary>
        public static unsafe Boolean TangoInputTracking_CUSTOM_Internal_TryGetPoseAtTime(Double time, Int32 screenOrientation, Int32 baseFrame, Int32 targetFrame, IntPtr pose)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.TangoInputTracking_CUSTOM_Internal_TryGetPoseAtTime(time, screenOrientation, baseFrame, targetFrame, pose, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Creates a server object for self from config and returns the native IntPtr result
        /// unchanged; status is an output pointer.
        /// </summary>
        public static unsafe IntPtr MeshReconstructionServer_CUSTOM_Internal_Create_Injected(Object self, IntPtr config, IntPtr status)
        {
            Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_Create_Injected(_SELF, config, status, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
            return _RETVAL;
        }

        /// <summary>
        /// Starts segment generation using a server pointer and grid index; the mesh filter and
        /// collider become native pointers, while the callback object is retained as a handle.
        /// </summary>
        public static unsafe void MeshReconstructionServer_CUSTOM_Internal_GenerateSegmentAsync_Injected(IntPtr serverPtr, IntPtr gridIndex, Object destinationMeshFilter, Object destinationMeshCollider, Object onSegmentReady, Boolean provideNormals, Boolean provideColors, Boolean providePhysics)
        {
            // The callback handle is released as soon as the native call returns, on both paths,
            // so this method holds it only for the span of the call.
            Int64 _ONSEGMENTREADY = GCHandledObjects.ObjectToGCHandleRetain(onSegmentReady);
            Int64 _EXCEPTION = 0;
            // Null filter or collider arguments become IntPtr.Zero; the three Boolean flags pass
            // through unchanged.
            PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_GenerateSegmentAsync_Injected(serverPtr, gridIndex, destinationMeshFilter != null ? ((UnityEngine.Object)destinationMeshFilter).m_CachedPtr : IntPtr.Zero, destinationMeshCollider != null ? ((UnityEngine.Object)destinationMeshCollider).m_CachedPtr : IntPtr.Zero, _ONSEGMENTREADY, provideNormals, provideColors, providePhysics, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_ONSEGMENTREADY);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_ONSEGMENTREADY);
        }

        /// <summary>
        /// Queues work for a surface on the observer pointer; onDataReady is retained, filter, wa
        /// and mc are each reduced to their cached native pointer or IntPtr.Zero, and the density
        /// and collider flag pass through.
        /// </summary>
        public static unsafe Boolean SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(IntPtr observer, Object onDataReady, Int32 surfaceId, Object filter, Object wa, Object mc, Single trisPerCubicMeter, Boolean createColliderData)
        {
            Int64 _ONDATAREADY = GCHandledObjects.ObjectToGCHandleRetain(onDataReady);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.SurfaceObserver_CUSTOM_Internal_AddToWorkQueue(observer, _ONDATAREADY, surfaceId, filter != null ? ((UnityEngine.Object)filter).m_CachedPtr : IntPtr.Zero, wa != null ? ((UnityEngine.Object)wa).m_CachedPtr : IntPtr.Zero, mc != null ? ((UnityEngine.Object)mc).m_CachedPtr : IntPtr.Zero, trisPerCubicMeter, createColliderData, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                // As elsewhere, the retained callback handle is freed before the throw so the
                // failure path releases the same handles as the success path.
                GCHandledObjects.FreeRetainedGCHandledObject(_ONDATAREADY);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_ONDATAREADY);
            return _RETVAL;
        }

        /// <summary>
        /// Sets a spherical volume on the observer referenced by self; origin is a pointer to the
        /// position and radiusMeters is passed unchanged.
        /// </summary>
        public static unsafe void SurfaceObserver_CUSTOM_SetVolumeAsSphere_Injected(Object self, IntPtr origin, Single radiusMeters)
        {
            Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _EXCEPTION = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsSphere_Injected(_SELF, origin, radiusMeters, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
        }

        /// <summary>
        /// Sets an oriented box volume; origin, extents and orientation are all passed as pointers
        /// the caller keeps valid for the call.
        /// </summary>
        public static unsafe void SurfaceObserver_CUSTOM_SetVolumeAsOrientedBox_Injected(Object self, IntPtr origin, IntPtr extents, IntPtr orientation)
        {
            Int64 _SELF = GCHandledObjects.ObjectToGCHandleRetain(self);
            Int64 _EXCEPTION = 0;
            PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsOrientedBox_Injected(_SELF, origin, extents, orientation, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_SELF);
        }

        /// <summary>
        /// Passes the serialized data array with offset and length unchanged, so bounds checking of
        /// that range is left to the native side; for example offset 16 and length 64 select bytes
        /// 16 through 79 only if the native side reads that way.
        /// </summary>
        public static unsafe void WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(Object serializedData, Int32 offset, Int32 length, Object onComplete)
        {
            // Only the completion callback is retained here; the data array goes through
            // ArrayToGCHandle and is not released in this method.
            Int64 _ONCOMPLETE = GCHandledObjects.ObjectToGCHandleRetain(onComplete);
            Int64 _EXCEPTION = 0;
            PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ImportAsync_Internal(GCHandledObjects.ArrayToGCHandle(serializedData), offset, length, _ONCOMPLETE, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_ONCOMPLETE);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_ONCOMPLETE);
        }

        /// <summary>
        /// Creates a capture instance and returns its native IntPtr; the creation callback is
        /// retained for the call and released on both paths.
        /// </summary>
        public static unsafe IntPtr PhotoCapture_CUSTOM_Instantiate_Internal(Boolean showHolograms, Object onCreatedCallback)
        {
            Int64 _ONCREATEDCALLBACK = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.PhotoCapture_CUSTOM_Instantiate_Internal(showHolograms, _ONCREATEDCALLBACK, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_ONCREATEDCALLBACK);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_ONCREATEDCALLBACK);
            return _RETVAL;
        }

        /// <summary>
        /// Like the photo capture wrapper but returns nothing; any result reaches the caller only
        /// through what the native side does with the callback.
        /// </summary>
        public static unsafe void VideoCapture_CUSTOM_CreateAsync(Boolean showHolograms, Object onCreatedCallback)
        {
            Int64 _ONCREATEDCALLBACK = GCHandledObjects.ObjectToGCHandleRetain(onCreatedCallback);
            Int64 _EXCEPTION = 0;
            PInvokeCalls.VideoCapture_CUSTOM_CreateAsync(showHolograms, _ONCREATEDCALLBACK, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_ONCREATEDCALLBACK);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_ONCREATEDCALLBACK);
        }

        /// <summary>
        /// Returns the current off-mesh link data as a boxed struct; the native side writes it
        /// directly into the stack local whose address is passed.
        /// </summary>
        public static unsafe Object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(Object self)
        {
            // Left unassigned on purpose: the native call is expected to fill it through the
            // pointer, and its contents are boxed into an Object on return.
            UnityEngine.AI.OffMeshLinkData _RETVAL;
            Int64 _EXCEPTION = 0;
            // The return slot comes first and self, reduced to its cached native pointer, second;
            // swapping them would make the native side write through the wrong address.
            PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal((IntPtr)(&_RETVAL), self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Same as the current-link wrapper but for the next link; the struct is written through
        /// the local's address and boxed on return.
        /// </summary>
        public static unsafe Object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(Object self)
        {
            UnityEngine.AI.OffMeshLinkData _RETVAL;
            Int64 _EXCEPTION = 0;
            PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal((IntPtr)(&_RETVAL), self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Calculates a path to the target; self is passed as a native pointer rather than a
        /// retained handle, while path is retained so the native side can fill it.
        /// </summary>
        public static unsafe Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(Object self, IntPtr targetPosition, Object path)
        {
            Int64 _PATH = GCHandledObjects.ObjectToGCHandleRetain(path);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, _PATH, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_PATH);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_PATH);
            return _RETVAL;
        }

        /// <summary>
        /// Samples along the agent's path within maxDistance for the given area mask; hit is an
        /// output pointer and the Boolean result comes back unchanged.
        /// </summary>
        public static unsafe Boolean NavMeshAgent_CUSTOM_SamplePathPosition(Object self, Int32 areaMask, Single maxDistance, IntPtr hit)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMeshAgent_CUSTOM_SamplePathPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, areaMask, maxDistance, hit, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Raycasts between two positions passed as pointers, writing any hit through hit; no
        /// managed objects are involved, so only the exception handle is managed.
        /// </summary>
        public static unsafe Boolean NavMesh_CUSTOM_INTERNAL_CALL_Raycast(IntPtr sourcePosition, IntPtr targetPosition, IntPtr hit, Int32 areaMask)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_Raycast(sourcePosition, targetPosition, hit, areaMask, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Finds a nearby position within maxDistance matching areaMask; the result is written
        /// through hit and the Boolean reports the outcome.
        /// </summary>
        public static unsafe Boolean NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(IntPtr sourcePosition, IntPtr hit, Single maxDistance, Int32 areaMask)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePosition(sourcePosition, hit, maxDistance, areaMask, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Adds mesh data at the given position and rotation and returns the native Int32
        /// unchanged; a null navMeshData is sent as IntPtr.Zero.
        /// </summary>
        public static unsafe Int32 NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(Object navMeshData, IntPtr position, IntPtr rotation)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_AddNavMeshDataTransformedInternal(navMeshData != null ? ((UnityEngine.Object)navMeshData).m_CachedPtr : IntPtr.Zero, position, rotation, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Adds a link described by the link pointer at a position and rotation, returning the
        /// native Int32 result as is.
        /// </summary>
        public static unsafe Int32 NavMesh_CUSTOM_INTERNAL_CALL_AddLinkInternal(IntPtr link, IntPtr position, IntPtr rotation)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_AddLinkInternal(link, position, rotation, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Calculates a path with a filter: path is retained for the native side to fill, costs is
        /// converted with ArrayToGCHandle, and type and mask pass through unchanged.
        /// </summary>
        public static unsafe Boolean NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathFilterInternal(IntPtr sourcePosition, IntPtr targetPosition, Object path, Int32 type, Int32 mask, Object costs)
        {
            Int64 _PATH = GCHandledObjects.ObjectToGCHandleRetain(path);
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathFilterInternal(sourcePosition, targetPosition, _PATH, type, mask, GCHandledObjects.ArrayToGCHandle(costs), out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_PATH);
                throw _CSEX;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(_PATH);
            return _RETVAL;
        }

        /// <summary>
        /// Collects build sources; root becomes its native pointer or IntPtr.Zero and markups is
        /// converted as an array.
        /// </summary>
        public static unsafe Object NavMeshBuilder_CUSTOM_CollectSourcesInternal_Injected(Int32 includedLayerMask, IntPtr includedWorldBounds, Object root, Boolean useBounds, Int32 geometry, Int32 defaultArea, Object markups)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMeshBuilder_CUSTOM_CollectSourcesInternal_Injected(includedLayerMask, includedWorldBounds, root != null ? ((UnityEngine.Object)root).m_CachedPtr : IntPtr.Zero, useBounds, geometry, defaultArea, GCHandledObjects.ArrayToGCHandle(markups), out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            // The native result is a handle, converted here into an array object rather than
            // returned as a raw number.
            return GCHandledObjects.GCHandleToPinnedArrayObject(_RETVAL);
        }

        /// <summary>
        /// Updates mesh data from a sources array within localBounds and returns the native Boolean
        /// unchanged; data becomes its cached native pointer.
        /// </summary>
        public static unsafe Boolean NavMeshBuilder_CUSTOM_UpdateNavMeshDataArrayInternal_Injected(Object data, IntPtr buildSettings, Object sources, IntPtr localBounds)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMeshBuilder_CUSTOM_UpdateNavMeshDataArrayInternal_Injected(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, buildSettings, GCHandledObjects.ArrayToGCHandle(sources), localBounds, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return _RETVAL;
        }

        /// <summary>
        /// Asynchronous variant of the update; the returned handle is turned back into its managed
        /// object with GCHandleToObject instead of being returned as a number.
        /// </summary>
        public static unsafe Object NavMeshBuilder_CUSTOM_UpdateNavMeshDataAsyncArrayInternal_Injected(Object data, IntPtr buildSettings, Object sources, IntPtr localBounds)
        {
            Int64 _EXCEPTION = 0;
            var _RETVAL = PInvokeCalls.NavMeshBuilder_CUSTOM_UpdateNavMeshDataAsyncArrayInternal_Injected(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, buildSettings, GCHandledObjects.ArrayToGCHandle(sources), localBounds, out _EXCEPTION);
            if (_EXCEPTION != 0)
            {
                Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                throw _CSEX;
            }
            return GCHandledObjects.GCHandleToObject(_RETVAL);
        }

        /// <summary>
        /// Starts loading a bundle from a file path; the path is pinned for the call while crc and
        /// offset pass through unchanged.
        /// </summary>
        public static unsafe Object AssetBundle_CUSTOM_LoadFromFileAsync_Internal(String path, UInt32 crc, UInt64 offset)
        {
            fixed (Char* _PATH = path)
            {
                Int64 _EXCEPTION = 0;
                var _RETVAL = PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync_Internal((IntPtr)_PATH, crc, offset, out _EXCEPTION);
                if (_EXCEPTION != 0)
                {
                    Exception _CSEX = (Exception)GCHandledObjects.GCHandleToObject(_EXCEPTION);
                    GCHandledObjects.FreeRetainedGCHandledObject(_EXCEPTION);
                    throw _CSEX;
                }
                // Converts the returned handle to its managed object while still inside the fixed
                // block, so the pin on path ends only after the result is produced.
                return GCHandledObjects.GCHandleToObject(_RETVAL);
            }
        }
    }
}
