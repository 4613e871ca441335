/*
 * Forwards reads and writes of particle system module properties to native entry points in
 * InternalCalls.PInvokeCalls, one static wrapper per entry point, covering the shape, velocity
 * over lifetime, limit velocity over lifetime, inherit velocity and force over lifetime modules.
 * Each wrapper converts its arguments to native pointers. A UnityEngine.Object argument becomes
 * its m_CachedPtr, and an IntPtr argument is passed through unchanged. The native side also gets
 * an out slot for an exception handle. After the call, a nonzero handle is resolved through
 * GCHandledObjects into an Exception, the retained handle is released, and the exception is thrown
 * to the caller. The wrappers keep no state of their own, and most Set wrappers here have a
 * matching Get with the same parameter list.
 */
namespace UnityEngineProxy
{
    using System;
    using WinRTBridge;

    public static partial class InternalCalls
    {
        /// <summary>
        /// Sends two object references to native code, the system and a second object, each as its
        /// m_CachedPtr. Unlike the curve wrappers further down, neither argument is a raw pointer
        /// supplied by the caller.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(object system, object paramValue)
        {
            // Zero is the value that the check after the call treats as success, so the native
            // side signals failure only by storing a nonzero handle here.
            long exceptionHandle = 0L;
            // Because system and paramValue are typed object, each != null test is a plain
            // reference comparison, so any == overload on UnityEngine.Object plays no part. A
            // non-null argument of another type fails the cast with InvalidCastException before
            // native code runs. Example: (ps, null) sends ps.m_CachedPtr and IntPtr.Zero.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            // A nonzero handle means native code reported a managed exception; on zero the method
            // simply returns.
            if (exceptionHandle != 0L)
            {
                // The handle is turned back into its object first, while it is still held, and
                // cast to Exception. The local then keeps the exception reachable after the
                // release below.
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                // Released here because once the throw runs nothing can reach exceptionHandle
                // again; this happens once per failing call and only on that path.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing from this frame gives the exception a stack trace that begins in this
                // wrapper rather than inside the native call.
                throw exception;
            }
        }

