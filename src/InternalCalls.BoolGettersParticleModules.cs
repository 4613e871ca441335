/*
 * Wraps a set of native boolean getters so that managed callers can pass a plain object and get a
 * bool back, with failures on the native side surfaced as managed exceptions. Every method follows
 * one path. First it turns the argument into a native pointer: IntPtr.Zero for null, otherwise the
 * m_CachedPtr of the object cast to UnityEngine.Object. Next it calls the PInvokeCalls entry with
 * the same name and inspects the out handle. A zero handle returns the call's bool as is; a
 * nonzero handle is resolved through WinRTBridge.GCHandledObjects to an Exception, released and
 * thrown. None of the methods keeps any state of its own between calls.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards to the PInvokeCalls entry of the same name and returns its bool. The argument
        /// must be null or a UnityEngine.Object, because any other type makes the cast throw
        /// InvalidCastException before the native call is made. Each method below repeats this
        /// exact sequence, so a change to the marshalling or rethrow steps has to be made in all of
        /// them alike.
        /// </summary>
        public static System.Boolean ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(
            System.Object system)
        {
            // Starts at 0L so that the zero check below treats the call as successful unless the
            // native side writes a different value. The long carries a GC handle value, not a
            // count or an error code.
            var rethrowHandle_0 = 0L;
            // Left unassigned here; only the native call sets it, and it is read only when no
            // exception handle comes back.
            global::System.Boolean __result;
            {
                // A null argument becomes IntPtr.Zero and the native call still runs, so null is
                // left to the native side rather than rejected with an ArgumentNullException.
                // Example: system = null passes IntPtr.Zero, while a UnityEngine.Object passes its
                // m_CachedPtr value.
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotation3D(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            // Nonzero means the native side handed back a handle to a managed exception object; in
            // that case __result is abandoned and never returned.
            if (rethrowHandle_0 != 0L)
            {
                // Resolves the handle while it is still retained. The release on the next line
                // comes after this lookup, and swapping the two would look up a handle that had
                // already been freed.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                // Releases the handle before the throw, because the throw leaves the method and no
                // later statement would run to free it.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                // Raises the exception object recovered from the handle in the caller's context,
                // so callers get an exception instead of a bool.
                throw rethrowException_0;
            }

            // Reached only when the handle stayed 0L, meaning the native call reported no
            // exception.
            return __result;
        }

        /// <summary>
        /// Same marshalling and rethrow sequence as the method above, bound to the MainModule
        /// GetUseUnscaledTime entry. The bool comes back unchanged from that entry, and no managed
        /// default is substituted when system is null.
        /// </summary>
        public static System.Boolean ParticleSystem_MainModule_CUSTOM_GetUseUnscaledTime(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                // Passes IntPtr.Zero for null rather than returning early, so the native entry
                // decides what a missing object yields.
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetUseUnscaledTime(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns the native MainModule GetPlayOnAwake result for the object's pointer. A
        /// non-UnityEngine.Object argument fails at the cast, while a native failure surfaces as
        /// the exception the handle refers to.
        /// </summary>
        public static System.Boolean ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetPlayOnAwake(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            // Example: if the native entry writes a nonzero handle, the bool it also produced is
            // discarded and the exception object behind that handle is thrown instead.
            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps the MainModule GetUseRigidbodyForVelocity entry. Nothing is cached between calls,
        /// so each call goes back to the native entry for a fresh value.
        /// </summary>
        public static System.Boolean ParticleSystem_MainModule_CUSTOM_GetUseRigidbodyForVelocity(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetUseRigidbodyForVelocity(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to the EmissionModule GetEnabled native entry. Many methods in this file call
        /// GetEnabled entries for different modules, and each is bound to its own PInvokeCalls
        /// method by name, so renaming one side without the other stops compilation.
        /// </summary>
        public static System.Boolean ParticleSystem_EmissionModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                // The handle is expected to refer to an Exception; this cast is what turns the
                // retained object back into something that can be thrown.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Bound to ShapeModule GetEnabled. The module name appears only in the PInvokeCalls method
        /// that is called, not in any managed lookup.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                // The ternary guards only against null; the cast then requires a
                // UnityEngine.Object, whose m_CachedPtr is read and passed by value.
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns the ShapeModule GetAlignToDirection value from the native side, or throws the
        /// exception that side handed back through the out handle. No path returns a bool after a
        /// nonzero handle.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAlignToDirection(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps ShapeModule GetUseMeshMaterialIndex with the shared steps: pointer from the
        /// object, native call, zero-handle check, then either return or release and throw.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshMaterialIndex(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            // The test is against exactly 0L, so any other value, including a negative one, is
            // treated as a handle to resolve.
            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to ShapeModule GetUseMeshColors. The parameter is typed System.Object, so the
        /// compiler accepts arguments of any type; the explicit cast is the only type check, and it
        /// happens before anything reaches native code.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetUseMeshColors(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns the native ShapeModule GetTextureColorAffectsParticles flag for the given
        /// object. The alpha-flag method below is the same apart from the entry it calls.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetTextureColorAffectsParticles(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTextureColorAffectsParticles(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                // Lookup and release run back to back, with only the cast between them, which
                // keeps the handle's retained span down to these two statements.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps ShapeModule GetTextureAlphaAffectsParticles. A failure reported by that entry
        /// reaches the caller as the exception object taken from the handle, not wrapped in another
        /// exception.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetTextureAlphaAffectsParticles(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTextureAlphaAffectsParticles(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to ShapeModule GetTextureBilinearFiltering and passes back its bool unchanged;
        /// no caching, conversion or inversion is applied to the value.
        /// </summary>
        public static System.Boolean ParticleSystem_ShapeModule_CUSTOM_GetTextureBilinearFiltering(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTextureBilinearFiltering(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                // Throwing here skips the return below, so callers get no fallback false on
                // failure.
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls VelocityOverLifetimeModule GetEnabled natively. Only the PInvokeCalls target
        /// changes from one module to the next; the pointer is taken from the passed object in the
        /// same way for every module.
        /// </summary>
        public static System.Boolean ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns the VelocityOverLifetimeModule GetWorldSpace result. Three modules in this file
        /// have a GetWorldSpace entry, and this wrapper is tied to the VelocityOverLifetimeModule
        /// one only, so callers must pick the wrapper for the module they mean.
        /// </summary>
        public static System.Boolean ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetWorldSpace(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            // A zero handle leaves __result as the native call set it, and control falls through
            // to the return.
            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to LimitVelocityOverLifetimeModule GetEnabled. It is the first of five wrappers
        /// for that module in this file, all following the same null-to-zero pointer rule.
        /// </summary>
        public static System.Boolean ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns LimitVelocityOverLifetimeModule GetSeparateAxes from native code. Six modules
        /// here have a GetSeparateAxes entry, each wrapped separately with the same handling.
        /// </summary>
        public static System.Boolean ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetSeparateAxes(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps the LimitVelocityOverLifetimeModule GetWorldSpace entry, which is separate from
        /// the VelocityOverLifetimeModule and ForceOverLifetimeModule entries of the same short
        /// name.
        /// </summary>
        public static System.Boolean ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetWorldSpace(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            // Checked after every native call, so even a true result is dropped if a handle came
            // back with it.
            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to LimitVelocityOverLifetimeModule GetMultiplyDragByParticleSize. The
        /// particle-velocity method that follows differs only in the entry it calls.
        /// </summary>
        public static System.Boolean ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMultiplyDragByParticleSize(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMultiplyDragByParticleSize(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                // GCHandleToObject yields an object, and the explicit cast to System.Exception is
                // needed because only Exception-derived values can be thrown.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns the native GetMultiplyDragByParticleVelocity value for the limit-velocity module
        /// of the passed object, or throws the native-side exception.
        /// </summary>
        public static System.Boolean ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMultiplyDragByParticleVelocity(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMultiplyDragByParticleVelocity(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                // Throws the recovered object by name because no exception is being caught here; a
                // bare throw is only allowed inside a catch block.
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls InheritVelocityModule GetEnabled. This module has only this one getter in the
        /// file, and it uses the same out-handle contract as the rest.
        /// </summary>
        public static System.Boolean ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to ForceOverLifetimeModule GetEnabled. Three wrappers for this module follow
        /// one another: GetEnabled, GetWorldSpace and GetRandomized.
        /// </summary>
        public static System.Boolean ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                // Null still produces a native call with IntPtr.Zero; checking for null before
                // calling this wrapper is the only way to avoid that call.
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns ForceOverLifetimeModule GetWorldSpace from the native side, handled the same way
        /// as the other two GetWorldSpace wrappers.
        /// </summary>
        public static System.Boolean ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetWorldSpace(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps ForceOverLifetimeModule GetRandomized; the bool is passed straight through when
        /// the handle is zero.
        /// </summary>
        public static System.Boolean ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                // The handle was freed just above, so the exception is thrown from a local
                // reference that no longer depends on it.
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to ColorOverLifetimeModule GetEnabled. Callers receive the native bool
        /// directly, or the exception that native call handed back.
        /// </summary>
        public static System.Boolean ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns the ColorBySpeedModule GetEnabled value. It follows the same rethrow order as
        /// every other getter here: lookup, cast to Exception, release, then throw.
        /// </summary>
        public static System.Boolean ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls SizeOverLifetimeModule GetEnabled and is paired with the GetSeparateAxes wrapper
        /// for the same module just below.
        /// </summary>
        public static System.Boolean ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns SizeOverLifetimeModule GetSeparateAxes from the native side. Each call runs the
        /// native entry again, because nothing is cached here.
        /// </summary>
        public static System.Boolean ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to SizeBySpeedModule GetEnabled; the pointer rule is the same as above, with
        /// zero for null and m_CachedPtr otherwise.
        /// </summary>
        public static System.Boolean ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps SizeBySpeedModule GetSeparateAxes. A nonzero handle from the native entry turns
        /// the call into a throw, whatever bool was produced.
        /// </summary>
        public static System.Boolean ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                // The lookup must come before the release below, so the object is still reachable
                // through the handle when it is read.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls RotationOverLifetimeModule GetEnabled; the GetSeparateAxes wrapper for the same
        /// module comes next.
        /// </summary>
        public static System.Boolean ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns RotationOverLifetimeModule GetSeparateAxes from native code, with the same
        /// zero-handle success test as every other wrapper.
        /// </summary>
        public static System.Boolean ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to RotationBySpeedModule GetEnabled and returns the native bool unchanged when
        /// the handle is zero.
        /// </summary>
        public static System.Boolean ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps RotationBySpeedModule GetSeparateAxes; an argument that is not a
        /// UnityEngine.Object stops at the cast before the native entry is reached.
        /// </summary>
        public static System.Boolean ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls ExternalForcesModule GetEnabled. It is the only getter for that module in this
        /// file and follows the shared out-handle contract.
        /// </summary>
        public static System.Boolean ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to NoiseModule GetEnabled. It is the first of four NoiseModule wrappers in this
        /// file: GetEnabled, GetSeparateAxes, GetDamping and GetRemapEnabled.
        /// </summary>
        public static System.Boolean ParticleSystem_NoiseModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns NoiseModule GetSeparateAxes; the last of the six GetSeparateAxes wrappers, each
        /// bound to its own module's entry.
        /// </summary>
        public static System.Boolean ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps NoiseModule GetDamping, which returns a bool here like every other method in this
        /// file, passed through from the native entry.
        /// </summary>
        public static System.Boolean ParticleSystem_NoiseModule_CUSTOM_GetDamping(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetDamping(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                // Resolve, release, throw: the same three steps in the same order as in every
                // wrapper, so the handle is freed on each failing call before control leaves.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to NoiseModule GetRemapEnabled; the bool or the recovered exception comes
        /// straight from that native entry.
        /// </summary>
        public static System.Boolean ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls CollisionModule GetEnabled. It is the first of seven CollisionModule wrappers in a
        /// row, which differ only in the PInvokeCalls entry they call.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns CollisionModule GetEnableDynamicColliders from native code, with null passed
        /// through as IntPtr.Zero.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps CollisionModule GetEnableInteriorCollisions; the out handle is the only channel by
        /// which a native failure reaches managed code here.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to CollisionModule GetUsesCollisionMessages and returns its bool unchanged when
        /// no exception handle comes back.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns CollisionModule GetMultiplyColliderForceByCollisionAngle. It is the first of
        /// three MultiplyColliderForceBy wrappers, which differ only in their target entry.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByCollisionAngle(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByCollisionAngle(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps CollisionModule GetMultiplyColliderForceByParticleSpeed with the shared pointer,
        /// call and handle-check sequence.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSpeed(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSpeed(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to CollisionModule GetMultiplyColliderForceByParticleSize, the last of the
        /// CollisionModule wrappers.
        /// </summary>
        public static System.Boolean ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSize(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMultiplyColliderForceByParticleSize(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                // The cast assumes the handle refers to an Exception; only after that lookup is
                // the handle released.
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Calls TriggerModule GetEnabled; it has the same contract as the other GetEnabled
        /// wrappers and a different native target.
        /// </summary>
        public static System.Boolean ParticleSystem_TriggerModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Returns SubEmittersModule GetEnabled from the native side, or throws the exception
        /// object carried by the out handle.
        /// </summary>
        public static System.Boolean ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Forwards to TextureSheetAnimationModule GetEnabled; the GetUseRandomRow wrapper for the
        /// same module follows.
        /// </summary>
        public static System.Boolean ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            return __result;
        }

        /// <summary>
        /// Wraps TextureSheetAnimationModule GetUseRandomRow. It is the last getter in this file
        /// and is handled exactly like the others: pointer from the object, native call, then
        /// return or rethrow.
        /// </summary>
        public static System.Boolean ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(
            System.Object system)
        {
            var rethrowHandle_0 = 0L;
            global::System.Boolean __result;
            {
                __result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(
                    system != null ? ((global::UnityEngine.Object)system).m_CachedPtr : global::System.IntPtr.Zero,
                    out rethrowHandle_0);
            }

            // Example: handle 0L leads to the return below with the native bool, and any other
            // value leads to lookup, release and throw.
            if (rethrowHandle_0 != 0L)
            {
                var rethrowException_0 = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(rethrowHandle_0);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(rethrowHandle_0);
                throw rethrowException_0;
            }

            // Only reached on success, when the native call left the handle at zero.
            return __result;
        }
    }
}
