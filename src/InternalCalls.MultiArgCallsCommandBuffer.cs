/*
 * Forwards CommandBuffer, AudioListener, PhotoCapture and VideoCapture operations from managed
 * code to matching native entry points on PInvokeCalls, converting each argument into a form that
 * can cross the boundary. Managed reference arguments such as self, properties, buffers and
 * callbacks become long handles from GCHandledObjects.ObjectToGCHandleRetain. UnityEngine.Object
 * arguments go as their m_CachedPtr native pointer, or as IntPtr.Zero when null, and arrays go
 * through ArrayToGCHandle. Values the caller has already laid out arrive as IntPtr and pass
 * unchanged. Each native call reports failure through an out long that is zero on success and
 * otherwise a handle to an exception object. Every method frees each handle it retained on both
 * the success path and the exception path.
 */
using System;
using WinRTBridge;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Events;
using UnityEngineProxy;
using UInt32 = System.UInt32;
using Object = UnityEngine.Object;
using Matrix4x4 = UnityEngine.Matrix4x4;

namespace UnityEngineProxy
{
    //Generated
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards src and dst as retained handles rather than native pointers, with
        /// dstOffsetBytes kept as an unsigned value so that a negative offset cannot be expressed.
        /// The native side receives only the long handle values.
        /// </summary>
        public static void CommandBuffer_CUSTOM_CopyCounterValue(object self, object src, object dst, UInt32 dstOffsetBytes)
        {
            Exception exception;
            long managedExceptionPtr;

            // Each retain here is matched by exactly one FreeRetainedGCHandledObject below, on
            // whichever path the method exits. Adding another handle argument means adding its
            // free on both paths.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long srcHandle = GCHandledObjects.ObjectToGCHandleRetain(src);
            long dstHandle = GCHandledObjects.ObjectToGCHandleRetain(dst);
            // The native call fills managedExceptionPtr through out; zero means it finished
            // without reporting an exception.
            PInvokeCalls.CommandBuffer_CUSTOM_CopyCounterValue(selfHandle, srcHandle, dstHandle, dstOffsetBytes, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                // The exception object is fetched through its handle before that handle is
                // released. The exception handle is then freed as well, leaving only the argument
                // handles to clean up.
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(srcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(dstHandle);
                // The throw comes only after every retained handle is freed, so leaving by
                // exception holds no handle. The caller receives the exception object the native
                // side reported.
                throw exception;
            }

            // On the success path the same three handles are freed after the native call returns,
            // so they are held for the whole call.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(srcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(dstHandle);
        }

        /// <summary>
        /// The matrix arrives as an IntPtr prepared by the caller and is passed as is. Mesh and
        /// material go as native pointers, and properties goes as a retained handle, so only self
        /// and properties need releasing.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(object self, object mesh, IntPtr matrix, object material, Int32 submeshIndex, Int32 shaderPass, object properties)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // Each UnityEngine.Object argument is compared with Unity's overloaded equality, which
            // also treats a destroyed object as null; in that case IntPtr.Zero is sent instead of
            // m_CachedPtr. For example, a live mesh with a null material passes mesh.m_CachedPtr
            // and 0. A non-null argument must be a UnityEngine.Object, or the cast throws.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawMesh(selfHandle, ((UnityEngine.Object)mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr), matrix, ((UnityEngine.Object)material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr), submeshIndex, shaderPass, propertiesHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
                throw exception;
            }

