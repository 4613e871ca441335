/*
 * Forwards managed calls to native rendering, culling, graphics-format, command-buffer, GUI-debug
 * and camera-capture functions in PInvokeCalls, with one static wrapper per native entry. Every
 * wrapper follows the same path: it converts its arguments, calls the PInvokeCalls method with an
 * out error slot, rethrows any exception the native side reported, and releases handles in a
 * finally block. Arguments cross in four forms: scalars and IntPtrs pass unchanged, Unity objects
 * pass as their m_CachedPtr (IntPtr.Zero for null), other managed objects pass as retained GC
 * handles, and arrays pass as handles from ArrayToGCHandle. The wrappers keep no state of their
 * own, and all handle bookkeeping goes through WinRTBridge.GCHandledObjects.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        ///\cond INTERNAL
        public static unsafe void ScriptableRenderContext_CUSTOM_INTERNAL_CALL_DrawRenderers_StateMap_Internal(System.IntPtr self, System.IntPtr renderers, System.IntPtr drawSettings, System.IntPtr filterSettings, object stateMap, int stateMapLength)
        {
            // exception__ is the native error slot. It stays 0 when the call succeeds. Otherwise it
            // holds a GC handle to the exception object the native side raised. Declaring it
            // before the try lets the finally block reach it.
            System.Int64 exception__ = default;
            try
            {
                // stateMap goes across as a handle from ArrayToGCHandle, built inline. It is not
                // stored in a local, so unlike the retained handles in later wrappers it is not
                // freed in the finally block. stateMapLength is forwarded separately and is not
                // compared with the array here, so the caller must keep the two consistent.
                PInvokeCalls.ScriptableRenderContext_CUSTOM_INTERNAL_CALL_DrawRenderers_StateMap_Internal(self, renderers, drawSettings, filterSettings, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(stateMap), stateMapLength, out exception__);
                // The slot is read only after the native call has returned. This wrapper does
                // nothing to undo work the native side did before it reported the error.
                if (exception__ != 0L)
                {
                    // The handle is turned back into its object and cast to System.Exception, so
                    // the caller sees the native error as an ordinary managed exception. If the
                    // object were not an Exception, the cast itself would throw
                    // InvalidCastException. The finally block still frees the handle, because the
                    // thrown reference is already held as a managed object.
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                // This runs on every path, including the throw just above. It is called even when
                // exception__ stayed 0.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Forwards a render-pass start with width w, height h and a sample count, all as plain
        /// Int32 values with no range check. colors crosses as an array handle, while depth, a
        /// Unity object, crosses as its native pointer.
        /// </summary>
        public static unsafe void ScriptableRenderContext_CUSTOM_BeginRenderPassInternal(System.IntPtr _self, System.Int32 w, System.Int32 h, System.Int32 samples, object colors, object depth)
        {
            System.Int64 exception__ = default;
            try
            {
                // A null depth becomes IntPtr.Zero rather than being dereferenced. A non-null
                // depth that is not a UnityEngine.Object throws InvalidCastException before the
                // native call runs, so the error slot is never set on that path.
                PInvokeCalls.ScriptableRenderContext_CUSTOM_BeginRenderPassInternal(_self, w, h, samples, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), depth != null ? ((global::UnityEngine.Object)depth).m_CachedPtr : System.IntPtr.Zero, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Needs two array handles, one for colors and one for inputs, and they are built in
        /// argument order as the call expression is evaluated. readOnlyDepth passes as a plain
        /// bool.
        /// </summary>
        public static unsafe void ScriptableRenderContext_CUSTOM_BeginSubPassInternal(System.IntPtr _self, object colors, object inputs, System.Boolean readOnlyDepth)
        {
            System.Int64 exception__ = default;
            try
            {
                // If ArrayToGCHandle throws for inputs, the native function is never reached. The
                // finally block then frees only the still-zero error slot.
                PInvokeCalls.ScriptableRenderContext_CUSTOM_BeginSubPassInternal(_self, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors), global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(inputs), readOnlyDepth, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// margins and style are ordinary managed objects, neither Unity objects nor arrays, so
        /// they cross as retained handles. rect is an IntPtr passed unchanged, so whatever it
        /// points at must stay valid and unmoved for the length of the call.
        /// </summary>
        public static unsafe void GUIDebugger_CUSTOM_LogLayoutGroupEntry_Injected(System.IntPtr rect, object margins, object style, System.Boolean isVertical)
        {
            // The retained handles are taken before the try so that the finally block can reach
            // them. Both must stay live until the native call returns.
            System.Int64 margins__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(margins);
            System.Int64 style__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(style);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.GUIDebugger_CUSTOM_LogLayoutGroupEntry_Injected(rect, margins__, style__, isVertical, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                // Three handles are released here: the error slot, then margins__, then style__.
                // This happens whether the native call succeeded, reported an error or threw.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(margins__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(style__);
            }
        }
        /// <summary>
        /// Returns the native bool unchanged. cullingParameters is a caller-owned pointer, and
        /// managedCullingParametersSize is forwarded beside it without being checked against the
        /// memory that pointer addresses.
        /// </summary>
        public static unsafe System.Boolean CullResults_CUSTOM_GetCullingParameters_Internal(object camera, System.Boolean stereoAware, System.IntPtr cullingParameters, System.Int32 managedCullingParametersSize)
        {
            System.Int64 exception__ = default;
            try
            {
                // camera crosses as its m_CachedPtr, or IntPtr.Zero when null. The result waits in
                // __ret until the error check passes, so a native error throws instead of
                // returning a value.
                var __ret = PInvokeCalls.CullResults_CUSTOM_GetCullingParameters_Internal(camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, stereoAware, cullingParameters, managedCullingParametersSize, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                // The return value is computed before the finally block frees the error handle, so
                // that release cannot change what the caller receives.
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Every argument is a scalar or a raw IntPtr, so the error slot is the only handle
        /// created. viewMatrix, projMatrix and shadowSplitData are not pinned here, so the memory
        /// behind them must stay valid and unmoved until the call returns.
        /// </summary>
        public static unsafe System.Boolean CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, System.Int32 activeLightIndex, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
        {
            System.Int64 exception__ = default;
            try
            {
                // activeLightIndex is forwarded as given. Any bounds check happens, if at all, on
                // the native side.
                var __ret = PInvokeCalls.CullResults_CUSTOM_ComputeSpotShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, viewMatrix, projMatrix, shadowSplitData, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Takes the spot-light argument list and adds cubemapFace and fovBias in the middle, so
        /// argument order matters. cubemapFace and activeLightIndex are both Int32, so a swap would
        /// still compile.
        /// </summary>
        public static unsafe System.Boolean CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 cubemapFace, System.Single fovBias, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
        {
            System.Int64 exception__ = default;
            try
            {
                // fovBias passes as a plain float. The pointers after it keep the same order as in
                // the spot-light wrapper.
                var __ret = PInvokeCalls.CullResults_CUSTOM_ComputePointShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, cubemapFace, fovBias, viewMatrix, projMatrix, shadowSplitData, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Takes ten arguments, all forwarded in order. splitRatio is a pointer, not a value, so it
        /// must address readable memory for the whole call.
        /// </summary>
        public static unsafe System.Boolean CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(System.IntPtr cullResults, System.Int32 activeLightIndex, System.Int32 splitIndex, System.Int32 splitCount, System.IntPtr splitRatio, System.Int32 shadowResolution, System.Single shadowNearPlaneOffset, System.IntPtr viewMatrix, System.IntPtr projMatrix, System.IntPtr shadowSplitData)
        {
            System.Int64 exception__ = default;
            try
            {
                // splitIndex, splitCount and shadowResolution are unchecked Int32 values. Because
                // no argument becomes a handle, the finally block frees only the error slot.
                var __ret = PInvokeCalls.CullResults_CUSTOM_INTERNAL_CALL_ComputeDirectionalShadowMatricesAndCullingPrimitives(cullResults, activeLightIndex, splitIndex, splitCount, splitRatio, shadowResolution, shadowNearPlaneOffset, viewMatrix, projMatrix, shadowSplitData, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// format and the result are plain Int32 values, so any mapping to or from an enum is up to
        /// the caller. isSRGB is forwarded as a bool.
        /// </summary>
        public static unsafe System.Int32 GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_TextureFormat(System.Int32 format, System.Boolean isSRGB)
        {
            System.Int64 exception__ = default;
            try
            {
                // The result is returned only when the native side reports no error. Otherwise the
                // call throws and __ret is discarded.
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_TextureFormat(format, isSRGB, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Matches the wrapper above in shape, but sends format to the RenderTextureFormat entry.
        /// Passing a value meant for the other entry compiles and fails only on the native side, if
        /// at all.
        /// </summary>
        public static unsafe System.Int32 GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_RenderTextureFormat(System.Int32 format, System.Boolean isSRGB)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetGraphicsFormat_Native_RenderTextureFormat(format, isSRGB, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Returns an unsigned count straight from native code. Callers that cast it to int should
        /// allow for values above Int32.MaxValue.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_GetColorComponentCount(System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                // format is passed unchanged, with no validation in managed code.
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetColorComponentCount(format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Same single-argument shape as the component-count wrapper. Only the native entry
        /// differs.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_GetAlphaComponentCount(System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetAlphaComponentCount(format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Returns the native UInt32 result unchanged once the error slot reads zero.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_GetComponentCount(System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetComponentCount(format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Returns a UInt32 from the native side. Nothing here relates it to the block width or
        /// height wrappers that follow.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_GetBlockSize(System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetBlockSize(format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// A single Int32 goes in and a UInt32 comes out, with the usual error-slot check between
        /// them.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_GetBlockWidth(System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetBlockWidth(format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Same shape as the block-width wrapper. Only the native entry called differs.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_GetBlockHeight(System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetBlockHeight(format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// width and height are signed Int32 values while the result is UInt32. No range check is
        /// made here, so negative or zero sizes reach native code as they are.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_2D(System.Int32 width, System.Int32 height, System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                // Argument order is width, height, format. All three are Int32, so a reordering
                // would compile and pass the wrong values.
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_2D(width, height, format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// Adds depth to the 2D form, in the order width, height, depth, format. Because all four
        /// are Int32, this order must match the PInvokeCalls signature exactly.
        /// </summary>
        public static unsafe System.UInt32 GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_3D(System.Int32 width, System.Int32 height, System.Int32 depth, System.Int32 format)
        {
            System.Int64 exception__ = default;
            try
            {
                var __ret = PInvokeCalls.GraphicsFormatUtility_CUSTOM_ComputeMipmapSize_Native_3D(width, height, depth, format, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
                return __ret;
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
            }
        }
        /// <summary>
        /// self is the command buffer as a managed object, passed as a retained handle rather than
        /// a cached native pointer. fencePtr and stage are forwarded unchanged.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_WaitOnGPUFence_Internal(object self, System.IntPtr fencePtr, System.Int32 stage)
        {
            // Taken before the try so that the finally block can always release it, including when
            // the native call reports an error.
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_WaitOnGPUFence_Internal(self__, fencePtr, stage, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                // The error slot is released first and self__ second, on every exit path.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// shadowmap is an IntPtr and mode an Int32, both forwarded unchanged. Only self is
        /// converted to a handle.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, System.IntPtr shadowmap, System.Int32 mode)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                // The native call receives the retained handle for self, not the object reference.
                PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(self__, shadowmap, mode, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// Here callback is an IntPtr, not a managed delegate, so unlike the readback and capture
        /// wrappers it gets no retained handle. It is forwarded as it stands, together with
        /// eventID.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, System.IntPtr callback, System.Int32 eventID)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                // Only self__ and the error slot are handles here. Both are freed in the finally
                // block.
                PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(self__, callback, eventID, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// computeShader is a Unity object and crosses as its m_CachedPtr, while self crosses as a
        /// retained handle. These two objects reach native code in different forms.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetComputeFloatParam(object self, object computeShader, System.Int32 nameID, System.Single val)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                // A null computeShader becomes IntPtr.Zero. A non-UnityEngine.Object value throws
                // InvalidCastException after self__ was retained, and the finally block still
                // frees it.
                PInvokeCalls.CommandBuffer_CUSTOM_SetComputeFloatParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, val, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// Same as the float wrapper except that val is an Int32. nameID and val are both Int32, so
        /// their order must be kept.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetComputeIntParam(object self, object computeShader, System.Int32 nameID, System.Int32 val)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                // All four arguments go to native code in declaration order.
                PInvokeCalls.CommandBuffer_CUSTOM_SetComputeIntParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, val, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// val is a pointer to the vector data, not the data itself. That memory must stay valid
        /// and unmoved until the native call returns.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(object self, object computeShader, System.Int32 nameID, System.IntPtr val)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeVectorParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, val, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// Like the vector wrapper, val is a raw pointer. The matrix it addresses is read, if at
        /// all, during the native call.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeMatrixParam(object self, object computeShader, System.Int32 nameID, System.IntPtr val)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetComputeMatrixParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, val, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// Forwards two raw pointers, callback and data, plus eventID. None of them is wrapped in a
        /// handle, so their lifetimes are the caller's concern.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_IssuePluginEventAndDataInternal(object self, System.IntPtr callback, System.Int32 eventID, System.IntPtr data)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventAndDataInternal(self__, callback, eventID, data, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// values crosses as an array handle built inline. It is not freed in the finally block,
        /// which releases only the error slot and self__.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetComputeVectorArrayParam(object self, object computeShader, System.Int32 nameID, object values)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                // The array handle is created as part of the call expression, after the
                // computeShader pointer has been resolved.
                PInvokeCalls.CommandBuffer_CUSTOM_SetComputeVectorArrayParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// Same conversions as the vector-array wrapper: a retained handle for self, a cached
        /// pointer for computeShader and an array handle for values.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetComputeMatrixArrayParam(object self, object computeShader, System.Int32 nameID, object values)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_SetComputeMatrixArrayParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// values goes through ArrayToGCHandle. Only self__ and the error slot are tracked for
        /// release.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeFloats(object self, object computeShader, System.Int32 nameID, object values)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeFloats(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// Mirrors the float-array wrapper. Only the native entry differs.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeInts(object self, object computeShader, System.Int32 nameID, object values)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeInts(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, nameID, global::WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// callback is a managed object, so it gets its own retained handle, delegate__, next to
        /// self__. src is a Unity object and crosses as its cached pointer.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_4(object self, object src, System.Int32 mipIndex, object callback)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Created before the try, after self__, and freed in the finally block after self__.
            System.Int64 delegate__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
            System.Int64 exception__ = default;
            try
            {
                // A null src becomes IntPtr.Zero. mipIndex is forwarded unchanged.
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_4(self__, src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : System.IntPtr.Zero, mipIndex, delegate__, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(delegate__);
            }
        }
        /// <summary>
        /// The fixed statement pins filename so that a raw char pointer can cross to native code.
        /// If filename is null, the pointer is null. The pointer is valid only inside the fixed
        /// block, so it is good only for the duration of the native call.
        /// </summary>
        public static unsafe void PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(object self, System.String filename, System.Int32 fileOutputFormat, object onCapturedPhotoToDiskCallback)
        {
            fixed (System.Char* filename__native = filename)
            {
                // Both retained handles are created inside the fixed block. Their release in the
                // finally block therefore happens before the string is unpinned.
                System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                System.Int64 delegate__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onCapturedPhotoToDiskCallback);
                System.Int64 exception__ = default;
                try
                {
                    // The pinned char pointer is converted to IntPtr. No length is passed, so the
                    // native side depends on the string's own layout to find its end.
                    PInvokeCalls.PhotoCapture_CUSTOM_CapturePhotoToDisk_Internal(self__, (System.IntPtr)filename__native, fileOutputFormat, delegate__, out exception__);
                    if (exception__ != 0L)
                    {
                        throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                    }
                }
                finally
                {
                    // Three releases happen on every path: the error slot, then self__, then
                    // delegate__.
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(delegate__);
                }
            }
        }
        /// <summary>
        /// cameraParameters is a raw pointer passed unchanged. The callback crosses as a retained
        /// handle, like the one in the photo-capture wrapper.
        /// </summary>
        public static unsafe void VideoCapture_CUSTOM_StartVideoMode_Internal_Injected(object self, System.IntPtr cameraParameters, System.Int32 audioState, object onVideoModeStartedCallback)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 delegate__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onVideoModeStartedCallback);
            System.Int64 exception__ = default;
            try
            {
                // audioState is an Int32 forwarded as it stands. No enum is checked here.
                PInvokeCalls.VideoCapture_CUSTOM_StartVideoMode_Internal_Injected(self__, cameraParameters, audioState, delegate__, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(delegate__);
            }
        }
        /// <summary>
        /// rt is an IntPtr, not a Unity object, so unlike computeShader it needs no m_CachedPtr
        /// lookup. kernelIndex and nameID are both Int32, so their order must be kept.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(object self, object computeShader, System.Int32 kernelIndex, System.Int32 nameID, System.IntPtr rt)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_SetComputeTextureParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, kernelIndex, nameID, rt, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
            }
        }
        /// <summary>
        /// buffer crosses as a retained handle rather than a cached native pointer. This differs
        /// from computeShader in the same call.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_SetComputeBufferParam(object self, object computeShader, System.Int32 kernelIndex, System.Int32 nameID, object buffer)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            // Taken before the try with self__, so the finally block releases all three handles on
            // every path.
            System.Int64 buffer__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            System.Int64 exception__ = default;
            try
            {
                PInvokeCalls.CommandBuffer_CUSTOM_SetComputeBufferParam(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, kernelIndex, nameID, buffer__, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(buffer__);
            }
        }
        /// <summary>
        /// Extends the four-argument readback wrapper with dstFormat, an Int32 placed between
        /// mipIndex and the callback handle.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_5(object self, object src, System.Int32 mipIndex, System.Int32 dstFormat, object callback)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 delegate__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(callback);
            System.Int64 exception__ = default;
            try
            {
                // mipIndex and dstFormat are both Int32 and are forwarded in that order.
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_5(self__, src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : System.IntPtr.Zero, mipIndex, dstFormat, delegate__, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(delegate__);
            }
        }
        /// <summary>
        /// indirectBuffer crosses as a retained handle and argsOffset as an unsigned offset.
        /// Neither is checked here against the buffer's size.
        /// </summary>
        public static unsafe void CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(object self, object computeShader, System.Int32 kernelIndex, object indirectBuffer, System.UInt32 argsOffset)
        {
            System.Int64 self__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            System.Int64 indirectBuffer__ = global::WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(indirectBuffer);
            System.Int64 exception__ = default;
            try
            {
                // kernelIndex precedes the buffer handle, and argsOffset follows it unchanged.
                PInvokeCalls.CommandBuffer_CUSTOM_Internal_DispatchComputeIndirect(self__, computeShader != null ? ((global::UnityEngine.Object)computeShader).m_CachedPtr : System.IntPtr.Zero, kernelIndex, indirectBuffer__, argsOffset, out exception__);
                if (exception__ != 0L)
                {
                    throw (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exception__);
                }
            }
            finally
            {
                // The error slot is released first, then self__, then indirectBuffer__.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(self__);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(indirectBuffer__);
            }
        }
    }
}
