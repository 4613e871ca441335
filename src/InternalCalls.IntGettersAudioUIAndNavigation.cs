/*
 * Each method reads one int from the native engine. It turns its argument into a native pointer,
 * which is either an engine object's m_CachedPtr, a pinned string's characters or a raw nint, and
 * calls the matching PInvokeCalls entry. That call hands back the int and fills a long exception
 * slot. A nonzero slot is a handle to a managed exception reported by the native side, which the
 * method resolves, frees and rethrows, so callers see an ordinary .NET exception. The methods
 * share no state and can be called in any order.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Reads an int for the object behind self. self must be null or a UnityEngine.Object,
        /// because any other type makes the cast throw InvalidCastException before the native call
        /// is made.
        /// </summary>
        public static int ParentConstraint_Get_Custom_PropTranslationAxis(object self)
        {
            // The method tests only whether this slot is nonzero after the call. Zero means no
            // exception was reported, and any other value is taken as a handle.
            var exception = 0L;
            // A null self is passed on as IntPtr.Zero rather than failing here. What the native
            // side does with a zero pointer is reported, if at all, through the exception slot.
            // m_CachedPtr is read as it stands, with no check for zero.
            var ret = PInvokeCalls.ParentConstraint_Get_Custom_PropTranslationAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            // When this branch is taken, ret is discarded and never returned.
            if (exception != 0)
            {
                // The handle is resolved into an object before it is freed on the next line;
                // freeing it first would leave nothing to throw. The cast assumes the handle holds
                // an Exception, and any other object would raise InvalidCastException here
                // instead.
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                // This call comes only after the exception object is held in a local, so whatever
                // it does to the handle cannot affect the object that is about to be thrown.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // The same exception object is thrown, so its type and message are those the
                // native side created. The stack trace records this throw point in the wrapper.
                throw ___exception;
            }
            // This line is reached only when no exception was reported. The int is returned
            // exactly as the native side gave it, with no range check.
            return ret;
        }


        /// <summary>
        /// The steps match the translation-axis getter but call a different native entry. The int
        /// is passed back whole, and any bit meaning it carries is left to the caller.
        /// </summary>
        public static int ParentConstraint_Get_Custom_PropRotationAxis(object self)
        {
            var exception = 0L;
            // The cast to UnityEngine.Object is used only to reach m_CachedPtr. No other member of
            // self is touched.
            var ret = PInvokeCalls.ParentConstraint_Get_Custom_PropRotationAxis(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This is the first of the Canvas getters. Each takes the component as object and returns
        /// the raw native int with no enum conversion, so any mapping to named modes happens in the
        /// caller.
        /// </summary>
        public static int Canvas_Get_Custom_PropRenderMode(object self)
        {
            var exception = 0L;
            // A Canvas passed as self must still be a UnityEngine.Object for the cast to succeed.
            // A null Canvas becomes a zero pointer.
            var ret = PInvokeCalls.Canvas_Get_Custom_PropRenderMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The method reads the render order through the same pointer-and-slot pattern and returns
        /// it without change.
        /// </summary>
        public static int Canvas_Get_Custom_PropRenderOrder(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.Canvas_Get_Custom_PropRenderOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// A negative sorting order is returned as given, because nothing here clamps or offsets
        /// the value.
        /// </summary>
        public static int Canvas_Get_Custom_PropSortingOrder(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.Canvas_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The display index is returned as the native side reports it. A failed read throws rather
        /// than returning a default such as 0.
        /// </summary>
        public static int Canvas_Get_Custom_PropTargetDisplay(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.Canvas_Get_Custom_PropTargetDisplay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The sorting layer ID comes back as a raw int, with no lookup against layer names on the
        /// managed side.
        /// </summary>
        public static int Canvas_Get_Custom_PropSortingLayerID(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This wrapper keeps no cache of its own, so each call crosses to native code again even
        /// when the value has not changed.
        /// </summary>
        public static int Canvas_Get_Custom_PropCachedSortingLayerValue(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.Canvas_Get_Custom_PropCachedSortingLayerValue(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The whole value is returned as one int. Splitting or testing its bits is left to the
        /// caller.
        /// </summary>
        public static int Canvas_Get_Custom_PropAdditionalShaderChannels(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.Canvas_Get_Custom_PropAdditionalShaderChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The name speaks of a size, but the native result is read and returned as an int, and no
        /// float conversion happens here.
        /// </summary>
        public static int Canvas_Get_Custom_PropSortingGridNormalizedSize(object self)
        {
            var exception = 0L;
            // If the native side reports an error, this read throws and never yields a partial
            // result.
            var ret = PInvokeCalls.Canvas_Get_Custom_PropSortingGridNormalizedSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// Each call returns a fresh count. A caller that loops over materials and calls this per
        /// iteration sees any change made between calls.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropMaterialCount(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This getter has the same shape as the material count getter but calls a separate native
        /// entry, so the two counts are read independently.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropPopMaterialCount(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropPopMaterialCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The absolute depth is returned unchanged. A failure surfaces as the rethrown native
        /// exception.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropAbsoluteDepth(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropAbsoluteDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The relative depth comes back as the native int. This method does not derive it from the
        /// absolute depth.
        /// </summary>
        public static int CanvasRenderer_Get_Custom_PropRelativeDepth(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.CanvasRenderer_Get_Custom_PropRelativeDepth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// Unlike the other wrappers, this one takes a raw nint and passes it on as is. There is no
        /// object cast and no null-to-zero mapping, so the caller alone answers for what the server
        /// value points to.
        /// </summary>
        public static int MeshReconstructionServer_CUSTOM_Internal_GetNumGenerationRequests(nint server)
        {
            var exception = 0L;
            // A zero server value reaches the native side unchanged. Any error it causes comes
            // back through the same exception slot as in the other methods.
            var ret = PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_GetNumGenerationRequests(server, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This is the first NavMeshAgent getter. The path status is returned as an int for the
        /// caller to interpret.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropPathStatus(object self)
        {
            var exception = 0L;
            // Only the agent's cached pointer crosses to native code, and no path data is copied
            // into managed memory.
            var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropPathStatus(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The agent type ID is read through the same pattern and returned without validation.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropAgentTypeID(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAgentTypeID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The walkable mask is returned whole as an int. Bit tests are left to the caller.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropWalkableMask(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropWalkableMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The area mask is a separate native entry from the walkable mask, so each is read in its
        /// own native call.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropAreaMask(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAreaMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The avoidance type comes back as a plain int, with no enum cast in this wrapper.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropObstacleAvoidanceType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The priority is returned as reported, and no clamping to any range happens here.
        /// </summary>
        public static int NavMeshAgent_Get_Custom_PropAvoidancePriority(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.NavMeshAgent_Get_Custom_PropAvoidancePriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The obstacle shape is returned as a raw int from the NavMeshObstacle behind self.
        /// </summary>
        public static int NavMeshObstacle_Get_Custom_PropShape(object self)
        {
            var exception = 0L;
            // A non-null self of any type other than UnityEngine.Object fails at the cast before
            // any native call.
            var ret = PInvokeCalls.NavMeshObstacle_Get_Custom_PropShape(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The NavMesh layer value is read from the OffMeshLink behind self and returned unchanged.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropNavMeshLayer(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.OffMeshLink_Get_Custom_PropNavMeshLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The area value is read through a separate native entry from the layer value above, and
        /// the two are not reconciled here.
        /// </summary>
        public static int OffMeshLink_Get_Custom_PropArea(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.OffMeshLink_Get_Custom_PropArea(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// Looks up an int for a layer name. The string is pinned for the length of the native call
        /// so the garbage collector cannot move its characters while the native side reads them.
        /// </summary>
        public static unsafe int NavMesh_CUSTOM_GetNavMeshLayerFromName(string layerName)
        {
            // For a null string the fixed statement yields a null pointer, so a null layerName is
            // passed on as IntPtr.Zero, just as a null object is elsewhere in these wrappers.
            fixed (char* layerName_unsafe = layerName)
            {
                var exception = 0L;
                // Only the address of the UTF-16 characters is passed, wrapped in an IntPtr, and
                // no length goes with it.
                var ret = PInvokeCalls.NavMesh_CUSTOM_GetNavMeshLayerFromName(new global::System.IntPtr(layerName_unsafe), out exception);
                // The exception check sits inside the fixed block, so the string stays pinned
                // until the result or the exception is handled.
                if (exception != 0)
                {
                    var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ___exception;
                }
                // Returning from inside the fixed block is sound, because the pin is released only
                // as control leaves the block after the native call has finished. The same holds
                // when the throw above leaves it.
                return ret;
            }
        }


        /// <summary>
        /// Works like the layer-name lookup but calls the area entry. The string is pinned and
        /// passed by address for the duration of the call, and a null name becomes a null pointer.
        /// </summary>
        public static unsafe int NavMesh_CUSTOM_GetAreaFromName(string areaName)
        {
            fixed (char* areaName_unsafe = areaName)
            {
                var exception = 0L;
                // The int result is returned as the native side computed it. This wrapper adds no
                // check for a not-found value.
                var ret = PInvokeCalls.NavMesh_CUSTOM_GetAreaFromName(new global::System.IntPtr(areaName_unsafe), out exception);
                if (exception != 0)
                {
                    var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ___exception;
                }
                return ret;
            }
        }


        /// <summary>
        /// Takes its target as navMeshData rather than self, but converts it the same way: null
        /// becomes IntPtr.Zero, and any other non-engine object fails the cast.
        /// </summary>
        public static int NavMesh_CUSTOM_AddNavMeshDataInternal(object navMeshData)
        {
            var exception = 0L;
            // The returned int is passed back unchanged for the caller to keep. This wrapper
            // stores nothing about the data it added.
            var ret = PInvokeCalls.NavMesh_CUSTOM_AddNavMeshDataInternal(navMeshData != null ? ((UnityEngine.Object)navMeshData).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This is the first AudioClip getter. The sample count is returned as an int, so the
        /// wrapper can hold values only up to int.MaxValue.
        /// </summary>
        public static int AudioClip_Get_Custom_PropSamples(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioClip_Get_Custom_PropSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The channel count is read independently of the sample count. Combining the two, for
        /// example into total samples per channel, is left to callers.
        /// </summary>
        public static int AudioClip_Get_Custom_PropChannels(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioClip_Get_Custom_PropChannels(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The frequency is returned as an int straight from native code, with no unit conversion
        /// here.
        /// </summary>
        public static int AudioClip_Get_Custom_PropFrequency(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioClip_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The load type is returned as a raw int for the caller to map.
        /// </summary>
        public static int AudioClip_Get_Custom_PropLoadType(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioClip_Get_Custom_PropLoadType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// Each call reads the current load state afresh, so polling it repeatedly reaches native
        /// code every time.
        /// </summary>
        public static int AudioClip_Get_Custom_PropLoadState(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioClip_Get_Custom_PropLoadState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The AudioListener velocity update mode is returned as an int, with no enum conversion in
        /// this wrapper.
        /// </summary>
        public static int AudioListener_Get_Custom_PropVelocityUpdateMode(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioListener_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The extension property count for the listener is read on each call. A caller iterating
        /// over those properties should not assume the count stays fixed between calls.
        /// </summary>
        public static int AudioListener_CUSTOM_GetNumExtensionProperties(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioListener_CUSTOM_GetNumExtensionProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The playback position in samples is returned as reported. Nothing here clamps it to the
        /// clip's sample count.
        /// </summary>
        public static int AudioSource_Get_Custom_PropTimeSamples(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioSource_Get_Custom_PropTimeSamples(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This reads the AudioSource's own update mode through a different native entry from the
        /// listener getter of the same name.
        /// </summary>
        public static int AudioSource_Get_Custom_PropVelocityUpdateMode(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioSource_Get_Custom_PropVelocityUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The priority is returned unchanged, and no range check happens on the managed side.
        /// </summary>
        public static int AudioSource_Get_Custom_PropPriority(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioSource_Get_Custom_PropPriority(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The rolloff mode comes back as a raw int.
        /// </summary>
        public static int AudioSource_Get_Custom_PropRolloffMode(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioSource_Get_Custom_PropRolloffMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This counts extension properties on the AudioSource rather than the listener. It has the
        /// same shape as the listener version but calls a separate native entry.
        /// </summary>
        public static int AudioSource_CUSTOM_GetNumExtensionProperties(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioSource_CUSTOM_GetNumExtensionProperties(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This is the first AudioReverbZone getter. The preset is returned as an int for the
        /// caller to map.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverbPreset(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The room value is returned as an int straight from native code.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropRoom(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoom(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The high-frequency room value is read in its own native call, separate from the base
        /// room value.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropRoomHF(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomHF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The low-frequency room value is read in its own native call, like the high-frequency one
        /// above.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropRoomLF(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropRoomLF(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The reflections value is returned unchanged from the zone behind self.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReflections(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReflections(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The reverb value is read through the same pointer-and-exception-slot pattern.
        /// </summary>
        public static int AudioReverbZone_Get_Custom_PropReverb(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbZone_Get_Custom_PropReverb(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The filter's preset is read from the AudioReverbFilter behind self, through a different
        /// native entry from the zone's preset getter.
        /// </summary>
        public static int AudioReverbFilter_Get_Custom_PropReverbPreset(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// Reads a position for the named device. deviceName is pinned while its address is passed,
        /// so a null name becomes a null pointer and the native side decides what that selects.
        /// </summary>
        public static unsafe int Microphone_CUSTOM_GetPosition(string deviceName)
        {
            fixed (char* deviceName_unsafe = deviceName)
            {
                var exception = 0L;
                // Only the pointer crosses to native code, with no length, so the native side
                // reads the UTF-16 characters of the pinned string.
                var ret = PInvokeCalls.Microphone_CUSTOM_GetPosition(new global::System.IntPtr(deviceName_unsafe), out exception);
                if (exception != 0)
                {
                    var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ___exception;
                }
                // The return happens inside the fixed block, so the string stays pinned until the
                // native call and the exception check are both done.
                return ret;
            }
        }


        /// <summary>
        /// The requested width is returned as reported. This wrapper does not compare it with any
        /// actual texture size.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedWidth(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The requested height is read in its own native call, so width and height come from two
        /// separate crossings.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropRequestedHeight(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The rotation angle is returned as an int, with no normalisation to any range here.
        /// </summary>
        public static int WebCamTexture_Get_Custom_PropVideoRotationAngle(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.WebCamTexture_Get_Custom_PropVideoRotationAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The AudioMixer update mode is returned as a raw int.
        /// </summary>
        public static int AudioMixer_Get_Custom_PropUpdateMode(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.AudioMixer_Get_Custom_PropUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The PlayableDirector time update mode is returned as an int for the caller to map.
        /// </summary>
        public static int PlayableDirector_Get_Custom_PropTimeUpdateMode(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.PlayableDirector_Get_Custom_PropTimeUpdateMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The play state is read afresh on each call, so a caller polling it sees the current
        /// native value every time.
        /// </summary>
        public static int PlayableDirector_CUSTOM_GetPlayState(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.PlayableDirector_CUSTOM_GetPlayState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// The wrap mode comes back as a plain int, with no enum conversion here.
        /// </summary>
        public static int PlayableDirector_CUSTOM_GetWrapMode(object self)
        {
            var exception = 0L;
            var ret = PInvokeCalls.PlayableDirector_CUSTOM_GetWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


        /// <summary>
        /// This is the last getter. The Grid cell layout is read through the same steps as every
        /// other object-based wrapper here, and a reported native exception is rethrown after its
        /// handle is freed.
        /// </summary>
        public static int Grid_Get_Custom_PropCellLayout(object self)
        {
            var exception = 0L;
            // A null Grid is passed as IntPtr.Zero, and a non-engine object fails the cast before
            // the native call.
            var ret = PInvokeCalls.Grid_Get_Custom_PropCellLayout(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
            if (exception != 0)
            {
                var ___exception = (Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ___exception;
            }
            return ret;
        }


    }
}