        /// <summary>
        /// Same two-object form as the previous setter. A null paramValue sends IntPtr.Zero. A
        /// non-null one sends whatever its m_CachedPtr holds at call time, which the wrapper does
        /// not check, so that value can also be zero.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetSprite(object system, object paramValue)
        {
            long exceptionHandle = 0L;
            // Both pointers are read at the moment of the call and not stored, so a later change
            // to either object's m_CachedPtr has no effect on a call already made.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSprite(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Object-to-object setter like the two above. It has no return value, so the caller learns
        /// of a native failure only through the exception rethrown below.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetSpriteRenderer(object system, object paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetSpriteRenderer(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// From here on, the second argument is already an IntPtr and goes through untouched. The
        /// wrapper neither pins nor copies what it addresses, so the memory must stay valid and in
        /// place until this call returns.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // Only the system argument is converted; curve is forwarded as given, and the wrapper
            // does not reject IntPtr.Zero.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetArcSpeed(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Read counterpart of SetArcSpeed, with the same parameter list. It returns void, so
        /// whatever is read can come back only through the memory that curve addresses, and that
        /// memory is meaningful only after this method returns without throwing.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcSpeed(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                // If the native read reported a failure, this path throws before the caller can
                // look at curve. A caller that catches the exception cannot assume the memory was
                // written.
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The INTERNAL_CALL_ form takes the value by address. paramValue is an IntPtr to storage
        /// the caller provides, and the wrapper never dereferences it.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetPosition(object system, IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            // Argument order is system pointer, value pointer, then the out handle. Every wrapper
            // in this class keeps the handle as the last argument.
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetPosition(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Read side of INTERNAL_CALL_SetPosition. With a null system the native call still
        /// happens, with IntPtr.Zero as its first argument, and any failure it reports surfaces as
        /// the exception thrown below.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetPosition(object system, IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetPosition(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Rotation setter by address, with the same contract as INTERNAL_CALL_SetPosition. The
        /// wrapper passes paramValue on without reading it, so whether it points at usable storage
        /// is entirely the caller's concern.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetRotation(object system, IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetRotation(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Rotation read by address. The method returns nothing, so the caller gets the rotation
        /// only from the storage that paramValue points at, and only when no exception was thrown.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetRotation(object system, IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetRotation(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Scale setter by address. Trace: with system = ps and paramValue = p, native code gets
        /// (ps.m_CachedPtr, p, out h). If h == 0 the method returns; if h != 0 it resolves h, frees
        /// it and throws.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetScale(object system, IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_SetScale(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Scale read by address, the last of the shape module's INTERNAL_CALL_ pairs. Error
        /// handling matches the setter, so a failed read and a failed write look the same to the
        /// caller.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetScale(object system, IntPtr paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_INTERNAL_CALL_GetScale(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Shape module setter that takes a second object, handled like the renderer and sprite
        /// setters above. A null texture argument is sent as IntPtr.Zero, not rejected.
        /// </summary>
        public static void ParticleSystem_ShapeModule_CUSTOM_SetTexture(object system, object paramValue)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_SetTexture(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, paramValue != null ? ((UnityEngine.Object) paramValue).m_CachedPtr : IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The velocity over lifetime wrappers start here. Each takes a system and a curve pointer
        /// and differs from its neighbours only in the native entry point it calls, so a Set and
        /// its Get share one signature.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // The entry point name is the only thing that ties this wrapper to the X component.
            // Calling any other same-shaped entry point here would still compile and would
            // silently target a different property.
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Read counterpart of the X setter. The pointer is the only thing the native side receives
        /// about where to put the result, so curve serves as the output channel.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Y component setter, with the X setter's contract: caller-owned curve memory, a converted
        /// system pointer, and exceptions relayed through the handle.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Y read. On failure the handle is freed before the throw, so a caller that catches the
        /// exception has nothing further to release.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Z component setter, the last of the linear three. X, Y and Z are separate native calls,
        /// so setting all three takes three calls, and each can fail on its own.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Z read. The wrappers share no state, so this call does not depend on whether an earlier
        /// X or Y read threw.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital X setter. It has the same curve-pointer form and forwards to its own native
        /// entry point.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital X read. The curve argument is passed as is, including IntPtr.Zero, and any
        /// complaint about it can come back only through exceptionHandle.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital Y setter. The wrapper sees only zero or nonzero in exceptionHandle, so it has no
        /// finer view of how far a failed native write got.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital Y read, with the same form as the orbital X read.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital Z setter, completing the orbital triple. Like the others, it converts only
        /// system.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital Z read. It returns normally only when exceptionHandle comes back as zero.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital offset X setter. The offsets form a third X, Y and Z triple, again with one
        /// native call per component.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital offset X read, with curve as the out channel.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital offset Y setter, with the same conversion and error path as the offset X setter.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital offset Y read. Nothing is returned except through the memory behind curve.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital offset Z setter, the last of the offset triple.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetOrbitalOffsetZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Orbital offset Z read. A thrown exception here leaves the caller's curve memory with no
        /// guarantee of having been filled.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetOrbitalOffsetZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Radial setter. It takes a single curve rather than a per-axis triple.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetRadial(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetRadial(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Radial read. One call returns the whole value through curve.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetRadial(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetRadial(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Speed modifier setter, with the same single-curve form as Radial.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetSpeedModifier(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_SetSpeedModifier(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Speed modifier read. Its error path is identical to every other wrapper: resolve the
        /// handle, release it, then throw.
        /// </summary>
        public static void ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetSpeedModifier(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetSpeedModifier(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The limit velocity over lifetime wrappers begin here. They reuse the X, Y and Z split of
        /// the velocity module but call their own entry points, so this code never routes a curve
        /// for one module to the other.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // system is cast to UnityEngine.Object only when it is non-null, so passing null never
            // throws here; it sends IntPtr.Zero as the owning system.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Limit X read, the counterpart of the setter just above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Limit Y setter. The system pointer is converted and the curve pointer is forwarded
        /// unchanged.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Limit Y read. The result arrives only through curve, and only if no exception is thrown.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Limit Z setter, the last per-axis limit.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Limit Z read, with the same form as the X and Y reads.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZ(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Magnitude setter. It takes a single curve and is sent by its own native call, separate
        /// from the per-axis X, Y and Z setters above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // The curve pointer belongs to the caller. Once this line returns, the wrapper never
            // touches it again.
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetMagnitude(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Magnitude read, paired with the setter above.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitude(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Drag setter, another single-curve property of the limit module.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDrag(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_SetDrag(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Drag read. It returns nothing, and failures arrive only as the thrown exception.
        /// </summary>
        public static void ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDrag(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDrag(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// The inherit velocity module has one curve property. Its Set and Get wrappers differ only
        /// in the entry point.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // A nonzero exceptionHandle is the only failure signal, since the native call has no
            // return value to check.
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_SetCurve(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Inherit velocity read, filling the caller's curve memory on success.
        /// </summary>
        public static void ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurve(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Force over lifetime per-axis setters start here, with the same system-plus-curve
        /// signature as the velocity modules.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Force X read, the counterpart of the setter above.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetX(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Force Y setter. On success it returns with no value; on failure it releases the handle
        /// and throws, exactly as the X setter does.
        /// </summary>
        public static void ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(object system, IntPtr curve)
        {
            long exceptionHandle = 0L;
            InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_SetY(system != null ? ((UnityEngine.Object) system).m_CachedPtr : IntPtr.Zero, curve, out exceptionHandle);
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }
    }
}
