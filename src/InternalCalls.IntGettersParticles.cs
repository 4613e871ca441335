/*
 * Fetches integer settings and counts from sorting groups and particle systems by forwarding the
 * owning object's native pointer to the matching PInvokeCalls function. Every method follows one
 * sequence: convert the object to a pointer (IntPtr.Zero for null), call native code with an out
 * exception handle, rethrow any exception that handle carries after freeing it, and otherwise
 * return the integer unchanged. The particle module getters all take the ParticleSystem itself
 * rather than a module value, so each reads one field per native call and no state is kept between
 * calls. Mode and type values arrive as plain ints, not enums.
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
        // C++ icall: System.Int32 UnityEngine.Rendering.SortingGroup::get_sortingLayerID_Custom
        public static int SortingGroup_Get_Custom_PropSortingLayerID(
            object self
        )
        {
            // A SortingGroup must be passed as a UnityEngine.Object. The cast extracts
            // m_CachedPtr, the native pointer the PInvokeCalls function expects, and any other
            // type throws InvalidCastException here before native code is reached.
            long exception_gc_handle = 0;
            var unityOutput = PInvokeCalls.SortingGroup_Get_Custom_PropSortingLayerID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            // A nonzero handle means native code reported an exception instead of a valid result,
            // and the unityOutput from the line above is then discarded.
            if (exception_gc_handle != 0)
            {
                // The retrieved object is cast to System.Exception. If the handle referred to
                // anything else, the cast itself would throw InvalidCastException in place of the
                // reported error.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.SortingGroup::get_sortingOrder_Custom
        public static int SortingGroup_Get_Custom_PropSortingOrder(
            object self
        )
        {
            long exception_gc_handle = 0;
            // Sorting order follows the same null rule: a null reference reaches native code as
            // IntPtr.Zero rather than failing in managed code.
            var unityOutput = PInvokeCalls.SortingGroup_Get_Custom_PropSortingOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // Freeing precedes throw because no statement after throw runs. The exception
                // object already lives in a local, so releasing its handle does not lose it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.SortingGroup::get_sortingGroupID_Custom
        public static int SortingGroup_Get_Custom_PropSortingGroupID(
            object self
        )
        {
            long exception_gc_handle = 0;
            // The sorting group ID and the sorting group order are read through two independent
            // native calls. Nothing ties the two reads together, so a caller reading both gets
            // values from two separate calls.
            var unityOutput = PInvokeCalls.SortingGroup_Get_Custom_PropSortingGroupID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.SortingGroup::get_sortingGroupOrder_Custom
        public static int SortingGroup_Get_Custom_PropSortingGroupOrder(
            object self
        )
        {
            long exception_gc_handle = 0;
            // The group order is returned exactly as native code produced it, including zero or
            // negative values, since no range check is applied.
            var unityOutput = PInvokeCalls.SortingGroup_Get_Custom_PropSortingGroupOrder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.Rendering.SortingGroup::get_index_Custom
        public static int SortingGroup_Get_Custom_PropIndex(
            object self
        )
        {
            long exception_gc_handle = 0;
            // The index is not validated against any count here, so a caller using it as an index
            // must check bounds itself.
            var unityOutput = PInvokeCalls.SortingGroup_Get_Custom_PropIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            // Trace of the check: with a handle of 0 the block is skipped and unityOutput is
            // returned. With any nonzero handle the exception is fetched, the handle freed, the
            // exception thrown, and unityOutput is never used.
            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::GetParticleCount
        public static int ParticleSystem_Get_Custom_PropParticleCount(
            object self
        )
        {
            long exception_gc_handle = 0;
            // The live particle count is returned as native code reports it. This wrapper does not
            // compare it with the limit read by ParticleSystem_MainModule_CUSTOM_GetMaxParticles.
            var unityOutput = PInvokeCalls.ParticleSystem_Get_Custom_PropParticleCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::MainModule_CUSTOM_GetSimulationSpace
        public static int ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The main-module getters take the ParticleSystem as system, not a module struct, so
            // each call needs the owning object's native pointer. A null system still reaches
            // native code as IntPtr.Zero.
            var unityOutput = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            // When a handle is set, the simulation space value is never returned, so callers get
            // either the value or an exception, never both.
            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::MainModule_CUSTOM_GetScalingMode
        public static int ParticleSystem_MainModule_CUSTOM_GetScalingMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The scaling mode comes back as its integer value. Casting it to an enum, and
            // handling values outside that enum, is left to the caller.
            var unityOutput = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetScalingMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                // The exception is captured in a local before its handle is released, so the free
                // on the next line leaves the object available for the throw.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::MainModule_CUSTOM_GetMaxParticles
        public static int ParticleSystem_MainModule_CUSTOM_GetMaxParticles(
            object system
        )
        {
            long exception_gc_handle = 0;
            // This reads the configured limit, which is separate from the live count returned by
            // ParticleSystem_Get_Custom_PropParticleCount. Nothing here enforces one value against
            // the other.
            var unityOutput = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetMaxParticles(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The handle is released right after it is turned into an exception object, so on
                // this path each nonzero handle is freed once.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::MainModule_CUSTOM_GetStopAction
        public static int ParticleSystem_MainModule_CUSTOM_GetStopAction(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The stop action is read as a raw int in one native call, with the same pointer and
            // exception handling as the other main-module getters.
            var unityOutput = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStopAction(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::EmissionModule_CUSTOM_GetBurstCount
        public static int ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Only the burst count is read here, and each call fetches it anew from native code
            // with no caching in managed state.
            var unityOutput = PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetBurstCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            // An exception handle set by native code takes priority over the returned count, which
            // is then discarded.
            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetShapeType
        public static int ParticleSystem_ShapeModule_CUSTOM_GetShapeType(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The shape-module getters, starting with this shape type, each pass the owning
            // ParticleSystem's pointer and return one integer per call.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetRadiusMode
        public static int ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The radius mode is returned unmapped: the integer crosses unchanged from the native
            // result to the caller.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadiusMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetMeshShapeType
        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(
            object system
        )
        {
            long exception_gc_handle = 0;
            // This wrapper reads the mesh shape type without first checking the shape type read by
            // ParticleSystem_ShapeModule_CUSTOM_GetShapeType, and it simply returns the native
            // value.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshShapeType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetMeshMaterialIndex
        public static int ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The material index is passed through without bounds checking against any material
            // list, so the caller must validate it before indexing.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshMaterialIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetArcMode
        public static int ParticleSystem_ShapeModule_CUSTOM_GetArcMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Arc mode uses the same conversion: a null system becomes IntPtr.Zero, while a
            // non-null object that is not a UnityEngine.Object throws at the cast, before any
            // native call.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArcMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // The retrieved exception is thrown as is rather than wrapped, so callers can
                // catch it by its own type.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetTextureClipChannel
        public static int ParticleSystem_ShapeModule_CUSTOM_GetTextureClipChannel(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The clip channel is returned as a raw int, with no mapping to a named channel and no
            // range check.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTextureClipChannel(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::ShapeModule_CUSTOM_GetTextureUVChannel
        public static int ParticleSystem_ShapeModule_CUSTOM_GetTextureUVChannel(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The UV channel is returned as the raw integer, and this wrapper makes no range check
            // on it.
            var unityOutput = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTextureUVChannel(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::InheritVelocityModule_CUSTOM_GetMode
        public static int ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Inherit-velocity mode is the only value this file reads from that module. As
            // elsewhere, there is one native call per read and no cached state.
            var unityOutput = PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // Only a nonzero handle is released. Zero marks the success path, where there is
                // nothing to free.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::NoiseModule_CUSTOM_GetOctaveCount
        public static int ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The octave count is returned as native code reports it, and this wrapper places no
            // lower or upper limit on it.
            var unityOutput = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                // Resolving, releasing and throwing must stay in this order, because throwing
                // first would skip the release entirely.
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::NoiseModule_CUSTOM_GetQuality
        public static int ParticleSystem_NoiseModule_CUSTOM_GetQuality(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Noise quality and collision quality have separate entry points. The module prefix in
            // the method name decides which PInvokeCalls function is called, even though both end
            // in Quality.
            var unityOutput = PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::CollisionModule_CUSTOM_GetType
        public static int ParticleSystem_CollisionModule_CUSTOM_GetType(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Collision type and collision mode are read by two different native calls, so reading
            // both takes two round trips and two exception checks.
            var unityOutput = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::CollisionModule_CUSTOM_GetMode
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The mode integer is handed back unmapped, leaving any enum conversion to the caller.
            var unityOutput = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::CollisionModule_CUSTOM_GetCollidesWith
        public static int ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The collides-with value arrives as a single int and is returned with every bit
            // unchanged. No masking or shifting happens here.
            var unityOutput = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetCollidesWith(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::CollisionModule_CUSTOM_GetMaxCollisionShapes
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The maximum collision shapes value is read fresh on every call, and nothing here
            // stores it for later calls.
            var unityOutput = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxCollisionShapes(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::CollisionModule_CUSTOM_GetQuality
        public static int ParticleSystem_CollisionModule_CUSTOM_GetQuality(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Like every getter here, this one adds nothing to the native value: there is no
            // default and no fallback when the call fails, only the rethrown exception.
            var unityOutput = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetQuality(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::CollisionModule_CUSTOM_GetMaxPlaneCount
        public static int ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The max plane count is returned as is, and this method does not use it to bound
            // anything.
            var unityOutput = PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxPlaneCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TriggerModule_CUSTOM_GetInside
        public static int ParticleSystem_TriggerModule_CUSTOM_GetInside(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The inside, outside, enter and exit trigger getters differ only in the PInvokeCalls
            // function they call, and each returns that setting as a raw int.
            var unityOutput = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetInside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TriggerModule_CUSTOM_GetOutside
        public static int ParticleSystem_TriggerModule_CUSTOM_GetOutside(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The outside setting comes from its own native call, independent of the inside
            // setting read by the getter above.
            var unityOutput = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetOutside(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TriggerModule_CUSTOM_GetEnter
        public static int ParticleSystem_TriggerModule_CUSTOM_GetEnter(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The enter value is handed back unchanged unless the exception handle is nonzero, in
            // which case the referenced exception is thrown instead.
            var unityOutput = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnter(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TriggerModule_CUSTOM_GetExit
        public static int ParticleSystem_TriggerModule_CUSTOM_GetExit(
            object system
        )
        {
            long exception_gc_handle = 0;
            // A caller reading all four trigger settings makes four native calls, and each one is
            // checked for an exception on its own.
            var unityOutput = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetExit(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TriggerModule_CUSTOM_GetMaxColliderCount
        public static int ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The max collider count is returned without being checked against any collider list.
            var unityOutput = PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetMaxColliderCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::SubEmittersModule_CUSTOM_GetSubEmittersCount
        public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Each call returns a fresh native count, and no value is kept between calls.
            var unityOutput = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmittersCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            // If the handle is nonzero, the count is never returned; the exception is thrown once
            // its handle has been released.
            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetMode
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The texture sheet animation getters, beginning with this mode, read one setting per
            // native call through the owning ParticleSystem's pointer.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetNumTilesX
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The tile count along X comes from its own call, and this method does not combine it
            // with the Y count from the next getter.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesX(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetNumTilesY
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The tile count along Y is read independently, so a caller needing both axes calls
            // both getters, each with its own exception check.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetNumTilesY(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetAnimationType
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The animation type integer is returned unmapped, and any enum conversion is done by
            // the caller.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetAnimationType(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetCycleCount
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The cycle count is passed through with no check for zero or negative values.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetCycleCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetRowIndex
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The row index is not validated against the Y tile count, and this wrapper returns
            // whatever native code reports.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetRowIndex(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetUVChannelMask
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The UV channel mask arrives as an int whose bits are returned untouched. No mask
            // bits are tested or cleared here.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUVChannelMask(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TextureSheetAnimationModule_CUSTOM_GetSpriteCount
        public static int ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSpriteCount(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The sprite count is returned as reported and is not compared with the tile counts
            // from the getters above.
            var unityOutput = PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetSpriteCount(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::LightsModule_CUSTOM_GetMaxLights
        public static int ParticleSystem_LightsModule_CUSTOM_GetMaxLights(
            object system
        )
        {
            long exception_gc_handle = 0;
            // The maximum lights value is read through the system's native pointer, with null
            // mapped to IntPtr.Zero as in every getter here.
            var unityOutput = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetMaxLights(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }

        // C++ icall: System.Int32 UnityEngine.ParticleSystem::TrailModule_CUSTOM_GetMode
        public static int ParticleSystem_TrailModule_CUSTOM_GetMode(
            object system
        )
        {
            long exception_gc_handle = 0;
            // Trail mode, the last getter in this file, keeps the same sequence: pointer
            // conversion, native call, exception check, then the raw int.
            var unityOutput = PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMode(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gc_handle);

            if (exception_gc_handle != 0)
            {
                var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                // On this path too, the handle is freed before the throw, so no retained handle is
                // left once the exception propagates.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw exception;
            }
            return unityOutput;

        }
    }
}
