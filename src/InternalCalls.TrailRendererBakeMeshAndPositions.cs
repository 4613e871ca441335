/*
 * Wraps two native trail renderer calls: a bake into a mesh with an optional camera and a flag,
 * and a call that takes a caller array and returns an int. Objects travel as their cached native
 * pointers, with null as IntPtr.Zero. A nonzero exception handle is resolved, released and
 * rethrown.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void TrailRenderer_CUSTOM_BakeMesh(object self, object mesh, object camera, bool useTransform)
        {
            long exceptionHandle = 0L;
            // useTransform passes through unchanged; only the object arguments are converted.
            InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_BakeMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, useTransform, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static int TrailRenderer_CUSTOM_GetPositions(object self, object positions)
        {
            long exceptionHandle = 0L;
            var result = InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_GetPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(positions), out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            // Returned only after the handle check, so a failed call never yields a result.
            return result;
        }
    }
}
