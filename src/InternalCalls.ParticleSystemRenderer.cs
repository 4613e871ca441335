/*
 * Wraps three native particle renderer calls: two bake into a mesh with an optional camera, and
 * one passes a caller array and returns an int. All of them turn objects into cached native
 * pointers, with null as IntPtr.Zero. They share one error path that resolves a nonzero exception
 * handle, releases it and rethrows.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static void ParticleSystemRenderer_CUSTOM_BakeMesh(object self, object mesh, object camera, bool useTransform)
        {
            long exceptionHandle = 0L;
            // The cast to UnityEngine.Object runs before the native call, so a non-Object argument
            // throws InvalidCastException here.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_BakeMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, useTransform, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static void ParticleSystemRenderer_CUSTOM_BakeTrailsMesh(object self, object mesh, object camera, bool useTransform)
        {
            long exceptionHandle = 0L;
            // Same argument mapping as BakeMesh; only the native entry point differs.
            InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_BakeTrailsMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, useTransform, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
        public static int ParticleSystemRenderer_CUSTOM_GetMeshes(object self, object meshes)
        {
            long exceptionHandle = 0L;
            // The meshes array is wrapped by ArrayToGCHandle rather than read for a cached
            // pointer, because an array is not a UnityEngine.Object.
            var result = InternalCalls.PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetMeshes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(meshes), out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
            // Reached only when exceptionHandle stayed 0.
            return result;
        }
    }
}
