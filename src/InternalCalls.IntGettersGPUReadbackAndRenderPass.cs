/*
 * Reads single Int32 values from native engine objects (render pass attachments, asynchronous GPU
 * readback requests, GPU fences and shader keywords), each through one matching PInvokeCalls entry
 * point. Every method passes either a native pointer or a pinned string pointer, together with an
 * out exception handle, and checks that handle before trusting the result. A nonzero handle is
 * turned back into the managed exception it refers to, released, and rethrown here, so callers see
 * an ordinary .NET exception instead of an error code. Results are returned as raw integers with
 * no mapping or range checks.
 */
using System.Security.Permissions;
using System;
using UnityEngine;
using UnityEngine.Internal;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;
namespace UnityEngineProxy
{
    public  static partial class InternalCalls
    {
        // C++ icall: System.Int32 UnityEngine.Experimental.Rendering.RenderGraphModule.RenderPassAttachment::get_loadAction_Custom
        public static int RenderPassAttachment_Get_Custom_PropLoadAction(
            object self
        )
        {
            // Zero means no exception. The native call writes a handle into this variable when it
            // has an exception to report.
            long exception_gc_handle = 0;
            // Because self is typed object, the null test is a plain reference check, not Unity's
            // overloaded equality. A non-null self that is not a UnityEngine.Object fails the cast
            // with InvalidCastException before native code runs, and a null self sends
            // IntPtr.Zero.
            var unityOutput = PInvokeCalls.RenderPassAttachment_Get_Custom_PropLoadAction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                // The exception object is fetched first and held in a local, so releasing the
                // handle on the next line does not lose the exception that is then thrown.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The release must come before throw, because once throw runs no later line in
                // this method executes, and a handle not freed here would stay retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Experimental.Rendering.RenderGraphModule.RenderPassAttachment::get_storeAction_Custom
        public static int RenderPassAttachment_Get_Custom_PropStoreAction(
            object self
        )
        {
            long exception_gc_handle = 0;
            // The same pointer rule applies as in the load action getter: null maps to
            // IntPtr.Zero, and any other object must be a UnityEngine.Object.
            var unityOutput = PInvokeCalls.RenderPassAttachment_Get_Custom_PropStoreAction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Experimental.Rendering.RenderGraphModule.RenderPassAttachment::get_format_Custom
        public static int RenderPassAttachment_Get_Custom_PropFormat(
            object self
        )
        {
            long exception_gc_handle = 0;
            // The format comes back as a plain int, and any conversion to a format enum is left to
            // the caller.
            var unityOutput = PInvokeCalls.RenderPassAttachment_Get_Custom_PropFormat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.AsyncGPUReadbackRequest::$$get_layerCount
        public static int AsyncGPUReadbackRequest_CUSTOM_GetLayerCount_Injected(
            System.IntPtr _unity_self
        )
        {
            long exception_gc_handle = 0;
            // _unity_self is already a native pointer, so it is passed unchanged with no null
            // check, and IntPtr.Zero reaches native code as is.
            var unityOutput = PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetLayerCount_Injected(_unity_self, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.AsyncGPUReadbackRequest::$$get_layerDataSize
        public static int AsyncGPUReadbackRequest_CUSTOM_GetLayerDataSize_Injected(
            System.IntPtr _unity_self
        )
        {
            long exception_gc_handle = 0;
            // Each getter on the request makes its own native round trip, so reading both layer
            // count and layer data size takes two calls and two exception checks.
            var unityOutput = PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetLayerDataSize_Injected(_unity_self, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.AsyncGPUReadbackRequest::$$get_width
        public static int AsyncGPUReadbackRequest_CUSTOM_GetWidth_Injected(
            System.IntPtr _unity_self
        )
        {
            long exception_gc_handle = 0;
            var unityOutput = PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetWidth_Injected(_unity_self, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.AsyncGPUReadbackRequest::$$get_height
        public static int AsyncGPUReadbackRequest_CUSTOM_GetHeight_Injected(
            System.IntPtr _unity_self
        )
        {
            long exception_gc_handle = 0;
            var unityOutput = PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetHeight_Injected(_unity_self, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.AsyncGPUReadbackRequest::$$get_depth
        public static int AsyncGPUReadbackRequest_CUSTOM_GetDepth_Injected(
            System.IntPtr _unity_self
        )
        {
            long exception_gc_handle = 0;
            // Width, height and depth are each fetched separately. A caller needing all three
            // makes three calls, and any one of them can throw independently of the others.
            var unityOutput = PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_GetDepth_Injected(_unity_self, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.GPUFence::GetVersionNumber
        public static int GPUFence_CUSTOM_GetVersionNumber(
            IntPtr fencePtr
        )
        {
            long exception_gc_handle = 0;
            // fencePtr is forwarded unchanged, and the version number returned is whatever native
            // code reports for that pointer.
            var unityOutput = PInvokeCalls.GPUFence_CUSTOM_GetVersionNumber(fencePtr, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.ShaderKeyword::GetShaderKeywordIndex
        public static unsafe int ShaderKeyword_CUSTOM_GetShaderKeywordIndex(
            string keywordName
        )
        {
            // fixed pins the string so the garbage collector cannot move its UTF-16 characters
            // while native code reads them. A null keywordName yields a null pointer.
            fixed (char* keywordNamePtr = keywordName)
            {
                long exception_gc_handle = 0;
                // The pointer is valid only inside this fixed block, so the call, the exception
                // check and the return all sit within it. Leaving the block by return or by throw
                // unpins the string.
                var unityOutput = PInvokeCalls.ShaderKeyword_CUSTOM_GetShaderKeywordIndex(new IntPtr(keywordNamePtr), out exception_gc_handle);

                if (exception_gc_handle != 0)
                {
                    var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                    throw exception;
                }
                return unityOutput;
            }
        }
    }
}
