/*
 * Wraps two native line renderer calls. One bakes into a mesh using an optional camera; the other
 * passes a caller array and returns the native call's int result. Both map objects to cached
 * native pointers, with null as IntPtr.Zero, and rethrow a native exception carried by a nonzero
 * handle.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void LineRenderer_CUSTOM_BakeMesh(object self, object mesh, object camera, bool useTransform)
        {
            long exceptionHandle = 0L;
            // A null mesh or camera becomes IntPtr.Zero rather than failing in managed code.
            InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_BakeMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, useTransform, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static int LineRenderer_CUSTOM_GetPositions(object self, object positions)
        {
            long exceptionHandle = 0L;
            // The array goes through ArrayToGCHandle while self uses its cached pointer. The int
            // result is returned only when no exception handle came back.
            var result = InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_GetPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(positions), out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            return result;
        }
    }
}
