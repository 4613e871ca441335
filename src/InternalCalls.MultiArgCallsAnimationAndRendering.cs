/*
 * Forwards animation, rendering, physics, audio, tilemap, layout and test calls from managed code
 * into native entry points on PInvokeCalls, one static wrapper per entry point. Each wrapper
 * converts its managed arguments into native form. A UnityEngine.Object becomes its m_CachedPtr,
 * or IntPtr.Zero when null; a string is pinned and passed as a pointer to its characters; raw
 * handles and IntPtr arguments pass through unchanged. The native side reports failure through an
 * out long holding a GC handle to a managed exception, which the wrapper resolves, frees and
 * rethrows before any result is used. String results map null to an empty string, while int and
 * float results are returned exactly as received.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static string Mesh_CUSTOM_GetBlendShapeName(object @self, int shapeIndex)
        {
            // Zero means no error. The native call overwrites this through the out parameter, and
            // any non-zero value is treated as a GC handle to a pending exception.
            long exception = default;
            // A null @self becomes IntPtr.Zero instead of throwing here. Any null check therefore
            // happens only on the native side, which can report it through the out value.
            var result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), shapeIndex, out exception);
            if(exception != 0)
            {
                // The handle must be resolved to its object before it is freed; swapping this line
                // with the next would read a released handle.
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                // The handle is released before the throw, on the only path that sees a non-zero
                // value, so the throw does not leave it allocated. Whatever result the failed call
                // produced is discarded.
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // A null native string is mapped to "" so callers never receive null. As a
            // consequence, a genuinely empty name and a null result look the same to the caller.
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// Works like the blend shape name lookup but is keyed by layer index. An out-of-range
        /// index is checked only natively, and whatever string or exception comes back is passed
        /// on.
        /// </summary>
        public static string Animator_CUSTOM_GetLayerName(object @self, int layerIndex)
        {
            long exception = default;
            var result = PInvokeCalls.Animator_CUSTOM_GetLayerName((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), layerIndex, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// Sends an integer hash to the native animator and returns the string it yields. A null
        /// reply becomes "", so the caller cannot tell an unresolved value from an empty string.
        /// </summary>
        public static string Animator_CUSTOM_ResolveHash(object @self, int hash)
        {
            long exception = default;
            var result = PInvokeCalls.Animator_CUSTOM_ResolveHash((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), hash, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if (result != null)
            {
                return result;
            }
            return "";
        }

        public static string AvatarMask_CUSTOM_GetTransformPath(object @self, int index)
        {
            long exception = default;
            var result = PInvokeCalls.AvatarMask_CUSTOM_GetTransformPath((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), index, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// Unlike the object wrappers, the first argument is already a native handle and is
        /// forwarded untouched. There is no null-to-Zero conversion and no managed cast that could
        /// throw, so an invalid handle is detected only natively, if at all.
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr handle, int layerIndex)
        {
            long exception = default;
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(handle, layerIndex, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_ResolveHash. It applies the same null-to-""
        /// mapping of the result.
        /// </summary>
        public static string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr handle, int hash)
        {
            long exception = default;
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(handle, hash, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            if (result != null)
            {
                return result;
            }
            return "";
        }

        /// <summary>
        /// Pins passName for the length of the native call and returns the native integer
        /// unchanged. No sentinel is translated here, so the caller sees exactly the value the
        /// native side produced.
        /// </summary>
        public static unsafe int Material_CUSTOM_FindPass(object @self, string passName)
        {
            // fixed pins the string so the garbage collector cannot move it while native code
            // reads through the pointer. The pointer is valid only inside this block, which is why
            // both the call and the exception check sit within it. A null passName gives a null
            // pointer and is sent as IntPtr.Zero, while an empty string still gives a non-null
            // pointer.
            fixed (char* passNameCharData = passName) {
            
            long exception = default;
            // new IntPtr wraps the raw char pointer. The characters are the UTF-16 code units .NET
            // stores, and managed code performs no conversion to another encoding.
            var result = PInvokeCalls.Material_CUSTOM_FindPass((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), new IntPtr(passNameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Returning from inside the fixed block releases the pin as control leaves it. The
            // native side must therefore not keep the pointer after the call.
            return result;
            }
        }

        /// <summary>
        /// Name-to-index lookup that mirrors Mesh_CUSTOM_GetBlendShapeName. The name is pinned only
        /// for the call, and the index is returned as received with no managed check for a
        /// not-found value.
        /// </summary>
        public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(object @self, string blendShapeName)
        {
            fixed (char* blendShapeNameCharData = blendShapeName) {
            
            long exception = default;
            var result = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), new IntPtr(blendShapeNameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// Looks up a kernel by name on the native compute shader. String pinning, null handling
        /// and the exception path match Material_CUSTOM_FindPass.
        /// </summary>
        public static unsafe int ComputeShader_CUSTOM_FindKernel(object @self, string name)
        {
            fixed (char* nameCharData = name) {
            
            long exception = default;
            var result = PInvokeCalls.ComputeShader_CUSTOM_FindKernel((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), new IntPtr(nameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// Takes no target object. Both strings are pinned and passed as pointers, and the integer
        /// result comes back unchanged.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
        {
            // The two stacked fixed statements share one block, so both strings stay pinned until
            // the call and the exception check finish. Either string may be null and is then sent
            // as IntPtr.Zero, independently of the other.
            fixed (char* imageCharData = image)
fixed (char* textCharData = text) {
            
            long exception = default;
            var result = PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText(new IntPtr(imageCharData), new IntPtr(textCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// motion is a caller-owned IntPtr that is passed through without pinning or copying. The
        /// memory it points to must stay valid and in place for the whole native call.
        /// </summary>
        public static int CharacterController_CUSTOM_Move_Injected(object @self, IntPtr motion)
        {
            long exception = default;
            var result = PInvokeCalls.CharacterController_CUSTOM_Move_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), motion, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // The int result is returned as-is; its meaning is defined entirely by the native
            // side.
            return result;
        }

        /// <summary>
        /// Pins layerName and returns the native layer index unchanged. A null name is sent as
        /// IntPtr.Zero rather than rejected in managed code.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetLayerIndex(object @self, string layerName)
        {
            fixed (char* layerNameCharData = layerName) {
            
            long exception = default;
            var result = PInvokeCalls.Animator_CUSTOM_GetLayerIndex((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), new IntPtr(layerNameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// Pins the parameter name, calls the native animator and returns its int result unchanged.
        /// A null name goes through as IntPtr.Zero.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetIntegerString(object @self, string name)
        {
            fixed (char* nameCharData = name) {
            
            long exception = default;
            var result = PInvokeCalls.Animator_CUSTOM_GetIntegerString((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), new IntPtr(nameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// source is a caller-owned IntPtr forwarded untouched, and the returned int comes straight
        /// from the native side. The Position, Rotation, Scale, LookAt and Parent constraint
        /// wrappers below follow the same pattern, each with its own entry point.
        /// </summary>
        public static int AimConstraint_CUSTOM_AddSource_Injected(object @self, IntPtr source)
        {
            long exception = default;
            var result = PInvokeCalls.AimConstraint_CUSTOM_AddSource_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), source, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Handle-based variant of Animator_CUSTOM_GetLayerIndex. The handle is forwarded
        /// untouched, so only layerName needs pinning.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr handle, string layerName)
        {
            fixed (char* layerNameCharData = layerName) {
            
            long exception = default;
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(handle, new IntPtr(layerNameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// Handle-based variant of Animator_CUSTOM_GetIntegerString. Neither the handle nor the
        /// name is validated in managed code.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr handle, string name)
        {
            fixed (char* nameCharData = name) {
            
            long exception = default;
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(handle, new IntPtr(nameCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
            }
        }

        /// <summary>
        /// Same shape as the aim constraint wrapper. The source pointer is not inspected here, so
        /// its layout must match what the native entry point expects.
        /// </summary>
        public static int PositionConstraint_CUSTOM_AddSource_Injected(object @self, IntPtr source)
        {
            long exception = default;
            var result = PInvokeCalls.PositionConstraint_CUSTOM_AddSource_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), source, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Rotation constraint counterpart. It has the same pass-through of source and the same
        /// unchanged int result.
        /// </summary>
        public static int RotationConstraint_CUSTOM_AddSource_Injected(object @self, IntPtr source)
        {
            long exception = default;
            var result = PInvokeCalls.RotationConstraint_CUSTOM_AddSource_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), source, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Scale constraint counterpart. A failure reported natively surfaces as the rethrown
        /// exception, and the int result is then discarded.
        /// </summary>
        public static int ScaleConstraint_CUSTOM_AddSource_Injected(object @self, IntPtr source)
        {
            long exception = default;
            var result = PInvokeCalls.ScaleConstraint_CUSTOM_AddSource_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), source, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Look-at constraint counterpart, with identical argument handling.
        /// </summary>
        public static int LookAtConstraint_CUSTOM_AddSource_Injected(object @self, IntPtr source)
        {
            long exception = default;
            var result = PInvokeCalls.LookAtConstraint_CUSTOM_AddSource_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), source, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Parent constraint counterpart, and the last of the constraint wrappers in this group.
        /// </summary>
        public static int ParentConstraint_CUSTOM_AddSource_Injected(object @self, IntPtr source)
        {
            long exception = default;
            var result = PInvokeCalls.ParentConstraint_CUSTOM_AddSource_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), source, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// extensionName already arrives as an IntPtr, so unlike the string wrappers nothing is
        /// pinned here. The caller must keep the memory it points to alive and unmoved for the
        /// call.
        /// </summary>
        public static int AudioListener_CUSTOM_INTERNAL_CALL_GetNumExtensionPropertiesForThisExtension(object @self, IntPtr extensionName)
        {
            long exception = default;
            var result = PInvokeCalls.AudioListener_CUSTOM_INTERNAL_CALL_GetNumExtensionPropertiesForThisExtension((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), extensionName, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Audio source counterpart of the listener call, with the same pass-through of
        /// extensionName and the same unchanged int result.
        /// </summary>
        public static int AudioSource_CUSTOM_INTERNAL_CALL_GetNumExtensionPropertiesForThisExtension(object @self, IntPtr extensionName)
        {
            long exception = default;
            var result = PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_GetNumExtensionPropertiesForThisExtension((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), extensionName, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// position points to caller-owned data read by the native side. The returned flags value
        /// is an int passed back without interpretation.
        /// </summary>
        public static int Tilemap_CUSTOM_GetTileFlags_Injected(object @self, IntPtr position)
        {
            long exception = default;
            var result = PInvokeCalls.Tilemap_CUSTOM_GetTileFlags_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), position, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Same argument handling as Tilemap_CUSTOM_GetTileFlags_Injected, with a different entry
        /// point. The int result is returned unmapped.
        /// </summary>
        public static int Tilemap_CUSTOM_GetColliderType_Injected(object @self, IntPtr position)
        {
            long exception = default;
            var result = PInvokeCalls.Tilemap_CUSTOM_GetColliderType_Injected((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), position, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Pins both tag and defaultValue and passes currentSubShaderOnly as a plain bool. If the
        /// native call returns null, this wrapper returns "" and not defaultValue, so any fallback
        /// to the default has to happen natively.
        /// </summary>
        public static unsafe string Material_CUSTOM_GetTagImpl(object @self, string tag, bool currentSubShaderOnly, string defaultValue)
        {
            // Both pins stay active until the block ends, covering the call, the exception check
            // and the null mapping.
            fixed (char* tagCharData = tag)
fixed (char* defaultValueCharData = defaultValue) {
            
            long exception = default;
            var result = PInvokeCalls.Material_CUSTOM_GetTagImpl((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), new IntPtr(tagCharData), currentSubShaderOnly, new IntPtr(defaultValueCharData), out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Null becomes "" here as well. For example, a native null for a missing tag with
            // defaultValue "X" yields "" at this point, not "X".
            if (result != null)
            {
                return result;
            }
            return "";
            }
        }

        public static void Material_CUSTOM_Lerp(object @self, object start, object end, float t)
        {
            long exception = default;
            // Arguments are evaluated left to right, so a wrong-typed @self throws
            // InvalidCastException before start or end is cast.
            PInvokeCalls.Material_CUSTOM_Lerp((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), (start != null ? ((UnityEngine.Object)start).m_CachedPtr : IntPtr.Zero), (end != null ? ((UnityEngine.Object)end).m_CachedPtr : IntPtr.Zero), t, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// name is an int identifier, not a string, so nothing is pinned. The method returns
        /// nothing, so the exception check is its only work after the call.
        /// </summary>
        public static void Material_CUSTOM_SetFloatImpl(object @self, int name, float paramValue)
        {
            long exception = default;
            PInvokeCalls.Material_CUSTOM_SetFloatImpl((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), name, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes a weight by blend shape index. index and paramValue reach the native side
        /// unchecked, so any range problem can surface only as a native-reported exception.
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object @self, int index, float paramValue)
        {
            long exception = default;
            PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), index, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets a float by nameID on the native compute shader. The id is forwarded as given,
        /// without any managed lookup or validation.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetFloat(object @self, int nameID, float val)
        {
            long exception = default;
            PInvokeCalls.ComputeShader_CUSTOM_SetFloat((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), nameID, val, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// _unity_self is a raw handle forwarded unchanged, and index and weight are passed without
        /// bounds checks.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetInputWeightFromIndex_Injected(IntPtr _unity_self, int index, float weight)
        {
            long exception = default;
            PInvokeCalls.PlayableHandle_CUSTOM_SetInputWeightFromIndex_Injected(_unity_self, index, weight, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets an animator goal's position weight. goal and paramValue pass straight through, and
        /// nothing clamps the weight here.
        /// </summary>
        public static void Animator_CUSTOM_SetGoalWeightPosition(object @self, int goal, float paramValue)
        {
            long exception = default;
            PInvokeCalls.Animator_CUSTOM_SetGoalWeightPosition((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), goal, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Rotation counterpart of Animator_CUSTOM_SetGoalWeightPosition, with identical argument
        /// handling.
        /// </summary>
        public static void Animator_CUSTOM_SetGoalWeightRotation(object @self, int goal, float paramValue)
        {
            long exception = default;
            PInvokeCalls.Animator_CUSTOM_SetGoalWeightRotation((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), goal, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Hint position weight setter. hint is forwarded as an int without validation.
        /// </summary>
        public static void Animator_CUSTOM_SetHintWeightPosition(object @self, int hint, float paramValue)
        {
            long exception = default;
            PInvokeCalls.Animator_CUSTOM_SetHintWeightPosition((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), hint, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets a layer weight by index. Index range and weight limits are enforced only natively,
        /// if at all.
        /// </summary>
        public static void Animator_CUSTOM_SetLayerWeight(object @self, int layerIndex, float weight)
        {
            long exception = default;
            PInvokeCalls.Animator_CUSTOM_SetLayerWeight((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), layerIndex, weight, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards a target index and a normalized time unchanged to the native animator.
        /// </summary>
        public static void Animator_CUSTOM_SetTarget(object @self, int targetIndex, float targetNormalizedTime)
        {
            long exception = default;
            PInvokeCalls.Animator_CUSTOM_SetTarget((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), targetIndex, targetNormalizedTime, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets a float parameter by integer id rather than by name, so no string is pinned.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(object @self, int id, float paramValue)
        {
            long exception = default;
            PInvokeCalls.Animator_CUSTOM_SetFloatID((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), id, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Sets an avatar parameter by id. The value is forwarded as given.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(object @self, int parameterId, float paramValue)
        {
            long exception = default;
            PInvokeCalls.Avatar_CUSTOM_SetParameter((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), parameterId, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Writes a transform weight by index into the native avatar mask. It pairs with
        /// AvatarMask_CUSTOM_GetTransformPath, which reads by the same kind of index.
        /// </summary>
        public static void AvatarMask_CUSTOM_SetTransformWeight(object @self, int index, float weight)
        {
            long exception = default;
            PInvokeCalls.AvatarMask_CUSTOM_SetTransformWeight((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), index, weight, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_SetLayerWeight. The handle is not checked
        /// for IntPtr.Zero in managed code.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr handle, int layerIndex, float weight)
        {
            long exception = default;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(handle, layerIndex, weight, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_SetFloatID.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr handle, int id, float paramValue)
        {
            long exception = default;
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(handle, id, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// A static call with no target object. controllerName is pinned for the call, while axis
        /// and paramValue go through unchanged, and a null name is sent as IntPtr.Zero.
        /// </summary>
        public static unsafe void VRTestMock_CUSTOM_UpdateControllerAxis(string controllerName, int axis, float paramValue)
        {
            fixed (char* controllerNameCharData = controllerName) {
            
            long exception = default;
            PInvokeCalls.VRTestMock_CUSTOM_UpdateControllerAxis(new IntPtr(controllerNameCharData), axis, paramValue, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            }
        }

        /// <summary>
        /// Forwards layer and cost unchanged. A negative cost, for example, is not rejected here.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetLayerCost(object @self, int layer, float cost)
        {
            long exception = default;
            PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), layer, cost, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same as the layer cost setter but keyed by area index. areaCost reaches the native side
        /// unchecked.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetAreaCost(object @self, int areaIndex, float areaCost)
        {
            long exception = default;
            PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), areaIndex, areaCost, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// node is a raw pointer forwarded unchanged, and edge and position are passed through as
        /// given. The other node style setters below share this shape and differ only in the entry
        /// point each one calls.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetPosition(IntPtr node, int edge, float position)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetPosition(node, edge, position, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Percent variant of the setter above. The float is passed unchanged, and managed code
        /// applies no scaling.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetPositionPercent(IntPtr node, int edge, float position)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetPositionPercent(node, edge, position, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Margin setter. It has the same pass-through of node, edge and value.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMargin(IntPtr node, int edge, float margin)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMargin(node, edge, margin, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Percent variant of the margin setter.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetMarginPercent(IntPtr node, int edge, float margin)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMarginPercent(node, edge, margin, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Padding setter with unchanged arguments.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetPadding(IntPtr node, int edge, float padding)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetPadding(node, edge, padding, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Percent variant of the padding setter.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetPaddingPercent(IntPtr node, int edge, float padding)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetPaddingPercent(node, edge, padding, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Border setter. Unlike the three setters above, it has no percent variant in this group.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleSetBorder(IntPtr node, int edge, float border)
        {
            long exception = default;
            PInvokeCalls.Native_CUSTOM_YGNodeStyleSetBorder(node, edge, border, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }


        /// <summary>
        /// The only float-returning wrapper in this group. The value is returned unchanged, and
        /// when an exception is reported the float is discarded before the caller can see it.
        /// </summary>
        public static float Material_CUSTOM_GetFloatImpl(object @self, int name)
        {
            long exception = default;
            var result = PInvokeCalls.Material_CUSTOM_GetFloatImpl((@self != null ? ((UnityEngine.Object)@self).m_CachedPtr : IntPtr.Zero), name, out exception);
            if(exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
            // Reached only when the out value stayed zero, so the returned float comes from a call
            // that reported no error.
            return result;
        }
    }
}
