/*
 * Provides static getters that each read one float setting of a particle-system module through
 * native code. Every method follows the same path. The object argument becomes a native pointer:
 * IntPtr.Zero for null, otherwise the cached pointer of the UnityEngine.Object. That pointer goes
 * to the matching PInvokeCalls entry point along with an out slot for an exception handle. A
 * nonzero handle is resolved to its Exception through WinRTBridge.GCHandledObjects, released, and
 * thrown; otherwise the float is returned. The methods share no fields, so calls need no
 * particular order and only touch their own locals.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // System.Single UnityEngine.ParticleSystem+VelocityOverLifetimeModule::CUSTOM_GetOrbitalOffsetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetXMultiplier(object @system)
        {
            // The native call reports failure through this out slot rather than through its float
            // result. Zero means no exception; any other value is treated as a GC handle to a
            // managed Exception.
            Int64 __exception_out = 0;
            // A null argument becomes IntPtr.Zero without any cast, so null never throws here; how
            // a zero pointer is handled is left to the native side. A non-null argument that is
            // not a UnityEngine.Object fails the cast with InvalidCastException before the native
            // call runs.
            float __ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The handle has to be resolved before it is released on the next line, because a
                // released handle can no longer be turned back into the Exception it referred to.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                // The release comes before the throw because nothing after a throw statement runs
                // in this method. Placed later, it would never execute and the handle would stay
                // retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Reached only when the out value stayed zero. For example, a native result of 1.5f
            // with an out value of 0 skips the block and 1.5f is returned unchanged.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+VelocityOverLifetimeModule::CUSTOM_GetOrbitalOffsetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The marshalling matches the X getter above; only the PInvokeCalls entry point
            // differs. Because the parameter is typed object, the compiler accepts any argument,
            // so the UnityEngine.Object requirement is only enforced by the runtime cast.
            float __ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            // The check looks only at the handle, not at the float. With a nonzero handle,
            // whatever __ret holds is discarded and never reaches the caller.
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Returned exactly as the native side produced it. NaN, infinities and negative values
            // are passed through without any range check.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+VelocityOverLifetimeModule::CUSTOM_GetOrbitalOffsetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // Only the pointer read from m_CachedPtr crosses into native code; the managed object
            // itself is not handed over.
            float __ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // GCHandleToObject yields an object, and the cast to Exception is what allows it
                // to be thrown on the lines below.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // Once the handle is freed, this local is the only reference the method still
                // holds, and it carries the exception to the caller.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+VelocityOverLifetimeModule::CUSTOM_GetRadialMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetRadialMultiplier(object @system)
        {
            // The out slot is Int64 whatever the process bitness, so the handle value fits in it
            // on both 32-bit and 64-bit runs.
            Int64 __exception_out = 0;
            // The name of the PInvokeCalls method must match this wrapper's suffix. Pointing it at
            // a sibling entry point would compile cleanly and silently return the wrong setting.
            float __ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetRadialMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The same resolve, release and throw order is used here as in every getter in
                // this class.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+VelocityOverLifetimeModule::CUSTOM_GetSpeedModifierMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetSpeedModifierMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // Starting at zero means a handle of zero is read as success, even though the native
            // call assigns the slot through out.
            float __ret = PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetSpeedModifierMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The handle is released unconditionally on this path, so the caller never has to
                // free anything, whether or not it catches the exception.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Trace: a native float of 0.25f with an out value of 0 skips the block, and 0.25f is
            // returned.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule::CUSTOM_GetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(object @system)
        {
            // The name repeats the X multiplier getter of other modules, so the module prefix in
            // the PInvokeCalls name is the only thing selecting which native value is read.
            Int64 __exception_out = 0;
            // Any non-null object other than a UnityEngine.Object throws InvalidCastException
            // here, before the native call. That happens before a handle exists, so there is
            // nothing to free in that case.
            float __ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                // The exception propagates as its own runtime type. A caller catching that
                // specific type, or Exception, will receive it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule::CUSTOM_GetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // A null system and a system whose cached pointer is zero reach the native side
            // identically, since both pass a zero IntPtr.
            float __ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The resolved object is cast to Exception before the handle is freed on the next
                // line, keeping the lookup and the release in that order.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule::CUSTOM_GetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The out value is read only after the native call returns, so the handle check that
            // follows always sees what this call wrote.
            float __ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // The return value has no transformation, so callers receive the native float bit for
            // bit.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule::CUSTOM_GetMagnitudeMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This call forwards to the magnitude-multiplier entry point rather than a per-axis
            // one, but the argument and out-handle marshalling is the same as for the X, Y and Z
            // getters above.
            float __ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // Control leaves through this return only on the zero-handle branch. Every nonzero
                // handle exits through the throw instead.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule::CUSTOM_GetDampen(UnityEngine.ParticleSystem)
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(object @system)
        {
            Int64 __exception_out = 0;
            // The getter name carries no Multiplier suffix, but the call shape is identical: one
            // pointer in, one float and one handle out.
            float __ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // Resolving the handle yields the exception object the native side reported. This
                // wrapper adds no message or wrapping of its own.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule::CUSTOM_GetDragMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDragMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // An argument of the wrong runtime type throws before native code runs, so the out
            // slot keeps its initial zero and is never inspected.
            float __ret = PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDragMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                // Freeing on this path keeps each retained handle from outliving the call that
                // produced it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+InheritVelocityModule::CUSTOM_GetCurveMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This is the only getter in this class that forwards to the InheritVelocityModule
            // entry point, and its argument is the system object like every other getter here.
            float __ret = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // A native result of -3.0f is returned as -3.0f; the sign is not checked.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+ForceOverLifetimeModule::CUSTOM_GetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The ForceOverLifetimeModule X getter shares its name pattern with the X getters of
            // LimitVelocity, SizeOverLifetime, SizeBySpeed, RotationOverLifetime and
            // RotationBySpeed. The PInvokeCalls prefix is the only thing that tells them apart.
            float __ret = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // Throwing leaves __ret unused; the caller never observes a partial result
                // alongside the exception.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+ForceOverLifetimeModule::CUSTOM_GetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The conditional operator evaluates the cast only in the non-null branch, so a null
            // argument skips the cast entirely.
            float __ret = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The exception object is recovered from the handle; the numeric handle itself is
                // never exposed to the caller.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+ForceOverLifetimeModule::CUSTOM_GetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The same pointer selection as the other Force getters, keyed to the Z entry point.
            float __ret = PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Reached with out value 0; for example, a native 9.81f is returned unchanged.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+SizeOverLifetimeModule::CUSTOM_GetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // Only the native pointer is passed, so this wrapper reads the value directly from
            // native code rather than from any managed copy.
            float __ret = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                // Releasing here balances the handle that arrived in the out slot, so no retained
                // handle is left behind after the call.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+SizeOverLifetimeModule::CUSTOM_GetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The handle check right after this call depends on the call having written
            // __exception_out. Reordering those two steps would test the stale zero.
            float __ret = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // This cast assumes the handle refers to an Exception, which is the contract every
                // getter in this class relies on.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+SizeOverLifetimeModule::CUSTOM_GetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The Z counterpart of the two SizeOverLifetime getters above, differing only in the
            // native entry point.
            float __ret = PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // This throw is the sole exit on the failure branch; no default float is
                // substituted for the failed read.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+SizeBySpeedModule::CUSTOM_GetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The SizeBySpeedModule X getter uses the same marshalling as the
            // SizeOverLifetimeModule X getter above. Only the PInvokeCalls name separates them.
            float __ret = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // On success the native float is returned as is; a result of 0.0f is a valid value
            // here, not a failure signal, because failure is reported only through the handle.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+SizeBySpeedModule::CUSTOM_GetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // A zero result from this call does not mean failure; only the out handle decides
            // which branch runs.
            float __ret = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The handle value is passed to the lookup exactly as received, with no conversion
                // from Int64.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+SizeBySpeedModule::CUSTOM_GetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The same conversion from object to native pointer used throughout the class, with
            // the Z entry point.
            float __ret = PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // The exception reaches the caller of this getter directly; nothing in this method
                // catches it.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+RotationOverLifetimeModule::CUSTOM_GetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The RotationOverLifetimeModule X getter; a null system yields IntPtr.Zero here just
            // as in the other modules.
            float __ret = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // Lookup and release go through WinRTBridge.GCHandledObjects, the same helper used
                // for every handle in this class.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+RotationOverLifetimeModule::CUSTOM_GetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // Passing a destroyed or otherwise invalid UnityEngine.Object still succeeds at the
            // cast; only its cached pointer field is read.
            float __ret = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // This runs only for a nonzero handle, so the lookup is never attempted on zero.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+RotationOverLifetimeModule::CUSTOM_GetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The marshalling is identical to the two Rotation getters above, with the Z entry
            // point.
            float __ret = PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Trace: out value 0 and native 90.0f gives 90.0f; out value nonzero gives no return
            // value at all.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+RotationBySpeedModule::CUSTOM_GetXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The RotationBySpeedModule getters follow the RotationOverLifetimeModule ones, and
            // this X version again relies on the prefix to pick the right entry point.
            float __ret = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The cast to Exception comes first; the handle is freed on the following line.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+RotationBySpeedModule::CUSTOM_GetYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The argument is never stored; each call reads the pointer afresh from the object it
            // receives.
            float __ret = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The recovered exception is thrown as is, so its original message and type reach
                // the caller.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+RotationBySpeedModule::CUSTOM_GetZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The Z counterpart of the RotationBySpeed getters above.
            float __ret = PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // A normal return leaves no handle to release, because the out value was zero.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+ExternalForcesModule::CUSTOM_GetMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This getter takes the ExternalForcesModule value with the same single pointer
            // argument as every getter in this class.
            float __ret = PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // Throwing here means a failed read can never be mistaken for a numeric result by
                // the caller.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetStrengthXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This is the first of the NoiseModule getters in this class, which cover strength,
            // frequency, octave, scroll speed and remap values. Each forwards to its own entry
            // point with this same argument shape.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The handle-to-exception step is identical to the other modules; NoiseModule
                // failures get no special handling.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetStrengthYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The Y strength getter; its behaviour on a null or mistyped argument is the same as
            // the X strength getter above.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetStrengthZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The Z strength getter, ending the three-axis strength group.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Returned unchanged; a negative strength from native code would pass through as
            // negative.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetFrequency(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(object @system)
        {
            Int64 __exception_out = 0;
            // A single-value getter with no axis, using the same marshalling as the per-axis ones.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetFrequency(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The exception from the native side is not logged or wrapped before it is
                // rethrown.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetOctaveMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The name pairs with the OctaveScale getter below, yet each forwards to its own
            // native entry point.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetOctaveScale(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(object @system)
        {
            Int64 __exception_out = 0;
            // The suffix is Scale rather than Multiplier, but the argument and result handling are
            // unchanged.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // This local holds the only managed reference to the exception once the handle is
                // released below.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetScrollSpeedMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // Forwards to the scroll-speed entry point; a null system passes IntPtr.Zero as
            // elsewhere.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetRemapXMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The first of three remap getters, each keyed to its axis entry point.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The handle is resolved with the same helper and then released immediately on the
                // next line.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetRemapYMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The Y remap getter follows the same pattern as the X remap getter above.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+NoiseModule::CUSTOM_GetRemapZMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The Z remap getter, the last of the NoiseModule group.
            float __ret = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // On success the native float is returned exactly, for example 0.5f stays 0.5f.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetDampenMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This is the first CollisionModule getter. Despite the similar name, it uses a
            // different entry point from the LimitVelocityOverLifetimeModule dampen getter above.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // A collision-module failure is surfaced in the same way as every other module
                // here: handle, lookup, release, throw.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetBounceMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The bounce multiplier entry point, called with the same cached pointer as the other
            // CollisionModule getters.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetLifetimeLossMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // The lifetime-loss getter, forwarding to its own PInvokeCalls entry point.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The object from the handle must be an Exception for the cast to succeed and the
                // throw to follow.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetMinKillSpeed(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(object @system)
        {
            Int64 __exception_out = 0;
            // The MinKillSpeed getter, paired with the MaxKillSpeed getter below. Each reads a
            // separate native value, and this code does not compare the two.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetMaxKillSpeed(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(object @system)
        {
            Int64 __exception_out = 0;
            // The MaxKillSpeed getter; no ordering against the minimum is enforced in this
            // wrapper.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // Resolving before releasing keeps the exception reachable for the throw two lines
                // down.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetVoxelSize(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(object @system)
        {
            Int64 __exception_out = 0;
            // The VoxelSize getter; the value is returned without any positivity check.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetRadiusScale(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(object @system)
        {
            Int64 __exception_out = 0;
            // The CollisionModule RadiusScale getter. The TriggerModule has an identically named
            // getter further down, and only the module prefix separates their entry points.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                // The throw ends the call on failure, so no stale value from a previous call can
                // be returned.
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+CollisionModule::CUSTOM_GetColliderForce(UnityEngine.ParticleSystem)
        public static float ParticleSystem_CollisionModule_CUSTOM_GetColliderForce(object @system)
        {
            Int64 __exception_out = 0;
            // The ColliderForce getter, the last CollisionModule value read in this class.
            float __ret = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetColliderForce(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+TriggerModule::CUSTOM_GetRadiusScale(UnityEngine.ParticleSystem)
        public static float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object @system)
        {
            Int64 __exception_out = 0;
            // The TriggerModule RadiusScale getter. Swapping its PInvokeCalls target with the
            // CollisionModule one would still compile but would read the other module's value.
            float __ret = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The same resolve, release and throw steps as every other getter, so trigger
                // failures are reported identically.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+TextureSheetAnimationModule::CUSTOM_GetFrameOverTimeMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This is the first TextureSheetAnimationModule getter, using the same pointer
            // conversion and handle check.
            float __ret = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Trace: out value 0 and native 2.0f returns 2.0f.
            return __ret;
        }

        // System.Single UnityEngine.ParticleSystem+TextureSheetAnimationModule::CUSTOM_GetStartFrameMultiplier(UnityEngine.ParticleSystem)
        public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(object @system)
        {
            Int64 __exception_out = 0;
            // This is the StartFrame multiplier getter and the last method in this class. It
            // follows the exact marshalling of its FrameOverTime sibling above.
            float __ret = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(@system == null ? IntPtr.Zero : ((UnityEngine.Object)@system).m_CachedPtr, out __exception_out);
            if (__exception_out != 0)
            {
                // The final getter handles failures just like the first: lookup, then release,
                // then throw.
                Exception __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_out);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_out);
                throw __exception;
            }
            // Reached only on the zero-handle branch, returning the native float unchanged.
            return __ret;
        }
    }
}
