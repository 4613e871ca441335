/*
 * Wraps native engine entry points in InternalCalls.PInvokeCalls, one managed method per entry
 * point. Each wrapper converts its arguments first: engine objects become m_CachedPtr (IntPtr.Zero
 * when null), strings are pinned with fixed, and other objects and arrays become GC handles.
 * Struct-like arguments arrive as IntPtr and pass straight through. The native call reports
 * failure by writing a nonzero GC handle to an out parameter; the wrapper resolves it to a
 * System.Exception, releases it and any handles it retained, and throws. On success, handle
 * results are resolved to managed objects and primitive results are returned as they are.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards the animator's cached pointer with the layer and state indices; info is an
        /// IntPtr from the caller and is passed on without conversion. A null self reaches native
        /// code as IntPtr.Zero rather than being rejected here. A non-null self that is not a
        /// UnityEngine.Object fails the cast with InvalidCastException before any native call is
        /// made.
        /// </summary>
        public static void Animator_CUSTOM_GetAnimatorStateInfo(object self, int layerIndex, int stateInfoIndex, System.IntPtr info)
        {
            // Zero means no exception; the native call writes the real value through the out
            // parameter.
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_GetAnimatorStateInfo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex, stateInfoIndex, info, out __exception_handle);
            if (__exception_handle != 0)
            {
                // The handle is resolved first and released second, so the exception is already
                // held in a local when the handle goes away.
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                // The caller receives the exception object that the native side produced, not a
                // wrapper around it.
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Same shape as the animator call: x and y pass as plain ints and paramValue is a raw
        /// pointer handed straight through. No bounds are checked here, so coordinates outside the
        /// texture reach the native side exactly as given.
        /// </summary>
        public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, System.IntPtr paramValue)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, paramValue, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Unlike self, buffer is not read through m_CachedPtr. It is wrapped in a retained GC
        /// handle, so the native side receives a reference to the managed object itself. That
        /// handle belongs to this method and is released on both exit paths, so it is not left
        /// retained after the call returns or throws.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetBuffer(object self, int kernelIndex, int nameID, object buffer)
        {
            // Retained before the call and paired with exactly one FreeRetainedGCHandledObject on
            // whichever path leaves the method.
            long __buffer_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(buffer);
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetBuffer((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, kernelIndex, nameID, __buffer_native, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                // Released before the throw because throwing skips the release below. A failing
                // call therefore makes two releases: the exception handle, then the buffer handle.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__buffer_native);
                throw __exception;
            }
            // Success-path release; moving it above the native call would hand native code a
            // handle that had already been released.
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__buffer_native);
            return;
        }

        /// <summary>
        /// Follows the same ownership rule as SetBuffer: argsBuffer travels as a retained GC handle
        /// for the duration of the call only. argsOffset passes as a uint with no range check in
        /// managed code.
        /// </summary>
        public static void ComputeShader_CUSTOM_Internal_DispatchIndirect(object self, int kernelIndex, object argsBuffer, uint argsOffset)
        {
            long __argsBuffer_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(argsBuffer);
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Internal_DispatchIndirect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, kernelIndex, __argsBuffer_native, argsOffset, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                // Freed on the failing path too; any new retained argument added to this method
                // needs the same pair of releases.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argsBuffer_native);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__argsBuffer_native);
            return;
        }

        /// <summary>
        /// Both data and parent are engine objects passed by cached pointer, so a null parent
        /// reaches native code as IntPtr.Zero. The clone comes back as a GC handle and is resolved
        /// only after the exception check, so a failing call never touches the result handle.
        /// </summary>
        public static object Object_CUSTOM_Internal_CloneSingleWithParent(object data, object parent, bool worldPositionStays)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Object_CUSTOM_Internal_CloneSingleWithParent((data != null) ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero, (parent != null) ? ((UnityEngine.Object)parent).m_CachedPtr : System.IntPtr.Zero, worldPositionStays, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            // Resolved with GCHandleToObject, the same call used for the exception handle, so both
            // results share one handle convention.
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// path is pinned for the duration of the fixed block and handed over as a pointer to its
        /// first UTF-16 char. Under C# fixed rules a null path yields a null pointer, not an
        /// exception. The return sits inside the block, so the pin holds until both the native call
        /// and the result resolution are done.
        /// </summary>
        public static object Transform_CUSTOM_FindRelativeTransformWithPath(object transform, string path, bool isActiveOnly)
        {
            // The unsafe scope is needed only for the char pointer that fixed produces.
            unsafe
            {
                fixed (char* __path_native = path)
                {
                    long __exception_handle = 0;
                    // The pinned char pointer is cast to IntPtr, the form the native entry point
                    // takes for string arguments here.
                    long __retval = InternalCalls.PInvokeCalls.Transform_CUSTOM_FindRelativeTransformWithPath((transform != null) ? ((UnityEngine.Object)transform).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)__path_native, isActiveOnly, out __exception_handle);
                    if (__exception_handle != 0)
                    {
                        System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                        throw __exception;
                    }
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
                }
            }
        }

        /// <summary>
        /// Uses both marshalling forms seen above: self by cached pointer and name pinned as a char
        /// pointer. returnEffectiveClip is forwarded as a bool without interpretation, so whatever
        /// choice it drives is made on the native side.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_Internal_GetClipByName(object self, string name, bool returnEffectiveClip)
        {
            unsafe
            {
                fixed (char* __name_native = name)
                {
                    long __exception_handle = 0;
                    long __retval = InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_Internal_GetClipByName((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)__name_native, returnEffectiveClip, out __exception_handle);
                    if (__exception_handle != 0)
                    {
                        System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                        throw __exception;
                    }
                    return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
                }
            }
        }

        /// <summary>
        /// Same as GetClipByName, but keyed by a clip object passed by its cached pointer. A null
        /// originalClip becomes IntPtr.Zero and still reaches native code.
        /// </summary>
        public static object AnimatorOverrideController_CUSTOM_GetClip(object self, object originalClip, bool returnEffectiveClip)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.AnimatorOverrideController_CUSTOM_GetClip((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (originalClip != null) ? ((UnityEngine.Object)originalClip).m_CachedPtr : System.IntPtr.Zero, returnEffectiveClip, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// pos and rot arrive as raw pointers, and this wrapper only forwards them, so the memory
        /// they point to is the caller's and must stay valid until the native call returns. data
        /// and parent go by cached pointer, and the new object is resolved from its returned
        /// handle.
        /// </summary>
        public static object Object_CUSTOM_Internal_InstantiateSingleWithParent_Injected(object data, object parent, System.IntPtr pos, System.IntPtr rot)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Object_CUSTOM_Internal_InstantiateSingleWithParent_Injected((data != null) ? ((UnityEngine.Object)data).m_CachedPtr : System.IntPtr.Zero, (parent != null) ? ((UnityEngine.Object)parent).m_CachedPtr : System.IntPtr.Zero, pos, rot, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// The three rotation wrappers below share one signature: self by cached pointer, axis as a
        /// raw pointer and angle as a float. None of them normalises axis or wraps angle on the
        /// managed side; for example, an angle of 720 reaches native code as 720.
        /// </summary>
        public static void Transform_CUSTOM_RotateAroundInternal_Injected(object self, System.IntPtr axis, float angle)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_RotateAroundInternal_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, axis, angle, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Identical marshalling to RotateAroundInternal; only the native entry point differs.
        /// </summary>
        public static void Transform_CUSTOM_RotateAround_Injected(object self, System.IntPtr axis, float angle)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_RotateAround_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, axis, angle, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Same marshalling again, calling the third of the three rotation entry points.
        /// </summary>
        public static void Transform_CUSTOM_RotateAroundLocal_Injected(object self, System.IntPtr axis, float angle)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_RotateAroundLocal_Injected((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, axis, angle, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Takes no managed object at all: _unity_self and input are already IntPtr values, so
        /// nothing is converted, retained or released apart from a possible exception handle.
        /// weight is not clamped here.
        /// </summary>
        public static void PlayableHandle_CUSTOM_SetInputWeight_Injected(System.IntPtr _unity_self, System.IntPtr input, float weight)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_SetInputWeight_Injected(_unity_self, input, weight, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Pins two strings with nested fixed blocks. Both pointers are valid only while the inner
        /// block runs, which covers the native call and the exception check. Either string may be
        /// null, giving a null pointer rather than a managed exception. The return sits outside
        /// both blocks because nothing produced afterwards needs the pins.
        /// </summary>
        public static void Tile_CUSTOM_PeriodicUpdate(string tileId, string uri, float interval)
        {
            unsafe
            {
                fixed (char* __tileId_native = tileId)
                {
                    // Inner pin for uri. Both pins are live during the native call, and both are
                    // released as control leaves the blocks, including when it leaves by a throw.
                    fixed (char* __uri_native = uri)
                    {
                        long __exception_handle = 0;
                        InternalCalls.PInvokeCalls.Tile_CUSTOM_PeriodicUpdate((System.IntPtr)__tileId_native, (System.IntPtr)__uri_native, interval, out __exception_handle);
                        if (__exception_handle != 0)
                        {
                            System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                            throw __exception;
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Same two-string marshalling as PeriodicUpdate, forwarding interval unchanged to a
        /// different native entry point.
        /// </summary>
        public static void Tile_CUSTOM_PeriodicBadgeUpdate(string tileId, string uri, float interval)
        {
            unsafe
            {
                fixed (char* __tileId_native = tileId)
                {
                    fixed (char* __uri_native = uri)
                    {
                        long __exception_handle = 0;
                        InternalCalls.PInvokeCalls.Tile_CUSTOM_PeriodicBadgeUpdate((System.IntPtr)__tileId_native, (System.IntPtr)__uri_native, interval, out __exception_handle);
                        if (__exception_handle != 0)
                        {
                            System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                            throw __exception;
                        }
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Forwards a pinned name, self by cached pointer and paramValue as a float. The name is
        /// not looked up on the managed side, so an unknown name shows up here only if the native
        /// call reports an exception.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            unsafe
            {
                fixed (char* __name_native = name)
                {
                    long __exception_handle = 0;
                    InternalCalls.PInvokeCalls.Animator_CUSTOM_SetFloatString((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (System.IntPtr)__name_native, paramValue, out __exception_handle);
                    if (__exception_handle != 0)
                    {
                        System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                        throw __exception;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Same as the Animator version, except the target is an IntPtr handle supplied by the
        /// caller instead of an engine object. No null check or cast is applied to it.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetFloatString(System.IntPtr handle, string name, float paramValue)
        {
            unsafe
            {
                fixed (char* __name_native = name)
                {
                    long __exception_handle = 0;
                    InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatString(handle, (System.IntPtr)__name_native, paramValue, out __exception_handle);
                    if (__exception_handle != 0)
                    {
                        System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                        throw __exception;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Both the source and the clip are engine objects sent by cached pointer; a null clip
        /// becomes IntPtr.Zero rather than being rejected here. volumeScale is forwarded without a
        /// range check.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShotHelper(object self, object clip, float volumeScale)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.AudioSource_CUSTOM_PlayOneShotHelper((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, (clip != null) ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero, volumeScale, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// vertices and triangles are converted with ArrayToGCHandle inline in the argument list.
        /// C# evaluates arguments left to right, so the conversions run after self's pointer is
        /// computed, and no local holds those handles.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Sprite_CUSTOM_OverrideGeometry((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// sh is forwarded as a raw pointer, while directions and results are both converted with
        /// ArrayToGCHandle, so the native side receives array handles for both. This wrapper does
        /// not compare the lengths of the two arrays.
        /// </summary>
        public static void SphericalHarmonicsL2_CUSTOM_EvaluateInternal(System.IntPtr sh, object directions, object results)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_EvaluateInternal(sh, WinRTBridge.GCHandledObjects.ArrayToGCHandle(directions), WinRTBridge.GCHandledObjects.ArrayToGCHandle(results), out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// Retains two handles, margins then style, and frees both on either exit. A failing call
        /// therefore makes three releases, in order: exception, margins, style. rect is a raw
        /// pointer forwarded untouched.
        /// </summary>
        public static void GUIDebugger_CUSTOM_LogLayoutEntry_Injected(System.IntPtr rect, object margins, object style)
        {
            // Each retained handle needs a release on both the success path and the throw path;
            // adding another object argument means adding a release to each path.
            long __margins_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(margins);
            long __style_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(style);
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIDebugger_CUSTOM_LogLayoutEntry_Injected(rect, __margins_native, __style_native, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__margins_native);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__style_native);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__margins_native);
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__style_native);
            return;
        }

        /// <summary>
        /// Parallel arrays of positions and tiles go to native code as array handles. This wrapper
        /// does not compare their lengths, so a mismatch is not caught here.
        /// </summary>
        public static void Tilemap_CUSTOM_SetTileAssets(object self, object positionArray, object tileArray)
        {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_SetTileAssets((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(positionArray), WinRTBridge.GCHandledObjects.ArrayToGCHandle(tileArray), out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return;
        }

        /// <summary>
        /// rect and pivot are raw pointers, pixelsToUnits is a float, and texture is an engine
        /// object sent by cached pointer (IntPtr.Zero when null). The created sprite returns as a
        /// GC handle and is resolved to a managed object.
        /// </summary>
        public static object Sprite_CUSTOM_CreateSpriteWithoutTextureScripting_Injected(System.IntPtr rect, System.IntPtr pivot, float pixelsToUnits, object texture)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Sprite_CUSTOM_CreateSpriteWithoutTextureScripting_Injected(rect, pivot, pixelsToUnits, (texture != null) ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// The two All queries in this file resolve their results with GCHandleToPinnedArrayObject,
        /// while OverlapBox uses GCHandleToObject. Keep that pairing if another query is added.
        /// </summary>
        public static object Physics2D_CUSTOM_RaycastAll_Internal_Injected(System.IntPtr origin, System.IntPtr direction, float distance, System.IntPtr contactFilter)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_RaycastAll_Internal_Injected(origin, direction, distance, contactFilter, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            // Resolved only after the exception check, so a failing call never reaches the array
            // conversion.
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// point and size are raw pointers and angle is a float; contactFilter is also a raw
        /// pointer forwarded unchanged. The single result handle is resolved with GCHandleToObject.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapBox_Internal_Injected(System.IntPtr point, System.IntPtr size, float angle, System.IntPtr contactFilter)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_OverlapBox_Internal_Injected(point, size, angle, contactFilter, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// Same inputs as OverlapBox. Only the entry point and the result conversion differ, the
        /// latter using GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Physics2D_CUSTOM_OverlapBoxAll_Internal_Injected(System.IntPtr point, System.IntPtr size, float angle, System.IntPtr contactFilter)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_OverlapBoxAll_Internal_Injected(point, size, angle, contactFilter, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__retval);
        }

        /// <summary>
        /// The longest parameter list in the file: one engine object, three raw pointers (rect,
        /// pivot, border), a float, a uint, an int and a bool, all forwarded in that order.
        /// meshType is an int here, so the caller must pass a numeric value rather than an enum.
        /// </summary>
        public static object Sprite_CUSTOM_CreateSprite_Injected(object texture, System.IntPtr rect, System.IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, System.IntPtr border, bool generateFallbackPhysicsShape)
        {
            long __exception_handle = 0;
            long __retval = InternalCalls.PInvokeCalls.Sprite_CUSTOM_CreateSprite_Injected((texture != null) ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border, generateFallbackPhysicsShape, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
        }

        /// <summary>
        /// The whole method is declared unsafe, so the fixed block needs no inner unsafe scope.
        /// sprites goes as an array handle and name as a pinned pointer. Once no exception is
        /// reported, the int from native code is returned unchanged.
        /// </summary>
        public static unsafe int SpriteAtlas_CUSTOM_GetSpritesWithNameScripting(object self, object sprites, string name)
        {
            fixed (char* __name_native = name)
            {
                long __exception_handle = 0;
                int __retval = InternalCalls.PInvokeCalls.SpriteAtlas_CUSTOM_GetSpritesWithNameScripting((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(sprites), (System.IntPtr)__name_native, out __exception_handle);
                if (__exception_handle != 0)
                {
                    System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return __retval;
            }
        }

        /// <summary>
        /// Here self is not reduced to m_CachedPtr. It is retained as a GC handle for the call and
        /// released on both exits, so the native side gets a handle to the managed object. keywords
        /// becomes an array handle, and the IntPtr result is returned as it is rather than resolved
        /// as an object handle.
        /// </summary>
        public static System.IntPtr PhraseRecognizer_CUSTOM_CreateFromKeywords(object self, object keywords, int minimumConfidence)
        {
            long __self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exception_handle = 0;
            System.IntPtr __retval = InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_CreateFromKeywords(__self_native, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords), minimumConfidence, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_native);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_native);
            return __retval;
        }

        /// <summary>
        /// Same self handling as CreateFromKeywords, with the grammar path pinned. The retain
        /// happens inside the fixed block, after pinning, so on both exits the handle is released
        /// while the path is still pinned. The pin ends when control leaves the block, including by
        /// a throw.
        /// </summary>
        public static unsafe System.IntPtr PhraseRecognizer_CUSTOM_CreateFromGrammarFile(object self, string grammarFilePath, int minimumConfidence)
        {
            fixed (char* __grammarFilePath_native = grammarFilePath)
            {
                long __self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
                long __exception_handle = 0;
                System.IntPtr __retval = InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_CreateFromGrammarFile(__self_native, (System.IntPtr)__grammarFilePath_native, minimumConfidence, out __exception_handle);
                if (__exception_handle != 0)
                {
                    System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_native);
                    throw __exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_native);
                return __retval;
            }
        }

        /// <summary>
        /// obj is retained as a GC handle, url is pinned and audioType passes as an int; the native
        /// IntPtr result is returned without conversion. The retained handle is released before the
        /// throw and before the return, so each call makes exactly one release of it.
        /// </summary>
        public static unsafe System.IntPtr DownloadHandlerAudioClip_CUSTOM_Create(object obj, string url, int audioType)
        {
            fixed (char* __url_native = url)
            {
                long __obj_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(obj);
                long __exception_handle = 0;
                System.IntPtr __retval = InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_CUSTOM_Create(__obj_native, (System.IntPtr)__url_native, audioType, out __exception_handle);
                if (__exception_handle != 0)
                {
                    System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_native);
                    throw __exception;
                }
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__obj_native);
                return __retval;
            }
        }

        /// <summary>
        /// Same retain-and-release pattern for self as the recognizer calls above, with two ints
        /// forwarded. No string is pinned, so no unsafe context is needed.
        /// </summary>
        public static System.IntPtr DictationRecognizer_CUSTOM_Create(object self, int minimumConfidence, int topicConstraint)
        {
            long __self_native = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
            long __exception_handle = 0;
            System.IntPtr __retval = InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Create(__self_native, minimumConfidence, topicConstraint, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_native);
                throw __exception;
            }
            WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__self_native);
            return __retval;
        }

        /// <summary>
        /// Passes both sceneName and sceneBuildIndex; this wrapper does not choose between them,
        /// and a null sceneName arrives as a null pointer. The result is an object resolved from
        /// its returned handle.
        /// </summary>
        public static unsafe object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame)
        {
            fixed (char* __sceneName_native = sceneName)
            {
                long __exception_handle = 0;
                long __retval = InternalCalls.PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal((System.IntPtr)__sceneName_native, sceneBuildIndex, isAdditive, mustCompleteNextFrame, out __exception_handle);
                if (__exception_handle != 0)
                {
                    System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// Like the load call, plus outSuccess, a raw pointer forwarded unchanged. The method's own
        /// result is an object resolved from a handle, separate from outSuccess, which this wrapper
        /// never reads.
        /// </summary>
        public static unsafe object SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName, int sceneBuildIndex, bool immediately, System.IntPtr outSuccess)
        {
            fixed (char* __sceneName_native = sceneName)
            {
                long __exception_handle = 0;
                long __retval = InternalCalls.PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal((System.IntPtr)__sceneName_native, sceneBuildIndex, immediately, outSuccess, out __exception_handle);
                if (__exception_handle != 0)
                {
                    System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
                return WinRTBridge.GCHandledObjects.GCHandleToObject(__retval);
            }
        }

        /// <summary>
        /// _unity_self and handle are forwarded as raw pointers, and the bool result is returned
        /// directly once no exception is pending. The bool is not checked here, so false goes to
        /// the caller as it is.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_GetOutputInternal_Injected(System.IntPtr _unity_self, int index, System.IntPtr handle)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_GetOutputInternal_Injected(_unity_self, index, handle, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same bool-returning shape: cullResults and bounds are raw pointers, and lightIndex is an
        /// int with no range check in this wrapper.
        /// </summary>
        public static bool CullResults_CUSTOM_GetShadowCasterBounds(System.IntPtr cullResults, int lightIndex, System.IntPtr bounds)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.CullResults_CUSTOM_GetShadowCasterBounds(cullResults, lightIndex, bounds, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same marshalling as PlayableGraph GetOutputInternal, with the graph passed as a plain
        /// IntPtr parameter named graph.
        /// </summary>
        public static bool AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(System.IntPtr graph, int index, System.IntPtr handle)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalGetAnimationOutput(graph, index, handle, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// self goes by cached pointer, index as an int and paramValue as a raw pointer. The bool
        /// result is returned only when no exception was reported, since the throw path leaves
        /// before the return.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetSpatializerFloat(object self, int index, System.IntPtr paramValue)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.AudioSource_CUSTOM_GetSpatializerFloat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, paramValue, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Identical marshalling to GetSpatializerFloat, targeting a different native entry point.
        /// </summary>
        public static bool AudioSource_CUSTOM_GetAmbisonicDecoderFloat(object self, int index, System.IntPtr paramValue)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.AudioSource_CUSTOM_GetAmbisonicDecoderFloat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, paramValue, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The only method here that takes a System.Type. It is converted to a numeric type id with
        /// TypeInformation.GetTypeIdFromType inside the argument list, after _unity_self and before
        /// the native call, so the native side never sees the Type object.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_GetOutputByTypeInternal_Injected(System.IntPtr _unity_self, System.Type outputType, int index, System.IntPtr handle)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_GetOutputByTypeInternal_Injected(_unity_self, WinRTBridge.TypeInformation.GetTypeIdFromType(outputType), index, handle, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Forwards source and destination handles with their port indices in the order source,
        /// sourceOutputPort, destination, destinationInputPort. Swapping the two ints would still
        /// compile, so the order has to be kept by hand.
        /// </summary>
        public static bool PlayableGraph_CUSTOM_ConnectInternal_Injected(System.IntPtr _unity_self, System.IntPtr source, int sourceOutputPort, System.IntPtr destination, int destinationInputPort)
        {
            long __exception_handle = 0;
            bool __retval = InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_ConnectInternal_Injected(_unity_self, source, sourceOutputPort, destination, destinationInputPort, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The three PlayableHandle getters below take only the handle and return a double straight
        /// from native code. Nothing is retained or pinned, so the only cleanup is the exception
        /// handle.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetSpeed_Injected(System.IntPtr _unity_self)
        {
            long __exception_handle = 0;
            double __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetSpeed_Injected(_unity_self, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// Same getter shape as GetSpeed, reading a different double from native code.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetTime_Injected(System.IntPtr _unity_self)
        {
            long __exception_handle = 0;
            double __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetTime_Injected(_unity_self, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }

        /// <summary>
        /// The third getter of the set; the double is returned unchanged once no exception handle
        /// was written.
        /// </summary>
        public static double PlayableHandle_CUSTOM_GetDuration_Injected(System.IntPtr _unity_self)
        {
            long __exception_handle = 0;
            double __retval = InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetDuration_Injected(_unity_self, out __exception_handle);
            if (__exception_handle != 0)
            {
                System.Exception __exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
            return __retval;
        }
    }
}
