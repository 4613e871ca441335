/*
 * Wraps native engine entry points in PInvokeCalls for shaders, blits, render targets, meshes,
 * physics queries, immediate-mode GL, frame timing, texture-streaming counters and quality
 * settings. Each wrapper converts its arguments before the native call. Engine objects are cast to
 * UnityEngine.Object and passed as their m_CachedPtr, or default when null. Arrays go through
 * GCHandledObjects.ArrayToGCHandle, other managed objects get a retained handle that is freed
 * afterwards, and IntPtr and scalar arguments pass unchanged. The native side reports failure
 * through an out Int64 handle to an exception object, which the wrapper resolves, frees and
 * throws; any return value is handed back only after that check passes.
 */
using System;
using System.Runtime.CompilerServices;

using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards a float array as a global shader value; name and count pass to the native side
        /// unchanged and count is not compared with the array's length here, so the native side
        /// relies on the caller's count.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalFloatArrayImpl(System.Int32 name, System.Object values, System.Int32 count)
        {
            // Zero means the native call reported no error; any nonzero value written back is
            // treated below as a handle to a managed exception object.
            System.Int64 exception = 0;

            try
            {
                // The array is converted to a handle by ArrayToGCHandle; unlike handles made with
                // ObjectToGCHandleRetain elsewhere in this class, this method makes no call to
                // free it.
                PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArrayImpl(name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            }

            finally
            {
            }

            // Runs only after the native call has returned, so the exception is raised on the
            // managed side, with its stack trace starting in this wrapper rather than inside
            // native code.
            if (exception != 0)
            {
                // The handle must be resolved to the exception object before it is freed on the
                // next line; swapping the two calls would look up a handle that has already been
                // released.
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                // Freeing before the throw is what releases the retained exception handle; once
                // throw runs, no later line in this method executes.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Same shape as the float-array wrapper above, with the vector array passed as a handle
        /// and count forwarded as given.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalVectorArrayImpl(System.Int32 name, System.Object values, System.Int32 count)
        {
            System.Int64 exception = 0;

            try
            {
                // Only the array handle is built here; the element layout the native side reads is
                // decided by the array the caller passes in.
                PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArrayImpl(name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Matrix-array counterpart of the two wrappers above; name, array handle and count are
        /// forwarded in the same order.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalMatrixArrayImpl(System.Int32 name, System.Object values, System.Int32 count)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArrayImpl(name, GCHandledObjects.ArrayToGCHandle(values), count, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Blits from source to dest through mat and pass; each of the three engine objects is sent
        /// as its cached native pointer rather than as a handle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(System.Object source, System.Object dest, System.Object mat, System.Int32 pass, System.Boolean setRT)
        {
            System.Int64 exception = 0;

            try
            {
                // A null argument becomes default (a zero pointer); a non-null argument that is
                // not a UnityEngine.Object fails the cast with InvalidCastException before the
                // native call is made.
                PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial((source != null ? ((UnityEngine.Object)source).m_CachedPtr : default), (dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : default), (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : default), pass, setRT, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Combines the pointer conversion of the material blit with an array handle for offsets,
        /// so it mixes both argument styles in one call.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(System.Object source, System.Object dest, System.Object mat, System.Object offsets)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap((source != null ? ((UnityEngine.Object)source).m_CachedPtr : default), (dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : default), (mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : default), GCHandledObjects.ArrayToGCHandle(offsets), out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// position and blockDimensions are already native pointers supplied by the caller, who
        /// must keep that memory valid for the duration of the call; only self and tileArray are
        /// converted here.
        /// </summary>
        public static void Tilemap_CUSTOM_INTERNAL_CALL_SetTileAssetsBlock_Injected(System.Object self, System.IntPtr position, System.IntPtr blockDimensions, System.Object tileArray)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Tilemap_CUSTOM_INTERNAL_CALL_SetTileAssetsBlock_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : default), position, blockDimensions, GCHandledObjects.ArrayToGCHandle(tileArray), out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Returns the native pointer produced for the given stage; ownership of what it points to
        /// stays with the caller and native code.
        /// </summary>
        public static System.IntPtr Graphics_CUSTOM_CreateGPUFenceImpl(System.Int32 stage)
        {
            System.Int64 exception = 0;
            // Left unassigned until the native call succeeds; if that call throws on the managed
            // side, the method exits before ret is read.
            System.IntPtr ret;

            try
            {
                ret = PInvokeCalls.Graphics_CUSTOM_CreateGPUFenceImpl(stage, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            // Reached only when exception is still zero, so a failed native call never hands back
            // a pointer.
            return ret;
        }
        /// <summary>
        /// Same return-after-check pattern as the fence wrapper: displayIndex is forwarded and the
        /// native pointer is returned only when no exception handle came back.
        /// </summary>
        public static System.IntPtr Event_CUSTOM_Internal_Create(System.Int32 displayIndex)
        {
            System.Int64 exception = 0;
            System.IntPtr ret;

            try
            {
                ret = PInvokeCalls.Event_CUSTOM_Internal_Create(displayIndex, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Both color and depth arrive as raw pointers and are passed through untouched, along with
        /// mip, face and depthSlice.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple_Injected(System.IntPtr color, System.IntPtr depth, System.Int32 mip, System.Int32 face, System.Int32 depthSlice)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple_Injected(color, depth, mip, face, depthSlice, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Differs from the single-target version only in that color is an array sent through
        /// ArrayToGCHandle, while depth stays a raw pointer.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple_Injected(System.Object color, System.IntPtr depth, System.Int32 mip, System.Int32 face, System.Int32 depthSlice)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple_Injected(GCHandledObjects.ArrayToGCHandle(color), depth, mip, face, depthSlice, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Marked unsafe because the device string is pinned to get a char pointer; self is passed
        /// as a retained handle to the managed object, not as its cached native pointer.
        /// </summary>
        public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(System.Object self, System.String scriptingDevice, System.Int32 requestedWidth, System.Int32 requestedHeight, System.Int32 maxFramerate)
        {
            // Both locals start at zero; if ObjectToGCHandleRetain itself throws, the method
            // leaves before any handle needs freeing.
            System.Int64 exception = 0;
            System.Int64 retainedSelf = 0;
            // The fixed block keeps the string from moving while native code reads it; a null
            // string yields a null pointer, and the pointer is valid only inside this block.
            fixed (System.Char* scriptingDevice_native = scriptingDevice)
            {
                try
                {
                    // Retaining self inside the try keeps it alive and addressable by handle for
                    // the native call; it must be balanced by exactly one free below.
                    retainedSelf = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(retainedSelf, (global::System.IntPtr)scriptingDevice_native, requestedWidth, requestedHeight, maxFramerate, out exception);
                }

                finally
                {
                }
                // This check sits inside the fixed block, so the string stays pinned until the
                // handles are released.
                if (exception != 0)
                {
                    System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // On the error path self is freed after the exception handle and before the
                    // throw, because no code after the throw runs.
                    GCHandledObjects.FreeRetainedGCHandledObject(retainedSelf);
                    throw exc;
                }
                // Success path: releases the single handle to self that was retained above.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedSelf);
            }
        }
        /// <summary>
        /// Full multi-render-target setup: color, colorLA and colorSA each become array handles,
        /// while depth, mip, face, depthSlice, depthLA and depthSA are forwarded as they are.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup_Injected(System.Object color, System.IntPtr depth, System.Int32 mip, System.Int32 face, System.Int32 depthSlice, System.Object colorLA, System.Object colorSA, System.Int32 depthLA, System.Int32 depthSA)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup_Injected(GCHandledObjects.ArrayToGCHandle(color), depth, mip, face, depthSlice, GCHandledObjects.ArrayToGCHandle(colorLA), GCHandledObjects.ArrayToGCHandle(colorSA), depthLA, depthSA, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Draws one subset of a mesh; the mesh becomes its cached pointer and position and
        /// rotation are caller-owned pointers to the values.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshNow1_Injected(System.Object mesh, System.Int32 subsetIndex, System.IntPtr position, System.IntPtr rotation)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshNow1_Injected((mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : default), subsetIndex, position, rotation, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Returns nothing directly; the native side writes the result through the ret pointer,
        /// which the caller must have pointed at writable memory before calling.
        /// </summary>
        public static void Avatar_CUSTOM_Internal_GetZYRoll_Injected(System.Object self, System.Int32 humanId, System.IntPtr uvw, System.IntPtr ret)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Avatar_CUSTOM_Internal_GetZYRoll_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : default), humanId, uvw, ret, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Mixes three argument styles: engine objects as cached pointers, matrix as a raw pointer,
        /// and properties as a retained handle that this method must free.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMesh_Injected(System.Object mesh, System.Int32 submeshIndex, System.IntPtr matrix, System.Object material, System.Int32 layer, System.Object camera, System.Object properties, System.Int32 castShadows, System.Boolean receiveShadows, System.Object probeAnchor, System.Int32 lightProbeUsage, System.Object lightProbeProxyVolume)
        {
            // Retained before the try, so the handle exists for the whole native call; it is freed
            // on both the error and success paths below.
            System.Int64 retainedProperties = GCHandledObjects.ObjectToGCHandleRetain(properties);
            System.Int64 exception = 0;

            try
            {
                // mesh, material, camera, probeAnchor and lightProbeProxyVolume each go through
                // the same null check and cast, and any of them may be null and sent as a zero
                // pointer.
                PInvokeCalls.Graphics_CUSTOM_Internal_DrawMesh_Injected((mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : default), submeshIndex, matrix, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : default), layer, (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : default), retainedProperties, castShadows, receiveShadows, (probeAnchor != null ? ((UnityEngine.Object)probeAnchor).m_CachedPtr : default), lightProbeUsage, (lightProbeProxyVolume != null ? ((UnityEngine.Object)lightProbeProxyVolume).m_CachedPtr : default), out exception);
            }

            finally
            {
            }
            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Freed after the exception handle and before throwing, so a failed draw does not
                // keep properties retained.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedProperties);
                throw exc;
            }
            // Success path release; each path frees retainedProperties exactly once.
            GCHandledObjects.FreeRetainedGCHandledObject(retainedProperties);
        }
        /// <summary>
        /// Indirect instanced draw: bufferWithArgs and properties are both held as retained
        /// handles, and argsOffset is forwarded without checks here.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshInstancedIndirect_Injected(System.Object mesh, System.Int32 submeshIndex, System.Object material, System.IntPtr bounds, System.Object bufferWithArgs, System.Int32 argsOffset, System.Object properties, System.Int32 castShadows, System.Boolean receiveShadows, System.Int32 layer, System.Object camera, System.Int32 lightProbeUsage, System.Object lightProbeProxyVolume)
        {
            // Both handles are taken before the try, and the two later cleanup paths free them in
            // the order they were retained.
            System.Int64 retainedBufferWithArgs = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            System.Int64 retainedProperties = GCHandledObjects.ObjectToGCHandleRetain(properties);
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstancedIndirect_Injected((mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : default), submeshIndex, (material != null ? ((UnityEngine.Object)material).m_CachedPtr : default), bounds, retainedBufferWithArgs, argsOffset, retainedProperties, castShadows, receiveShadows, layer, (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : default), lightProbeUsage, (lightProbeProxyVolume != null ? ((UnityEngine.Object)lightProbeProxyVolume).m_CachedPtr : default), out exception);
            }

            finally
            {
            }
            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                // Error path frees the exception handle first, then both retained handles, then
                // throws; leaving out either free would keep that object retained.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedBufferWithArgs);
                GCHandledObjects.FreeRetainedGCHandledObject(retainedProperties);
                throw exc;
            }
            // Success path mirrors the error-path cleanup without the exception handle.
            GCHandledObjects.FreeRetainedGCHandledObject(retainedBufferWithArgs);
            GCHandledObjects.FreeRetainedGCHandledObject(retainedProperties);
        }
        /// <summary>
        /// Blit with scale and offset passed as raw pointers; source and dest are converted to
        /// cached pointers or zero when null.
        /// </summary>
        public static void Graphics_CUSTOM_Blit4_Injected(System.Object source, System.Object dest, System.IntPtr scale, System.IntPtr offset)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Graphics_CUSTOM_Blit4_Injected((source != null ? ((UnityEngine.Object)source).m_CachedPtr : default), (dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : default), scale, offset, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Builds a matrix from pos, q and s; all four are raw pointers, and the result is written
        /// through ret rather than returned.
        /// </summary>
        public static void Matrix4x4_CUSTOM_TRS_Injected(System.IntPtr pos, System.IntPtr q, System.IntPtr s, System.IntPtr ret)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Matrix4x4_CUSTOM_TRS_Injected(pos, q, s, ret, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Same out-by-pointer pattern as the TRS wrapper, with from, to and up as inputs.
        /// </summary>
        public static void Matrix4x4_CUSTOM_LookAt_Injected(System.IntPtr from, System.IntPtr to, System.IntPtr up, System.IntPtr ret)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Matrix4x4_CUSTOM_LookAt_Injected(from, to, up, ret, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// self is already a raw pointer here, not an engine object, so no cached-pointer
        /// conversion is done; renderers, drawSettings and filterSettings pass through unchanged.
        /// </summary>
        public static void ScriptableRenderContext_CUSTOM_INTERNAL_CALL_DrawRenderers_Internal(System.IntPtr self, System.IntPtr renderers, System.IntPtr drawSettings, System.IntPtr filterSettings)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.ScriptableRenderContext_CUSTOM_INTERNAL_CALL_DrawRenderers_Internal(self, renderers, drawSettings, filterSettings, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// outPos and distance are output pointers the native side writes into; self is the only
        /// argument converted.
        /// </summary>
        public static void Rigidbody_CUSTOM_Internal_ClosestPointOnBounds_Injected(System.Object self, System.IntPtr point, System.IntPtr outPos, System.IntPtr distance)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Rigidbody_CUSTOM_Internal_ClosestPointOnBounds_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : default), point, outPos, distance, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Identical in shape to the rigidbody variant above, differing only in the native entry
        /// point called.
        /// </summary>
        public static void Collider_CUSTOM_Internal_ClosestPointOnBounds_Injected(System.Object self, System.IntPtr point, System.IntPtr outPos, System.IntPtr distance)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Collider_CUSTOM_Internal_ClosestPointOnBounds_Injected((self != null ? ((UnityEngine.Object)self).m_CachedPtr : default), point, outPos, distance, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// point is an input pointer and ret an output pointer; elementTransform and canvas become
        /// cached pointers or zero when null.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_PixelAdjustPoint_Injected(System.IntPtr point, System.Object elementTransform, System.Object canvas, System.IntPtr ret)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.RectTransformUtility_CUSTOM_PixelAdjustPoint_Injected(point, (elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : default), (canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : default), ret, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Every argument is a raw pointer, so the wrapper adds only the exception round trip; the
        /// hit result is written through ret.
        /// </summary>
        public static void Physics2D_CUSTOM_Linecast_Internal_Injected(System.IntPtr start, System.IntPtr end, System.IntPtr contactFilter, System.IntPtr ret)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.Physics2D_CUSTOM_Linecast_Internal_Injected(start, end, contactFilter, ret, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Scalar-only immediate-mode call: x, y and z go by value with no conversion.
        /// </summary>
        public static void GL_CUSTOM_Vertex3(System.Single x, System.Single y, System.Single z)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Same as the vertex call, with the three floats passed as a texture coordinate.
        /// </summary>
        public static void GL_CUSTOM_TexCoord3(System.Single x, System.Single y, System.Single z)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Adds the unit index ahead of the three coordinates; unit is forwarded without range
        /// checks here.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord3(System.Int32 unit, System.Single x, System.Single y, System.Single z)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Four colour components by value; no clamping is done in this wrapper.
        /// </summary>
        public static void GL_CUSTOM_ImmediateColor(System.Single r, System.Single g, System.Single b, System.Single a)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_ImmediateColor(r, g, b, a, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// The four bounds are forwarded as given; no check here that left differs from right or
        /// bottom from top.
        /// </summary>
        public static void GL_CUSTOM_GLLoadPixelMatrixScript(System.Single left, System.Single right, System.Single bottom, System.Single top)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_GLLoadPixelMatrixScript(left, right, bottom, top, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// camera may be null and is then sent as a zero pointer; clearDepth is forwarded as is.
        /// </summary>
        public static void GL_CUSTOM_ClearWithSkybox(System.Boolean clearDepth, System.Object camera)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, (camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : default), out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// backgroundColor is a pointer to caller-owned data, while depth travels by value.
        /// </summary>
        public static void GL_CUSTOM_GLClear_Injected(System.Boolean clearDepth, System.Boolean clearColor, System.IntPtr backgroundColor, System.Single depth)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.GL_CUSTOM_GLClear_Injected(clearDepth, clearColor, backgroundColor, depth, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Both scale factors are forwarded without range checks in this wrapper.
        /// </summary>
        public static void ScalableBufferManager_CUSTOM_ResizeBuffers(System.Single widthScale, System.Single heightScale)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.ScalableBufferManager_CUSTOM_ResizeBuffers(widthScale, heightScale, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Returns the native UInt32 result unchanged; timings is sent as an array handle alongside
        /// numFrames, and no relation between numFrames and the array length is checked here.
        /// </summary>
        public static UInt32 FrameTimingManager_CUSTOM_GetLatestTimings(UInt32 numFrames, System.Object timings)
        {
            System.Int64 exception = 0;
            UInt32 ret;

            try
            {
                // ret is assigned only by this call and read only after the exception check.
                ret = PInvokeCalls.FrameTimingManager_CUSTOM_GetLatestTimings(numFrames, GCHandledObjects.ArrayToGCHandle(timings), out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Takes no arguments; the native UInt64 frequency is passed back only if no exception
        /// handle was set.
        /// </summary>
        public static UInt64 FrameTimingManager_CUSTOM_GetGpuTimerFrequency()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.FrameTimingManager_CUSTOM_GetGpuTimerFrequency(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// CPU counterpart of the GPU frequency getter, with the same return-after-check order.
        /// </summary>
        public static UInt64 FrameTimingManager_CUSTOM_GetCpuTimerFrequency()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.FrameTimingManager_CUSTOM_GetCpuTimerFrequency(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// This and the texture getters that follow share one shape: a parameterless native call
        /// returning UInt64, an exception check, then the raw value with no unit conversion.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropTotalTextureMemory()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropTotalTextureMemory(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same getter pattern; the value comes straight from the native side.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropDesiredTextureMemory()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropDesiredTextureMemory(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same getter pattern as the other texture memory properties.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropTargetTextureMemory()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropTargetTextureMemory(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same getter pattern; nothing is cached, so each call goes to native code again.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropCurrentTextureMemory()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropCurrentTextureMemory(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same getter pattern; returns the UInt64 without change.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropNonStreamingTextureMemory()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropNonStreamingTextureMemory(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Streaming counter getter using the same return-after-check order.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropStreamingMipmapUploadCount()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropStreamingMipmapUploadCount(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same counter getter shape; ret is returned only when exception is zero.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropStreamingRendererCount()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropStreamingRendererCount(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same counter getter shape as the others.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropStreamingTextureCount()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropStreamingTextureCount(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same counter getter shape; no argument conversion is needed.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropNonStreamingTextureCount()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropNonStreamingTextureCount(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Same counter getter shape; the native value is returned as given.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropStreamingTexturePendingLoadCount()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropStreamingTexturePendingLoadCount(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// Final texture counter getter, identical in structure to the ones above.
        /// </summary>
        public static UInt64 Texture_Get_Custom_PropStreamingTextureLoadingCount()
        {
            System.Int64 exception = 0;
            UInt64 ret;

            try
            {
                ret = PInvokeCalls.Texture_Get_Custom_PropStreamingTextureLoadingCount(out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }

            return ret;
        }
        /// <summary>
        /// positions, lightProbes and occlusionProbes each become array handles; positionsCount is
        /// forwarded and not compared with the arrays' lengths here.
        /// </summary>
        public static void LightProbes_CUSTOM_CalculateInterpolatedLightAndOcclusionProbes_Internal(System.Object positions, System.Int32 positionsCount, System.Object lightProbes, System.Object occlusionProbes)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.LightProbes_CUSTOM_CalculateInterpolatedLightAndOcclusionProbes_Internal(GCHandledObjects.ArrayToGCHandle(positions), positionsCount, GCHandledObjects.ArrayToGCHandle(lightProbes), GCHandledObjects.ArrayToGCHandle(occlusionProbes), out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Property setter: the float goes to native code by value and nothing is returned; an
        /// error surfaces only as the rethrown exception.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowDistance(System.Single paramValue)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.QualitySettings_Set_Custom_PropShadowDistance(paramValue, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Same setter shape as the shadow-distance wrapper, with no range check here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowNearPlaneOffset(System.Single paramValue)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.QualitySettings_Set_Custom_PropShadowNearPlaneOffset(paramValue, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
        /// <summary>
        /// Same setter shape; the split value is forwarded unchanged.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropShadowCascade2Split(System.Single paramValue)
        {
            System.Int64 exception = 0;

            try
            {
                PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascade2Split(paramValue, out exception);
            }

            finally
            {
            }

            if (exception != 0)
            {
                System.Exception exc = (System.Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw exc;
            }
        }
    }
}
