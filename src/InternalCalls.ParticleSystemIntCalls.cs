/*
 * Passes a particle system's cached native pointer and a caller array to a native call and returns
 * that call's int result. Any native exception reported through the out handle is rethrown.
 */
using UnityEngine;
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static int ParticleSystem_CUSTOM_GetParticles(object self, object particles)
        {
            long exceptionHandle = 0L;
            // A null self goes across as IntPtr.Zero; the array is wrapped by ArrayToGCHandle.
            var result = InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(particles), out exceptionHandle);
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
