using System;
using System.Runtime.CompilerServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr handle, int id)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(handle, id, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Boundary_CUSTOM_TryGetDimensionsInternal(IntPtr dimensionsOut, int boundaryType)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Boundary_CUSTOM_TryGetDimensionsInternal(dimensionsOut, boundaryType, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool AudioRenderer_CUSTOM_Internal_AudioRenderer_Render(IntPtr ptr, int length)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.AudioRenderer_CUSTOM_Internal_AudioRenderer_Render(ptr, length, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerMask, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Collider2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, layerMask, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Native_CUSTOM_YGConfigIsExperimentalFeatureEnabled(IntPtr config, int feature)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Native_CUSTOM_YGConfigIsExperimentalFeatureEnabled(config, feature, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Material_CUSTOM_IsKeywordEnabled(object self, string keyword)
        {
            unsafe
            {
                fixed (char* keywordPtr = keyword)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(keywordPtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool Material_CUSTOM_GetShaderPassEnabled(object self, string passName)
        {
            unsafe
            {
                fixed (char* passNamePtr = passName)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.Material_CUSTOM_GetShaderPassEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(passNamePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool Bounds_CUSTOM_Contains_Injected(IntPtr _unity_self, IntPtr point)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Bounds_CUSTOM_Contains_Injected(_unity_self, point, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Caching_CUSTOM_ClearCachedVersionInternal_Injected(string assetBundleName, IntPtr hash)
        {
            unsafe
            {
                fixed (char* assetBundleNamePtr = assetBundleName)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.Caching_CUSTOM_ClearCachedVersionInternal_Injected(new IntPtr(assetBundleNamePtr), hash, out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool ColorUtility_CUSTOM_DoTryParseHtmlColor(string htmlString, IntPtr color)
        {
            unsafe
            {
                fixed (char* htmlStringPtr = htmlString)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor(new IntPtr(htmlStringPtr), color, out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool GameObject_CUSTOM_CompareTag(object self, string tag)
        {
            unsafe
            {
                fixed (char* tagPtr = tag)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.GameObject_CUSTOM_CompareTag(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(tagPtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool Graphics_CUSTOM_ConvertTexture_Full(object src, object dst)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Graphics_CUSTOM_ConvertTexture_Full(src != null ? ((global::UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, dst != null ? ((global::UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool MonoBehaviour_CUSTOM_IsInvoking(object self, string methodName)
        {
            unsafe
            {
                fixed (char* methodNamePtr = methodName)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodNamePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool PlayerPrefs_CUSTOM_TrySetSetString(string key, string paramValue)
        {
            unsafe
            {
                fixed (char* keyPtr = key)
                {
                    fixed (char* paramValuePtr = paramValue)
                    {
                        long gcHandle = 0;
                        bool result = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString(new IntPtr(keyPtr), new IntPtr(paramValuePtr), out gcHandle);
                        if (gcHandle != 0)
                        {
                            Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                            throw exception;
                        }
                        return result;
                    }
                }
            }
        }

        public static bool ComputeShader_CUSTOM_HasKernel(object self, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.ComputeShader_CUSTOM_HasKernel(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool Transform_CUSTOM_IsChildOf(object self, object parent)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Transform_CUSTOM_IsChildOf(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parent != null ? ((global::UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool TextureMixerPlayable_CUSTOM_CreateTextureMixerPlayableInternal(IntPtr graph, IntPtr handle)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.TextureMixerPlayable_CUSTOM_CreateTextureMixerPlayableInternal(graph, handle, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool CharacterController_CUSTOM_SimpleMove_Injected(object self, IntPtr speed)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.CharacterController_CUSTOM_SimpleMove_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, speed, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool WheelCollider_CUSTOM_GetGroundHit(object self, IntPtr hit)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hit, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Animation_CUSTOM_IsPlaying(object self, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.Animation_CUSTOM_IsPlaying(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool Animator_CUSTOM_IsBoneTransform(object self, object transform)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Animator_CUSTOM_IsBoneTransform(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Animator_CUSTOM_GetBoolString(object self, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.Animator_CUSTOM_GetBoolString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool Animator_CUSTOM_IsParameterControlledByCurveString(object self, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool AnimationLayerMixerPlayable_CUSTOM_CreateHandleInternal_Injected(IntPtr graph, IntPtr handle)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_CreateHandleInternal_Injected(graph, handle, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool AnimationMotionXToDeltaPlayable_CUSTOM_CreateHandleInternal_Injected(IntPtr graph, IntPtr handle)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.AnimationMotionXToDeltaPlayable_CUSTOM_CreateHandleInternal_Injected(graph, handle, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr handle, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(handle, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr handle, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(handle, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(object self, IntPtr target)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, target, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(object self, IntPtr newPosition)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, newPosition, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool NavMeshAgent_CUSTOM_FindClosestEdge(object self, IntPtr hit)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, hit, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool AssetBundle_CUSTOM_Contains(object self, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.AssetBundle_CUSTOM_Contains(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool AudioMixer_CUSTOM_ClearFloat(object self, string name)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    bool result = PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return result;
                }
            }
        }

        public static bool PlayableDirector_CUSTOM_HasGenericBinding(object self, object key)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.PlayableDirector_CUSTOM_HasGenericBinding(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, key != null ? ((global::UnityEngine.Object)key).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Rigidbody2D_CUSTOM_IsTouching_AnyColliderWithFilter_Internal_Injected(object self, IntPtr contactFilter)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouching_AnyColliderWithFilter_Internal_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, contactFilter, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Rigidbody2D_CUSTOM_OverlapPoint_Injected(object self, IntPtr point)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Rigidbody2D_CUSTOM_OverlapPoint_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, point, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Collider2D_CUSTOM_IsTouching_AnyColliderWithFilter_Injected(object self, IntPtr contactFilter)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Collider2D_CUSTOM_IsTouching_AnyColliderWithFilter_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, contactFilter, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Collider2D_CUSTOM_OverlapPoint_Injected(object self, IntPtr point)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Collider2D_CUSTOM_OverlapPoint_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, point, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool TerrainData_CUSTOM_HasUser(object self, object user)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.TerrainData_CUSTOM_HasUser(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, user != null ? ((global::UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static bool Tilemap_CUSTOM_ContainsTileAsset(object self, object tileAsset)
        {
            long gcHandle = 0;
            bool result = PInvokeCalls.Tilemap_CUSTOM_ContainsTileAsset(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, tileAsset != null ? ((global::UnityEngine.Object)tileAsset).m_CachedPtr : IntPtr.Zero, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return result;
        }

        public static void Material_CUSTOM_SetShaderPassEnabled(object self, string passName, bool enabled)
        {
            unsafe
            {
                fixed (char* passNamePtr = passName)
                {
                    long gcHandle = 0;
                    PInvokeCalls.Material_CUSTOM_SetShaderPassEnabled(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(passNamePtr), enabled, out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return;
                }
            }
        }

        public static void Gizmos_CUSTOM_DrawIcon_Injected(IntPtr center, string name, bool allowScaling)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    PInvokeCalls.Gizmos_CUSTOM_DrawIcon_Injected(center, new IntPtr(namePtr), allowScaling, out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return;
                }
            }
        }

        public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
        {
            long gcHandle = 0;
            PInvokeCalls.Transform_CUSTOM_SetParent(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, parent != null ? ((global::UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero, worldPositionStays, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return;
        }

        public static void ScriptableRenderContext_CUSTOM_SetupCameraProperties_Internal(IntPtr self, object camera, bool stereoSetup)
        {
            long gcHandle = 0;
            PInvokeCalls.ScriptableRenderContext_CUSTOM_SetupCameraProperties_Internal(self, camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, stereoSetup, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return;
        }

        public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
        {
            long gcHandle = 0;
            PInvokeCalls.Physics_CUSTOM_IgnoreCollision(collider1 != null ? ((global::UnityEngine.Object)collider1).m_CachedPtr : IntPtr.Zero, collider2 != null ? ((global::UnityEngine.Object)collider2).m_CachedPtr : IntPtr.Zero, ignore, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return;
        }

        public static void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    PInvokeCalls.Animator_CUSTOM_SetBoolString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), paramValue, out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return;
                }
            }
        }

        public static void AvatarMask_CUSTOM_AddTransformPath(object self, object transform, bool recursive)
        {
            long gcHandle = 0;
            PInvokeCalls.AvatarMask_CUSTOM_AddTransformPath(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, recursive, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return;
        }

        public static void AvatarMask_CUSTOM_RemoveTransformPath(object self, object transform, bool recursive)
        {
            long gcHandle = 0;
            PInvokeCalls.AvatarMask_CUSTOM_RemoveTransformPath(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, transform != null ? ((global::UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero, recursive, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            return;
        }

        public static void AnimatorControllerPlayable_CUSTOM_SetBoolString(IntPtr handle, string name, bool paramValue)
        {
            unsafe
            {
                fixed (char* namePtr = name)
                {
                    long gcHandle = 0;
                    PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolString(handle, new IntPtr(namePtr), paramValue, out gcHandle);
                    if (gcHandle != 0)
                    {
                        Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                        throw exception;
                    }
                    return;
                }
            }
        }

        public static string Material_CUSTOM_GetPassName(object self, int pass)
        {
            long gcHandle = 0;
            string result = PInvokeCalls.Material_CUSTOM_GetPassName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, pass, out gcHandle);
            if (gcHandle != 0)
            {
                Exception exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(gcHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(gcHandle);
                throw exception;
            }
            if (result != null) return result; else return "";
        }
    }
}
