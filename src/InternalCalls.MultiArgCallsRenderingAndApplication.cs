/*
 * Forwards engine calls from managed code to native entry points on PInvokeCalls, converting each
 * argument into a form the native side accepts: engine objects become their cached native pointer,
 * arrays become handles from ArrayToGCHandle, strings are pinned and passed as character pointers,
 * and some plain objects are retained as GC handles. Every native call reports failure through an
 * out exception handle, which ThrowPendingException checks right after the call, turning a nonzero
 * handle back into the managed exception and throwing it. Handles returned by native code are
 * turned back into objects with GCHandleToObject or GCHandleToPinnedArrayObject, and only after
 * the exception check. Wrappers that retain an argument with ObjectToGCHandleRetain release it
 * themselves on success, while the two-handle overload of ThrowPendingException releases it on the
 * failure path.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Maps an engine object to the pointer in its m_CachedPtr field so native code receives an
        /// address rather than a managed reference. A null argument yields IntPtr.Zero, so a
        /// missing optional object such as a target texture still crosses the boundary as a zero
        /// pointer instead of failing here. A non-null argument that is not a UnityEngine.Object
        /// fails the cast with InvalidCastException before any native call is made.
        /// </summary>
        private static IntPtr GetNativePointer(object unityObject)
        {
            return unityObject != null ? ((UnityEngine.Object)unityObject).m_CachedPtr : IntPtr.Zero;
        }

        /// <summary>
        /// A zero handle means the native call succeeded and nothing happens; any other value is a
        /// retained handle to a managed exception object. The handle is released here before
        /// throwing, since once the throw unwinds the wrapper no caller holds the handle any more.
        /// </summary>
        private static void ThrowPendingException(long exceptionHandle)
        {
            if (exceptionHandle != 0L)
            {
                // The exception is fetched before the handle is released so the object is still
                // reachable through the local variable when it is thrown.
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw exception;
            }
        }

        /// <summary>
        /// Used by wrappers that retained an argument handle before the call: on failure it
        /// releases both the exception handle and that argument handle, because the throw skips the
        /// wrapper's own release. On success it releases nothing, so the caller must still free
        /// retainedHandle itself.
        /// </summary>
        private static void ThrowPendingException(long exceptionHandle, long retainedHandle)
        {
            if (exceptionHandle != 0L)
            {
                Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Releasing the argument handle before the throw keeps the failure path from
                // leaving it retained.
                GCHandledObjects.FreeRetainedGCHandledObject(retainedHandle);
                throw exception;
            }
        }

        public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
        {
            // The zero start value is replaced by the native side through the out parameter; the
            // same start-call-check-return order is repeated by every wrapper below.
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue, out exceptionHandle);
            // The result is read first but only returned if no exception was reported; on failure
            // the value from the native call is discarded.
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float GUIUtility_CUSTOM_Internal_Roundf(float f)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.GUIUtility_CUSTOM_Internal_Roundf(f, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static ushort Mathf_CUSTOM_FloatToHalf(float val)
        {
            long exceptionHandle = 0L;
            ushort result = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float Mathf_CUSTOM_HalfToFloat(ushort val)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float Random_CUSTOM_Range(float min, float max)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Random_CUSTOM_Range(min, max, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        /// <summary>
        /// Nothing is returned on the managed side; the native call writes its output into the
        /// memory at ret, so the caller must pass a pointer to storage that stays valid for the
        /// duration of the call.
        /// </summary>
        public static void Mathf_CUSTOM_CorrelatedColorTemperatureToRGB_Injected(float kelvin, IntPtr ret)
        {
            long exceptionHandle = 0L;
            PInvokeCalls.Mathf_CUSTOM_CorrelatedColorTemperatureToRGB_Injected(kelvin, ret, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static uint Mesh_CUSTOM_GetIndexStartImpl(object self, int submesh)
        {
            long exceptionHandle = 0L;
            // A null mesh reaches native code as a zero pointer, since GetNativePointer does not
            // reject it; the submesh index is passed unchecked.
            uint result = PInvokeCalls.Mesh_CUSTOM_GetIndexStartImpl(GetNativePointer(self), submesh, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static uint Mesh_CUSTOM_GetIndexCountImpl(object self, int submesh)
        {
            long exceptionHandle = 0L;
            uint result = PInvokeCalls.Mesh_CUSTOM_GetIndexCountImpl(GetNativePointer(self), submesh, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static uint Mesh_CUSTOM_GetBaseVertexImpl(object self, int submesh)
        {
            long exceptionHandle = 0L;
            uint result = PInvokeCalls.Mesh_CUSTOM_GetBaseVertexImpl(GetNativePointer(self), submesh, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static void Mesh_CUSTOM_SetIndicesImpl(object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds, int baseVertex)
        {
            long exceptionHandle = 0L;
            // The topology and index data cross as plain integers and an array handle, with the
            // element count sent separately as arraySize rather than read from the array here. The
            // array handle is not released in this method.
            PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl(GetNativePointer(self), submesh, topology, GCHandledObjects.ArrayToGCHandle(indices), arraySize, calculateBounds, baseVertex, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static void Mesh_CUSTOM_SetArrayForChannelImpl(object self, int channel, int format, int dim, object values, int arraySize)
        {
            long exceptionHandle = 0L;
            // Channel, format and dimension are forwarded as integers without validation; the
            // values array goes as a handle with its count in arraySize.
            PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl(GetNativePointer(self), channel, format, dim, GCHandledObjects.ArrayToGCHandle(values), arraySize, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight(GetNativePointer(self), shapeIndex, frameIndex, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.TerrainData_CUSTOM_GetHeight(GetNativePointer(self), x, y, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            long exceptionHandle = 0L;
            // Each of the three arrays gets its own handle, converted in argument order before the
            // native call runs.
            PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices(GetNativePointer(self), shapeIndex, frameIndex, GCHandledObjects.ArrayToGCHandle(deltaVertices), GCHandledObjects.ArrayToGCHandle(deltaNormals), GCHandledObjects.ArrayToGCHandle(deltaTangents), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static unsafe void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents)
        {
            // Pinning the string keeps its characters from moving while native code reads them;
            // the call and the exception check both sit inside the fixed block so the pointer is
            // never used after unpinning. A null shapeName gives a null char pointer, which
            // becomes IntPtr.Zero.
            fixed (char* shapeNamePtr = shapeName)
            {
                long exceptionHandle = 0L;
                // The native side receives a pointer to UTF-16 characters; no length is passed, so
                // it relies on the terminating null character that .NET strings carry.
                PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame(GetNativePointer(self), new IntPtr((void*)shapeNamePtr), frameWeight, GCHandledObjects.ArrayToGCHandle(deltaVertices), GCHandledObjects.ArrayToGCHandle(deltaNormals), GCHandledObjects.ArrayToGCHandle(deltaTangents), out exceptionHandle);
                ThrowPendingException(exceptionHandle);
            }
        }

        public static void Mesh_CUSTOM_CombineMeshesImpl(object self, object combine, bool mergeSubMeshes, bool useMatrices, bool hasLightmapData)
        {
            long exceptionHandle = 0L;
            // The combine argument is passed as an array handle, so the entries to merge go across
            // as one handle and the three flags are passed through as they are.
            PInvokeCalls.Mesh_CUSTOM_CombineMeshesImpl(GetNativePointer(self), GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices, hasLightmapData, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static unsafe object StaticBatchingHelper_CUSTOM_InternalCombineVertices(object meshes, string meshName)
        {
            // Same pinning pattern as above, with the added step that a returned handle must be
            // converted back to an object.
            fixed (char* meshNamePtr = meshName)
            {
                long exceptionHandle = 0L;
                long resultHandle = PInvokeCalls.StaticBatchingHelper_CUSTOM_InternalCombineVertices(GCHandledObjects.ArrayToGCHandle(meshes), new IntPtr((void*)meshNamePtr), out exceptionHandle);
                ThrowPendingException(exceptionHandle);
                // The returned handle is converted only after the exception check, so a failed
                // call never tries to resolve a result handle.
                return GCHandledObjects.GCHandleToObject(resultHandle);
            }
        }

        public static object XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(object self, IntPtr planeId)
        {
            // Unlike most wrappers, self is passed as a retained GC handle rather than a native
            // pointer, so it must be freed on every path: by the two-handle throw helper on
            // failure and explicitly below on success.
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.XRPlaneSubsystem_CUSTOM_Internal_GetBoundaryAsFixedArray_Injected(selfHandle, planeId, out exceptionHandle);
            ThrowPendingException(exceptionHandle, selfHandle);
            // Array results come back through GCHandleToPinnedArrayObject rather than
            // GCHandleToObject; the result is converted before self is released.
            object boundary = GCHandledObjects.GCHandleToPinnedArrayObject(resultHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return boundary;
        }

        public static unsafe void MonoBehaviour_CUSTOM_InvokeDelayed(object self, string methodName, float time, float repeatRate)
        {
            // The method name is pinned for the call; time and repeatRate pass through unchanged
            // as floats.
            fixed (char* methodNamePtr = methodName)
            {
                long exceptionHandle = 0L;
                PInvokeCalls.MonoBehaviour_CUSTOM_InvokeDelayed(GetNativePointer(self), new IntPtr((void*)methodNamePtr), time, repeatRate, out exceptionHandle);
                ThrowPendingException(exceptionHandle);
            }
        }

        public static unsafe void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
        {
            // Same pinned-string pattern, used here for the animation name alongside the weight
            // and fade length.
            fixed (char* animationPtr = animation)
            {
                long exceptionHandle = 0L;
                PInvokeCalls.Animation_CUSTOM_Blend(GetNativePointer(self), new IntPtr((void*)animationPtr), targetWeight, fadeLength, out exceptionHandle);
                ThrowPendingException(exceptionHandle);
            }
        }

        public static unsafe object MonoBehaviour_CUSTOM_StartCoroutineManaged(object self, string methodName, object paramValue)
        {
            fixed (char* methodNamePtr = methodName)
            {
                // The parameter object is retained before the call so it can cross as a handle; a
                // null paramValue is still handed to ObjectToGCHandleRetain, and the resulting
                // handle is released on both the failure and the success path.
                long paramHandle = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
                long exceptionHandle = 0L;
                long resultHandle = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutineManaged(GetNativePointer(self), new IntPtr((void*)methodNamePtr), paramHandle, out exceptionHandle);
                ThrowPendingException(exceptionHandle, paramHandle);
                object coroutine = GCHandledObjects.GCHandleToObject(resultHandle);
                // Release happens after the coroutine handle has been resolved, matching the order
                // used for self in the XR boundary wrapper.
                GCHandledObjects.FreeRetainedGCHandledObject(paramHandle);
                return coroutine;
            }
        }

        public static object MonoBehaviour_CUSTOM_StartCoroutineManaged2(object self, object enumerator)
        {
            // The enumerator crosses as a retained handle while self crosses as a native pointer;
            // the handle is freed by the throw helper on failure or explicitly after the result is
            // resolved.
            long enumeratorHandle = GCHandledObjects.ObjectToGCHandleRetain(enumerator);
            long exceptionHandle = 0L;
            long resultHandle = PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutineManaged2(GetNativePointer(self), enumeratorHandle, out exceptionHandle);
            ThrowPendingException(exceptionHandle, enumeratorHandle);
            object coroutine = GCHandledObjects.GCHandleToObject(resultHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(enumeratorHandle);
            return coroutine;
        }

        public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            long exceptionHandle = 0L;
            // The colors array is passed in as a handle, but the value returned comes from
            // resultHandle, not from the colors argument, and is resolved as a pinned array
            // object.
            long resultHandle = PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(GetNativePointer(self), GCHandledObjects.ArrayToGCHandle(colors), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return GCHandledObjects.GCHandleToPinnedArrayObject(resultHandle);
        }

        public static unsafe bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            // The key is pinned for the call; a null key becomes a zero pointer on the native
            // side.
            fixed (char* keyPtr = key)
            {
                long exceptionHandle = 0L;
                // The boolean returned by native code is passed straight to the caller once no
                // exception is pending.
                bool result = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat(new IntPtr((void*)keyPtr), paramValue, out exceptionHandle);
                ThrowPendingException(exceptionHandle);
                return result;
            }
        }

        public static unsafe float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* keyPtr = key)
            {
                long exceptionHandle = 0L;
                // defaultValue is handed to native code along with the key, so any fallback choice
                // happens there rather than in this wrapper.
                float result = PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat(new IntPtr((void*)keyPtr), defaultValue, out exceptionHandle);
                ThrowPendingException(exceptionHandle);
                return result;
            }
        }

        public static float Joint2D_CUSTOM_GetReactionTorque(object self, float timeStep)
        {
            long exceptionHandle = 0L;
            // The four joint wrappers from here share one shape: native pointer of the joint plus
            // the time step, returning a single float.
            float result = PInvokeCalls.Joint2D_CUSTOM_GetReactionTorque(GetNativePointer(self), timeStep, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float HingeJoint2D_CUSTOM_GetMotorTorque(object self, float timeStep)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.HingeJoint2D_CUSTOM_GetMotorTorque(GetNativePointer(self), timeStep, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float SliderJoint2D_CUSTOM_GetMotorForce(object self, float timeStep)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.SliderJoint2D_CUSTOM_GetMotorForce(GetNativePointer(self), timeStep, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static float WheelJoint2D_CUSTOM_GetMotorTorque(object self, float timeStep)
        {
            long exceptionHandle = 0L;
            float result = PInvokeCalls.WheelJoint2D_CUSTOM_GetMotorTorque(GetNativePointer(self), timeStep, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static unsafe float RemoteSettings_CUSTOM_GetFloat(string key, float defaultValue)
        {
            fixed (char* keyPtr = key)
            {
                long exceptionHandle = 0L;
                // Same pinned-key pattern as the preference lookup above, with the default value
                // forwarded to native code.
                float result = PInvokeCalls.RemoteSettings_CUSTOM_GetFloat(new IntPtr((void*)keyPtr), defaultValue, out exceptionHandle);
                ThrowPendingException(exceptionHandle);
                return result;
            }
        }

        public static int Random_CUSTOM_RandomRangeInt(int min, int max)
        {
            long exceptionHandle = 0L;
            // min and max are forwarded unchanged; no ordering check is made in managed code.
            int result = PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static int HumanTrait_CUSTOM_Internal_MuscleFromBone(int i, int dofIndex)
        {
            long exceptionHandle = 0L;
            // Both indices are forwarded unchecked and the native result is returned as is.
            int result = PInvokeCalls.HumanTrait_CUSTOM_Internal_MuscleFromBone(i, dofIndex, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static int ReflectionProbe_CUSTOM_ScheduleRender(object self, int timeSlicingMode, object targetTexture)
        {
            long exceptionHandle = 0L;
            // Two engine objects are converted; a null targetTexture passes as a zero pointer
            // rather than raising an error here.
            int result = PInvokeCalls.ReflectionProbe_CUSTOM_ScheduleRender(GetNativePointer(self), timeSlicingMode, GetNativePointer(targetTexture), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
        {
            long exceptionHandle = 0L;
            // All three engine objects go through GetNativePointer, so any of them may arrive as a
            // zero pointer if null; the blend factor is forwarded as given.
            bool result = PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(GetNativePointer(src), GetNativePointer(dst), blend, GetNativePointer(target), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static unsafe object Resources_CUSTOM_GetBuiltinResource(Type type, string path)
        {
            fixed (char* pathPtr = path)
            {
                long exceptionHandle = 0L;
                // The managed Type is mapped to an integer id with
                // TypeInformation.GetTypeIdFromType, since native code receives an id rather than
                // the Type object.
                long resultHandle = PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(TypeInformation.GetTypeIdFromType(type), new IntPtr((void*)pathPtr), out exceptionHandle);
                ThrowPendingException(exceptionHandle);
                return GCHandledObjects.GCHandleToObject(resultHandle);
            }
        }

        public static bool ShaderVariantCollection_CUSTOM_AddVariant(object self, object shader, int passType, object keywords)
        {
            long exceptionHandle = 0L;
            // The shader crosses as a native pointer and the keywords as an array handle; the
            // three variant wrappers differ only in which native entry point they call.
            bool result = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddVariant(GetNativePointer(self), GetNativePointer(shader), passType, GCHandledObjects.ArrayToGCHandle(keywords), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static bool ShaderVariantCollection_CUSTOM_RemoveVariant(object self, object shader, int passType, object keywords)
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveVariant(GetNativePointer(self), GetNativePointer(shader), passType, GCHandledObjects.ArrayToGCHandle(keywords), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static bool ShaderVariantCollection_CUSTOM_ContainsVariant(object self, object shader, int passType, object keywords)
        {
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsVariant(GetNativePointer(self), GetNativePointer(shader), passType, GCHandledObjects.ArrayToGCHandle(keywords), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            return result;
        }

        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path)
        {
            // The path object is retained because native code receives it as a handle; it is
            // released by the throw helper on failure or just below on success, while the bool
            // result needs no conversion.
            long pathHandle = GCHandledObjects.ObjectToGCHandleRetain(path);
            long exceptionHandle = 0L;
            bool result = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, pathHandle, out exceptionHandle);
            ThrowPendingException(exceptionHandle, pathHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
            return result;
        }

        public static string ShaderVariantCollection_ShaderVariant_CUSTOM_CheckShaderVariant(object shader, int passType, object keywords)
        {
            long exceptionHandle = 0L;
            // Native code returns this string directly rather than through a handle.
            string message = PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_CheckShaderVariant(GetNativePointer(shader), passType, GCHandledObjects.ArrayToGCHandle(keywords), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
            // A null message becomes an empty string, so callers always get a non-null value; for
            // example, when native code returns null the caller receives "".
            return message ?? "";
        }

        public static void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, int nameID, object texture)
        {
            long exceptionHandle = 0L;
            // Both the compute shader and the texture are converted with GetNativePointer, so
            // passing a null texture sends a zero pointer.
            PInvokeCalls.ComputeShader_CUSTOM_SetTexture(GetNativePointer(self), kernelIndex, nameID, GetNativePointer(texture), out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_2_Injected(object src, int mipIndex, int dstFormat, IntPtr ret)
        {
            long exceptionHandle = 0L;
            // The request output is written through ret, so as with the other injected wrappers
            // the caller supplies the destination memory.
            PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_2_Injected(GetNativePointer(src), mipIndex, dstFormat, ret, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static void ParticleSystem_CustomDataModule_CUSTOM_SetVector(object system, int stream, int component, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // The curve argument is already a raw pointer and is passed through untouched; only
            // the particle system is converted.
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetVector(GetNativePointer(system), stream, component, curve, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }

        public static void ParticleSystem_CustomDataModule_CUSTOM_GetVector(object system, int stream, int component, IntPtr curve)
        {
            long exceptionHandle = 0L;
            // Same signature and conversions as the setter above; the pointer in curve is
            // forwarded as given.
            PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetVector(GetNativePointer(system), stream, component, curve, out exceptionHandle);
            ThrowPendingException(exceptionHandle);
        }
    }
}