            // Handles are released in the same order they were taken, as on the exception path.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Only self is retained. Renderer and material both travel as native pointers, so each
        /// exit path frees just the one handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawRenderer(object self, object renderer, object material, Int32 submeshIndex, Int32 shaderPass)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Each pointer falls back to IntPtr.Zero on its own when its object is null or
            // destroyed.
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawRenderer(selfHandle, ((UnityEngine.Object)renderer == null ? IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr), ((UnityEngine.Object)material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr), submeshIndex, shaderPass, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Topology, vertexCount and instanceCount pass as plain integers with no range check here.
        /// The matrix is again an IntPtr prepared by the caller.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(object self, IntPtr matrix, object material, Int32 shaderPass, Int32 topology, Int32 vertexCount, Int32 instanceCount, object properties)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // Material is the only UnityEngine.Object argument. Properties goes as a handle
            // because it is received as a plain object rather than converted to a cached pointer.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProcedural(selfHandle, matrix, ((UnityEngine.Object)material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr), shaderPass, topology, vertexCount, instanceCount, propertiesHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Works like the direct procedural draw, but instead of vertex and instance counts it
        /// passes bufferWithArgs as a retained handle together with argsOffset. Topology is
        /// declared int rather than Int32, which is the same type.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(object self, IntPtr matrix, object material, Int32 shaderPass, int topology, object bufferWithArgs, Int32 argsOffset, object properties)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long bufferWithArgsHandle = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // The argument order must match the PInvokeCalls declaration exactly, because the
            // values are positional ints and longs. Swapping shaderPass and argsOffset, for
            // example, would still compile and call.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Internal_DrawProceduralIndirect(selfHandle, matrix, ((UnityEngine.Object)material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr), shaderPass, topology, bufferWithArgsHandle, argsOffset, propertiesHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// The matrices argument is converted inline with ArrayToGCHandle instead of the retain
        /// call, so it has no local and does not appear among the frees below. The count travels
        /// separately and is not compared with the array's length here.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(object self, object mesh, Int32 submeshIndex, object material, Int32 shaderPass, object matrices, Int32 count, object properties)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // For example, an array of 10 matrices with a count of 4 is sent as the whole array
            // handle plus 4; nothing here slices the array.
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstanced(selfHandle, ((UnityEngine.Object)mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr), submeshIndex, ((UnityEngine.Object)material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr), shaderPass, GCHandledObjects.ArrayToGCHandle(matrices), count, propertiesHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// Mesh and material become native pointers, while bufferWithArgs and properties become
        /// retained handles. Three handles are therefore freed on each exit path.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(object self, object mesh, Int32 submeshIndex, object material, Int32 shaderPass, object bufferWithArgs, Int32 argsOffset, object properties)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long bufferWithArgsHandle = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // The bufferWithArgs handle sits between shaderPass and argsOffset in the native call,
            // mirroring the parameter list.
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_DrawMeshInstancedIndirect(selfHandle, ((UnityEngine.Object)mesh == null ? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr), submeshIndex, ((UnityEngine.Object)material == null ? IntPtr.Zero : ((UnityEngine.Object)material).m_CachedPtr), shaderPass, bufferWithArgsHandle, argsOffset, propertiesHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
        }

        /// <summary>
        /// The uav object is passed as a retained handle, while index and preserveCounterValue pass
        /// straight through.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRandomWriteTarget_Buffer(object self, Int32 index, object uav, bool preserveCounterValue)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long uavHandle = GCHandledObjects.ObjectToGCHandleRetain(uav);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRandomWriteTarget_Buffer(selfHandle, index, uavHandle, preserveCounterValue, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(uavHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(uavHandle);
        }

        /// <summary>
        /// Src and dst arrive as IntPtr values built by the caller, so nothing but self is
        /// retained. The ten element, mip and region ints and mode are forwarded in declaration
        /// order. There are no destination width or height parameters.
        /// </summary>
        public static void CommandBuffer_CUSTOM_CopyTexture_Internal(object self, IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY, int mode)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_CopyTexture_Internal(selfHandle, src, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dst, dstElement, dstMip, dstX, dstY, mode, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Source is a UnityEngine.Object sent as its native pointer, while dest, scale and offset
        /// are IntPtr values passed unchanged. In the identifier variant below, source is already
        /// an IntPtr.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Blit_Texture(object self, object source, IntPtr dest, object mat, int pass, IntPtr scale, IntPtr offset)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Blit_Texture(selfHandle, ((UnityEngine.Object)source == null ? IntPtr.Zero : ((UnityEngine.Object)source).m_CachedPtr), dest, ((UnityEngine.Object)mat == null ? IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr), pass, scale, offset, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Matches the texture blit except that source arrives as an IntPtr and is forwarded as is.
        /// Mat is the only argument that goes through the null-to-IntPtr.Zero conversion.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_Blit_Identifier(object self, IntPtr source, IntPtr dest, object mat, int pass, IntPtr scale, IntPtr offset)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_Blit_Identifier(selfHandle, source, dest, ((UnityEngine.Object)mat == null ? IntPtr.Zero : ((UnityEngine.Object)mat).m_CachedPtr), pass, scale, offset, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Every setting, including filter, format, readWrite and memorylessMode, travels as a
        /// plain int, and no range check happens here.
        /// </summary>
        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, bool enableRandomWrite, int memorylessMode, bool useDynamicScale)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The argument order mirrors the parameter list one to one. Reordering either side
            // would mismatch the ints without any compile error.
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(selfHandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing, enableRandomWrite, memorylessMode, useDynamicScale, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Takes the settings as a single descriptor already marshalled to an IntPtr, with only
        /// nameID and filter as separate ints.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_GetTemporaryRT(object self, int nameID, IntPtr desc, int filter)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_GetTemporaryRT(selfHandle, nameID, desc, filter, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Compared with the first temporary render target method, it adds slices after height and
        /// has no memorylessMode. As a result, useDynamicScale follows enableRandomWrite directly.
        /// </summary>
        public static void CommandBuffer_CUSTOM_GetTemporaryRTArray(object self, int nameID, int width, int height, int slices, int depthBuffer, int filter, int format, int readWrite, int antiAliasing, bool enableRandomWrite, bool useDynamicScale)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRTArray(selfHandle, nameID, width, height, slices, depthBuffer, filter, format, readWrite, antiAliasing, enableRandomWrite, useDynamicScale, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The backgroundColor argument arrives as an IntPtr prepared by the caller, and depth is a
        /// float passed by value. The two bools pass through unchanged.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(selfHandle, clearDepth, clearColor, backgroundColor, depth, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Only self is retained, and nameID and paramValue are forwarded as ints. This is the
        /// smallest form of the shared pattern.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalInt(object self, int nameID, int paramValue)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalInt(selfHandle, nameID, paramValue, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Unlike every other method here it has no self argument and retains nothing. On failure,
        /// only the exception handle is freed before the throw.
        /// </summary>
        public static void AudioListener_CUSTOM_GetSpectrumDataHelper(object samples, Int32 channel, Int32 window)
        {
            Exception exception;
            long managedExceptionPtr;
            // The samples array is converted with ArrayToGCHandle inside the call expression, and
            // channel and window pass through unchanged.
            PInvokeCalls.AudioListener_CUSTOM_GetSpectrumDataHelper(GCHandledObjects.ArrayToGCHandle(samples), channel, window, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                throw exception;
            }
        }

        /// <summary>
        /// Callback, source and dest are IntPtr values forwarded untouched. Command, commandParam
        /// and commandFlags keep their UInt32 type, so the full unsigned range reaches the native
        /// call.
        /// </summary>
        public static void CommandBuffer_CUSTOM_IssuePluginCustomBlitInternal(object self, IntPtr callback, UInt32 command, IntPtr source, IntPtr dest, UInt32 commandParam, UInt32 commandFlags)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginCustomBlitInternal(selfHandle, callback, command, source, dest, commandParam, commandFlags, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The callback is a raw IntPtr and is not retained, while targetTexture goes as its native
        /// pointer or IntPtr.Zero. UserData is forwarded as UInt32.
        /// </summary>
        public static void CommandBuffer_CUSTOM_IssuePluginCustomTextureUpdateInternal(object self, IntPtr callback, object targetTexture, UInt32 userData)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginCustomTextureUpdateInternal(selfHandle, callback, ((UnityEngine.Object)targetTexture == null ? IntPtr.Zero : ((UnityEngine.Object)targetTexture).m_CachedPtr), userData, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Here src is passed as a retained handle rather than a cached pointer, alongside size and
        /// offset; the overloads below send src as m_CachedPtr instead. Callback is also retained,
        /// and both handles are released as soon as the native call returns.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_2(object self, object src, Int32 size, Int32 offset, object callback)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long srcHandle = GCHandledObjects.ObjectToGCHandleRetain(src);
            long callbackHandle = GCHandledObjects.ObjectToGCHandleRetain(callback);
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_2(selfHandle, srcHandle, size, offset, callbackHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(srcHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(srcHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
        }

        /// <summary>
        /// Src goes as a native pointer and only callback is retained, so two handles are freed on
        /// each exit path.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_3(object self, object src, object callback)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // Callback is always sent as a handle here, since it has no m_CachedPtr conversion.
            long callbackHandle = GCHandledObjects.ObjectToGCHandleRetain(callback);
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_3(selfHandle, ((UnityEngine.Object)src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr), callbackHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
        }

        /// <summary>
        /// The setupParams argument arrives as an IntPtr prepared by the caller. The started
        /// callback is retained for the duration of the call and freed on both paths.
        /// </summary>
        public static void PhotoCapture_CUSTOM_StartPhotoMode_Internal_Injected(object self, IntPtr setupParams, object onPhotoModeStartedCallback)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long onPhotoModeStartedCallbackHandle = GCHandledObjects.ObjectToGCHandleRetain(onPhotoModeStartedCallback);
            PInvokeCalls.PhotoCapture_CUSTOM_StartPhotoMode_Internal_Injected(selfHandle, setupParams, onPhotoModeStartedCallbackHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallbackHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(onPhotoModeStartedCallbackHandle);
        }

        /// <summary>
        /// The whole body runs inside the fixed block, so the filename characters stay pinned while
        /// the native call can read them.
        /// </summary>
        public static unsafe void VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(object self, string filename, object onStartedRecordingVideoCallback)
        {
            // The fixed statement pins the string and yields a pointer to its UTF-16 characters. A
            // null filename gives a null pointer, which becomes IntPtr.Zero after the cast.
            fixed (char* filenamePtr = filename)
            {
                Exception exception;
                long managedExceptionPtr;

                long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                long onStartedRecordingVideoCallbackHandle = GCHandledObjects.ObjectToGCHandleRetain(onStartedRecordingVideoCallback);
                // The pinned pointer is valid only inside this block, so the native call has to
                // complete here.
                PInvokeCalls.VideoCapture_CUSTOM_StartRecordingVideoToDisk_Internal(selfHandle, (IntPtr)filenamePtr, onStartedRecordingVideoCallbackHandle, out managedExceptionPtr);
                if (managedExceptionPtr != 0)
                {
                    exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                    GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                    // Release handles in case of a mono/cpp exception
                    GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                    GCHandledObjects.FreeRetainedGCHandledObject(onStartedRecordingVideoCallbackHandle);
                    throw exception;
                }

                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(onStartedRecordingVideoCallbackHandle);
            }
        }

        /// <summary>
        /// Region arguments are interleaved as x, width, y, height, z, depth and must keep that
        /// order to line up with the PInvokeCalls signature. All are Int32, so a swap would still
        /// compile.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_6(object self, object src, Int32 mipIndex, Int32 x, Int32 width, Int32 y, Int32 height, Int32 z, Int32 depth, object callback)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long callbackHandle = GCHandledObjects.ObjectToGCHandleRetain(callback);
            // A null or destroyed src becomes IntPtr.Zero, and mipIndex and the coordinates are
            // forwarded without bounds checks.
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_6(selfHandle, ((UnityEngine.Object)src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr), mipIndex, x, width, y, height, z, depth, callbackHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
        }

        /// <summary>
        /// Matches the previous readback overload, with dstFormat inserted as an Int32 just before
        /// callback.
        /// </summary>
        public static void CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_7(object self, object src, Int32 mipIndex, Int32 x, Int32 width, Int32 y, Int32 height, Int32 z, Int32 depth, Int32 dstFormat, object callback)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long callbackHandle = GCHandledObjects.ObjectToGCHandleRetain(callback);
            PInvokeCalls.CommandBuffer_CUSTOM_Internal_RequestAsyncReadback_7(selfHandle, ((UnityEngine.Object)src == null ? IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr), mipIndex, x, width, y, height, z, depth, dstFormat, callbackHandle, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(callbackHandle);
        }

        /// <summary>
        /// Src and dst are IntPtr values forwarded unchanged together with their element indices;
        /// only self is retained.
        /// </summary>
        public static void CommandBuffer_CUSTOM_ConvertTexture_Internal_Injected(object self, IntPtr src, Int32 srcElement, IntPtr dst, Int32 dstElement)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_ConvertTexture_Internal_Injected(selfHandle, src, srcElement, dst, dstElement, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// Colour and depth targets arrive as IntPtr values and the four load and store actions as
        /// Int32, all forwarded in order. Only self is retained.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTargetColorDepth_Internal_Injected(object self, IntPtr color, IntPtr depth, Int32 colorLoadAction, Int32 colorStoreAction, Int32 depthLoadAction, Int32 depthStoreAction)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTargetColorDepth_Internal_Injected(selfHandle, color, depth, colorLoadAction, colorStoreAction, depthLoadAction, depthStoreAction, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }

        /// <summary>
        /// The colors, colorLoadActions and colorStoreActions arrays are converted with
        /// ArrayToGCHandle inside the call, while depth stays an IntPtr. Only the self handle is
        /// retained and freed.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTargetMulti_Internal_Injected(object self, object colors, IntPtr depth, object colorLoadActions, object colorStoreActions, Int32 depthLoadAction, Int32 depthStoreAction)
        {
            Exception exception;
            long managedExceptionPtr;

            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            // The three arrays go as separate handles, and nothing here checks that their lengths
            // match.
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTargetMulti_Internal_Injected(selfHandle, GCHandledObjects.ArrayToGCHandle(colors), depth, GCHandledObjects.ArrayToGCHandle(colorLoadActions), GCHandledObjects.ArrayToGCHandle(colorStoreActions), depthLoadAction, depthStoreAction, out managedExceptionPtr);
            if (managedExceptionPtr != 0)
            {
                exception = (Exception)GCHandledObjects.GCHandleToObject(managedExceptionPtr);
                GCHandledObjects.FreeRetainedGCHandledObject(managedExceptionPtr);
                // Release handles in case of a mono/cpp exception
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                throw exception;
            }

            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
        }
    }
}
