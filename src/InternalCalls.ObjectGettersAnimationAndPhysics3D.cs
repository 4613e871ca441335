/*
 * Wraps native getters for sprites, file reads, scene unloading, playables, profiling samplers,
 * particle systems, physics, cloth, constraints and animation behind one calling shape. Each
 * method turns its argument into a native pointer, which is a UnityEngine.Object's m_CachedPtr, a
 * pinned string, or an IntPtr passed through unchanged, and calls the PInvokeCalls function of the
 * same name. The native call returns a long result handle and reports failure through an out
 * exception handle. A nonzero exception handle is resolved, released and rethrown before the
 * result is touched. Otherwise the result goes through GCHandleToPinnedArrayObject for
 * array-shaped results or GCHandleToObject for single objects.
 */
using System;
using UnityEngine;
using WinRTBridge;
using static WinRTBridge.GCHandledObjects;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes the owner as object, not as a typed parameter. A null self reaches native code as
        /// IntPtr.Zero instead of failing here. A non-null self that is not a UnityEngine.Object
        /// throws InvalidCastException at the cast, before any native call is made.
        /// </summary>
        public static object Sprite_Get_Custom_PropUv(
          object self)
        {
            // Zero is the value the check below reads as "no exception"; the native call
            // overwrites it through the out argument.
            long exception_gchandle = 0;
            // The conditional sends IntPtr.Zero for a null self, so the cast runs only on a
            // non-null reference.
            long handle = PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            // The exception is checked before the result handle is converted, so a failed call
            // never reaches GCHandleToPinnedArrayObject.
            if(exception_gchandle != 0)
            {
                // The exception object is taken out of its handle first, while the handle is still
                // retained, and only then released on the next line.
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                // Releases the retained exception handle before throwing, since the throw leaves
                // the method and no later line could release it.
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Uses the pinned-array conversion rather than GCHandleToObject, the same route as the
            // other array-shaped getters here.
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Passes the path string to native code as a raw character pointer, so the method is
        /// unsafe and pins the string for the length of the call.
        /// </summary>
        public static unsafe object File_CUSTOM_ReadAllBytes(
          string path)
        {
            // Pinning keeps the garbage collector from moving the string while native code reads
            // it. A null path yields a null pointer, which is passed on as IntPtr.Zero without a
            // check here.
            fixed(char* path_pinned = path)
            {
                long exception_gchandle = 0;
                // The pinned char* is wrapped in an IntPtr only for the call. The pointer is valid
                // only inside this fixed block, so the call has to stay inside it.
                long handle = PInvokeCalls.File_CUSTOM_ReadAllBytes(new IntPtr((void*)path_pinned), out exception_gchandle);
                if(exception_gchandle != 0)
                {
                    var ex = (Exception)GCHandleToObject(exception_gchandle);
                    FreeRetainedGCHandledObject(exception_gchandle);
                    // Rethrows the native exception as it came back. Any failure of the read,
                    // whatever its cause, surfaces only through this path, because the method has
                    // no try block of its own.
                    throw ex;
                }
                // Returning from inside the fixed block is legal. The pin ends when control leaves
                // the block, which happens after the byte result has been converted.
                return GCHandleToPinnedArrayObject(handle);
            }
        }

        /// <summary>
        /// The scene arrives as an IntPtr and is forwarded unchanged. Unlike the object-taking
        /// getters, there is no null-to-zero step, because an IntPtr cannot be null.
        /// </summary>
        public static object SceneManager_CUSTOM_UnloadSceneAsyncInternal_Injected(
        IntPtr scene)
        {
            long exception_gchandle = 0;
            // Whatever scene value the caller passes, including IntPtr.Zero, goes straight to
            // native code with no validation at this layer.
            long handle = PInvokeCalls.SceneManager_CUSTOM_UnloadSceneAsyncInternal_Injected(scene,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // A single object comes back, so GCHandleToObject is used instead of the pinned-array
            // conversion.
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Takes the playable graph's native value, the _unity_self IntPtr, and returns whatever
        /// object GCHandleToObject yields for the resolver handle.
        /// </summary>
        public static object PlayableGraph_CUSTOM_GetResolver_Injected(
        IntPtr _unity_self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.PlayableGraph_CUSTOM_GetResolver_Injected(_unity_self,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Follows the same IntPtr pass-through shape as the graph getter above. The returned
        /// script instance is typed only as object, so callers must cast it themselves.
        /// </summary>
        public static object PlayableHandle_CUSTOM_GetScriptInstance_Injected(
          IntPtr _unity_self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.PlayableHandle_CUSTOM_GetScriptInstance_Injected(_unity_self,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the output handle's reference object. As with the other IntPtr getters, the caller
        /// supplies the native self value directly.
        /// </summary>
        public static object PlayableOutputHandle_CUSTOM_GetReferenceObject_Injected(
          IntPtr _unity_self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.PlayableOutputHandle_CUSTOM_GetReferenceObject_Injected(_unity_self,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Shares its shape with the reference-object getter above. Only the PInvokeCalls entry
        /// point differs, so a change to the error path must be made in both.
        /// </summary>
        public static object PlayableOutputHandle_CUSTOM_GetUserData_Injected(
          IntPtr _unity_self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.PlayableOutputHandle_CUSTOM_GetUserData_Injected(_unity_self,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Looks up a recorder by sampler name. The name is pinned exactly as the file path is in
        /// File_CUSTOM_ReadAllBytes.
        /// </summary>
        public static unsafe object Recorder_CUSTOM_GetInternal(
        string samplerName)
        {
            // Keeps samplerName fixed for the duration of the native lookup; a null name reaches
            // native code as a null pointer.
            fixed(char* samplerName_pinned = samplerName)
            {
                long exception_gchandle = 0;
                long handle = PInvokeCalls.Recorder_CUSTOM_GetInternal(new IntPtr((void*)samplerName_pinned),out exception_gchandle);
                if(exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandleToObject(exception_gchandle);
                    FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                // Converted while still inside the fixed block, just before the pin is dropped.
                return GCHandleToObject(handle);
            }
        }

        /// <summary>
        /// Pins the sampler name in the same way as the recorder lookup, but calls a different
        /// native entry and converts the result with GCHandleToObject.
        /// </summary>
        public static unsafe object Sampler_CUSTOM_GetSamplerInternal(
          string name)
        {
            fixed(char* name_pinned = name)
            {
                long exception_gchandle = 0;
                long handle = PInvokeCalls.Sampler_CUSTOM_GetSamplerInternal(new IntPtr((void*)name_pinned),out exception_gchandle);
                if(exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandleToObject(exception_gchandle);
                    FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                return GCHandleToObject(handle);
            }
        }

        /// <summary>
        /// Creates a custom sampler from a pinned name. Apart from the PInvokeCalls entry point it
        /// is identical to the two lookups above.
        /// </summary>
        public static unsafe object CustomSampler_CUSTOM_CreateInternal(
        string name)
        {
            fixed(char* name_pinned = name)
            {
                long exception_gchandle = 0;
                // Creation and lookup report failure the same way, through exception_gchandle, so
                // callers see a managed exception in either case.
                long handle = PInvokeCalls.CustomSampler_CUSTOM_CreateInternal(new IntPtr((void*)name_pinned),out exception_gchandle);
                if(exception_gchandle != 0)
                {
                    var exception = (Exception)GCHandleToObject(exception_gchandle);
                    FreeRetainedGCHandledObject(exception_gchandle);
                    throw exception;
                }
                return GCHandleToObject(handle);
            }
        }

        /// <summary>
        /// Takes the sprite as object and applies the same null-to-IntPtr.Zero rule as the UV
        /// getter. The bone info comes back through the pinned-array route.
        /// </summary>
        public static object SpriteDataAccessExtensions_CUSTOM_GetBoneInfo(
          object sprite)
        {
            long exception_gchandle = 0;
            // A non-UnityEngine.Object argument fails at the cast here, before native code sees
            // anything.
            long handle = PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_GetBoneInfo(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// The hdl argument is the playable's native value and is forwarded as given. The returned
        /// camera is resolved as a single object.
        /// </summary>
        public static object CameraPlayable_CUSTOM_GetCameraInternal(
          IntPtr hdl)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.CameraPlayable_CUSTOM_GetCameraInternal(hdl,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Mirrors the camera getter, with the material fetched from the material effect playable
        /// handle.
        /// </summary>
        public static object MaterialEffectPlayable_CUSTOM_GetMaterialInternal(
          IntPtr hdl)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.MaterialEffectPlayable_CUSTOM_GetMaterialInternal(hdl,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// The output parameter is forwarded unchanged to the native target lookup, and the result
        /// is resolved with GCHandleToObject.
        /// </summary>
        public static object TexturePlayableOutput_CUSTOM_InternalGetTarget(
          IntPtr output)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.TexturePlayableOutput_CUSTOM_InternalGetTarget(output,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// The light index map is array-shaped, so it takes the pinned-array conversion even though
        /// its input is a plain IntPtr rather than an object.
        /// </summary>
        public static object CullResults_CUSTOM_GetLightIndexMap(
          IntPtr cullResults)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.CullResults_CUSTOM_GetLightIndexMap(cullResults, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// The particle system getters take the ParticleSystem itself, not a module value, and
        /// derive the pointer from it. Each module getter therefore only needs the owning system.
        /// </summary>
        public static object ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(
          object system)
        {
            long exception_gchandle = 0;
            // A null system sends IntPtr.Zero, matching the other object-taking getters.
            long handle = PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetCustomSimulationSpace(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }
        /// <summary>
        /// Reads the shape module's mesh from the owning system; the result is a single object.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMesh(
          object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMesh(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the mesh renderer. Apart from the PInvokeCalls entry point it has the same shape
        /// as the mesh getter, so the two must be kept in step.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(
          object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }
        /// <summary>
        /// Reads the skinned mesh renderer from the shape module, using the same null and cast
        /// rules as its neighbours.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(
        object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSkinnedMeshRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }
        /// <summary>
        /// Reads the shape module's sprite.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetSprite(
          object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSprite(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the sprite renderer.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetSpriteRenderer(
          object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetSpriteRenderer(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the texture. Of the six shape-module getters, each returns a single object through
        /// GCHandleToObject.
        /// </summary>
        public static object ParticleSystem_ShapeModule_CUSTOM_GetTexture(
          object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetTexture(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }
        /// <summary>
        /// Reads the lights module's prefab, again keyed only by the owning particle system.
        /// </summary>
        public static object ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(
          object system)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetLightPrefab(system != null ? ((UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the renderer's mesh property; here self is the renderer, not a ParticleSystem.
        /// </summary>
        public static object ParticleSystemRenderer_Get_Custom_PropMesh(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// The active vertex stream list comes back as an array handle and is converted with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystemRenderer_CUSTOM_GetActiveVertexStreamsInternalWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the trail material as a single object through GCHandleToObject.
        /// </summary>
        public static object ParticleSystemRenderer_Get_Custom_PropTrailMaterial(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropTrailMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the collider's attached rigidbody.
        /// </summary>
        public static object Collider_Get_Custom_PropAttachedRigidbody(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Collider_Get_Custom_PropAttachedRigidbody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the shared material. It sits beside the plain material getter below and differs
        /// only in the native entry it calls.
        /// </summary>
        public static object Collider_Get_Custom_PropSharedMaterial(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Collider_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the collider's material through its own PInvokeCalls entry point, separate from
        /// the shared-material getter above.
        /// </summary>
        public static object Collider_Get_Custom_PropMaterial(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Collider_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the mesh collider's shared mesh; the null and cast rules match the collider
        /// getters.
        /// </summary>
        public static object MeshCollider_Get_Custom_PropSharedMesh(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.MeshCollider_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the joint's connected body as a single object.
        /// </summary>
        public static object Joint_Get_Custom_PropConnectedBody(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Joint_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }
        /// <summary>
        /// The cloth getters from here through the collision-indices getter all return array-shaped
        /// data, so every one of them ends in GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Cloth_Get_Custom_PropVertices(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads normals through the same pinned-array route as the vertices.
        /// </summary>
        public static object Cloth_Get_Custom_PropNormals(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the coefficients as an array.
        /// </summary>
        public static object Cloth_Get_Custom_PropCoefficients(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_Get_Custom_PropCoefficients(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the capsule colliders as an array handle, resolved like the numeric arrays above.
        /// </summary>
        public static object Cloth_Get_Custom_PropCapsuleColliders(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_Get_Custom_PropCapsuleColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the sphere colliders in the same way as the capsule colliders.
        /// </summary>
        public static object Cloth_Get_Custom_PropSphereColliders(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_Get_Custom_PropSphereColliders(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads virtual particle indices through the WinRT-suffixed entry point. The result handle
        /// is treated as an array.
        /// </summary>
        public static object Cloth_CUSTOM_GetVirtualParticleIndicesArrayWinRT(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_CUSTOM_GetVirtualParticleIndicesArrayWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads virtual particle weights through the matching WinRT-suffixed entry point.
        /// </summary>
        public static object Cloth_CUSTOM_GetVirtualParticleWeightsWinRT(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_CUSTOM_GetVirtualParticleWeightsWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads self- and inter-collision indices, the last cloth array getter in this group.
        /// </summary>
        public static object Cloth_CUSTOM_GetSelfAndInterCollisionIndicesArrayWinRT(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Cloth_CUSTOM_GetSelfAndInterCollisionIndicesArrayWinRT(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the clip's events as an array through the pinned-array conversion.
        /// </summary>
        public static object AnimationClip_CUSTOM_GetEventsInternal(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.AnimationClip_CUSTOM_GetEventsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the clip assigned to the Animation component as a single object.
        /// </summary>
        public static object Animation_Get_Custom_PropClip(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Animation_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads animator parameters. Unlike the other animator getters below, this one is
        /// array-shaped.
        /// </summary>
        public static object Animator_Get_Custom_PropParameters(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Animator_Get_Custom_PropParameters(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the avatar root through GCHandleToObject.
        /// </summary>
        public static object Animator_Get_Custom_PropAvatarRoot(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Animator_Get_Custom_PropAvatarRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the runtime controller. AnimatorOverrideController has its own getter for a
        /// property with the same name further down.
        /// </summary>
        public static object Animator_Get_Custom_PropRuntimeAnimatorController(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Animator_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the avatar with the same single-object shape.
        /// </summary>
        public static object Animator_Get_Custom_PropAvatar(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.Animator_Get_Custom_PropAvatar(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Keyed by the override controller itself; it calls a different native entry from the
        /// Animator getter of the same property name.
        /// </summary>
        public static object AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.AnimatorOverrideController_Get_Custom_PropRuntimeAnimatorController(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// Reads the controller's animation clips as an array handle.
        /// </summary>
        public static object RuntimeAnimatorController_Get_Custom_PropAnimationClips(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.RuntimeAnimatorController_Get_Custom_PropAnimationClips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToPinnedArrayObject(handle);
        }

        /// <summary>
        /// Reads the aim constraint's world-up object as a single object.
        /// </summary>
        public static object AimConstraint_Get_Custom_PropWorldUpObject(
          object self)
        {
            long exception_gchandle = 0;
            long handle = PInvokeCalls.AimConstraint_Get_Custom_PropWorldUpObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            return GCHandleToObject(handle);
        }

        /// <summary>
        /// handle here is the playable handle passed in, not a GC handle.
        /// </summary>
        public static object AnimationClipPlayable_CUSTOM_GetAnimationClipInternal(
        IntPtr handle)
        {
            long exception_gchandle = 0;
            // The result is stored in resultHandle because the parameter already uses the name
            // handle, and C# does not allow a local to reuse a parameter's name in the same
            // method.
            long resultHandle = PInvokeCalls.AnimationClipPlayable_CUSTOM_GetAnimationClipInternal(handle,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Converts resultHandle, not the handle parameter. Passing the parameter instead would
            // treat the playable value as a GC handle.
            return GCHandleToObject(resultHandle);
        }

        /// <summary>
        /// handle is the caller's output handle; resultHandle is the GC handle of the result.
        /// </summary>
        public static object AnimationPlayableOutput_CUSTOM_InternalGetTarget(
          IntPtr handle)
        {
            long exception_gchandle = 0;
            // As in the clip getter above, the result needs its own name because the parameter is
            // already called handle.
            long resultHandle = PInvokeCalls.AnimationPlayableOutput_CUSTOM_InternalGetTarget(handle,out exception_gchandle);
            if(exception_gchandle != 0)
            {
                var exception = (Exception)GCHandleToObject(exception_gchandle);
                FreeRetainedGCHandledObject(exception_gchandle);
                throw exception;
            }
            // Returns the target object resolved from resultHandle once the exception check has
            // passed.
            return GCHandleToObject(resultHandle);
        }
    }
}
