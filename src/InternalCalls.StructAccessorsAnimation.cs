/*
 * Forwards calls from managed code to native functions of the same name on PInvokeCalls, with one
 * static wrapper for each native function, covering animation, animator, constraint, motion and
 * playable operations. Each wrapper reduces its arguments to pointer-sized values. An object
 * argument becomes the m_CachedPtr of the cast UnityEngine.Object, or a zero pointer when it is
 * null. A string is pinned and passed by address, and an nint passes through unchanged. No wrapper
 * returns a value, so data leaves native code only through addresses the caller supplies. All
 * wrappers then share one error protocol: a nonzero exceptionHandle is turned back into its
 * managed exception, freed, and thrown.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Native code gets only two inputs: the Animation's cached native pointer and the pinned
        /// address of name. The method finishes quietly unless the native side reports an exception
        /// through exceptionHandle.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_StopByName(object self, string name)
        {
            // Pinning stops the garbage collector from moving the string while native code reads
            // it. The address is valid only inside this block, so native code must not keep it
            // after the call returns. A null name gives a null pointer here, not an exception.
            fixed (char* optr_name = name)
            {
                // Zero is the no-error value. Only a nonzero value after the native call leads to
                // the throw below.
                long exceptionHandle = 0;
                // The cast runs before the native call. A non-null self that is not a
                // UnityEngine.Object therefore throws InvalidCastException, and native code is
                // never reached. A null self is sent as a zero pointer, and native code decides
                // what that means. Only the string's address crosses over, with no length.
                PInvokeCalls.Animation_CUSTOM_Internal_StopByName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, new global::System.IntPtr(optr_name), out exceptionHandle);
                // Example: when native code sets exceptionHandle to 0, this test is false, the
                // fixed block ends, the pin is released and the method returns normally.
                if (exceptionHandle != 0)
                {
                    // A nonzero exceptionHandle is a GC handle that the native side created around
                    // a managed exception. Read the object out of the handle before freeing it;
                    // once the handle is freed, the value no longer refers to anything.
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    // The free has to come before the throw, because nothing after a throw
                    // statement runs. Placed after it, the handle would stay retained after every
                    // failing call.
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    // The exception leaves through the enclosing fixed block, which unpins name as
                    // control exits, so the pin ends with the call even on failure.
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Same shape as the stop wrapper above, calling the rewind entry point instead. The
        /// Animation's native pointer and the pinned name address are the only arguments.
        /// </summary>
        public static unsafe void Animation_CUSTOM_Internal_RewindByName(object self, string name)
        {
            // The pin covers both the native call and the error check, so name stays in place
            // until the wrapper is done with it.
            fixed (char* optr_name = name)
            {
                long exceptionHandle = 0;
                // Both arguments are pointer-sized. The first is the Animation's cached native
                // pointer, or zero for null. The second is the pinned character address wrapped in
                // an IntPtr, which is zero when name is null.
                PInvokeCalls.Animation_CUSTOM_Internal_RewindByName(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, new global::System.IntPtr(optr_name), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    // GCHandleToObject returns object, so the cast here needs the handle to hold
                    // an Exception.
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// The clip is passed as an object rather than a name. Both self and clip are reduced to
        /// their cached native pointers, each becoming zero when null, so native code never
        /// receives a managed reference. No pinning is needed, because no managed buffer's address
        /// is passed.
        /// </summary>
        public static void Animation_CUSTOM_RemoveClip(object self, object clip)
        {
            long exceptionHandle = 0;
            // C# evaluates arguments left to right. A failing cast on self therefore throws before
            // clip is converted, and neither value reaches native code.
            PInvokeCalls.Animation_CUSTOM_RemoveClip(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, clip != null ? ((global::UnityEngine.Object)clip).m_CachedPtr : default, out exceptionHandle);
            // This uses the same error protocol as the string overloads. Nonzero means a retained
            // exception handle.
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Removes by name instead of by clip object. clipName is pinned only for the call and
        /// passed as a bare address, with no length.
        /// </summary>
        public static unsafe void Animation_CUSTOM_RemoveClip2(object self, string clipName)
        {
            // A null clipName gives a null pointer, so the native function receives IntPtr.Zero as
            // the name.
            fixed (char* optr_clipName = clipName)
            {
                long exceptionHandle = 0;
                PInvokeCalls.Animation_CUSTOM_RemoveClip2(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, new global::System.IntPtr(optr_clipName), out exceptionHandle);
                // As in the other string wrappers, this check sits inside the fixed block, so the
                // pin is still held while a reported exception is unwrapped.
                if (exceptionHandle != 0)
                {
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// The method returns nothing. Native code gets paramValue as an address, and anything it
        /// produces can reach the caller only through that memory. The caller owns the memory and
        /// must keep it valid and unmoved until this method returns.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_get_localBounds(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            // paramValue is forwarded untouched. There is no zero check here, so a zero address
            // reaches native code as it is.
            PInvokeCalls.Animation_CUSTOM_INTERNAL_get_localBounds(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }

        /// <summary>
        /// Passes the same kind of nint argument as the bounds getter above. The wrapper only
        /// forwards the address, so the native function decides which way data moves through it.
        /// </summary>
        public static void Animation_CUSTOM_INTERNAL_set_localBounds(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animation_CUSTOM_INTERNAL_set_localBounds(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Both the Animator and the new value are sent as native pointers. A null paramValue is
        /// not rejected here; it arrives at native code as a zero pointer.
        /// </summary>
        public static void Animator_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropRuntimeAnimatorController(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Uses the same two-pointer conversion as the controller setter. paramValue must be a
        /// UnityEngine.Object or null, because any other type fails the cast before native code
        /// runs.
        /// </summary>
        public static void Animator_Set_Custom_PropAvatar(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_Set_Custom_PropAvatar(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// graph is a caller-owned address handed straight to native code. The void return means
        /// anything the native function fills in is visible only through that address.
        /// </summary>
        public static void Animator_CUSTOM_GetCurrentGraph(object self, nint graph)
        {
            long exceptionHandle = 0;
            // No pinning happens here. If graph points into managed memory, the caller must
            // already have fixed it in place.
            PInvokeCalls.Animator_CUSTOM_GetCurrentGraph(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, graph, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Pins name and forwards its address together with the Animator's native pointer. The
        /// string is pinned only for this call, so the caller may reuse or drop it as soon as the
        /// method returns.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetTriggerString(object self, string name)
        {
            fixed (char* optr_name = name)
            {
                long exceptionHandle = 0;
                // Only the address of the first character is passed, so native code reads the text
                // directly from the pinned managed string, without a copy made here.
                PInvokeCalls.Animator_CUSTOM_SetTriggerString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, new global::System.IntPtr(optr_name), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Mirror of SetTriggerString, calling the reset entry point. Both take the same arguments
        /// and give a null name the same handling, passing IntPtr.Zero.
        /// </summary>
        public static unsafe void Animator_CUSTOM_ResetTriggerString(object self, string name)
        {
            fixed (char* optr_name = name)
            {
                long exceptionHandle = 0;
                PInvokeCalls.Animator_CUSTOM_ResetTriggerString(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, new global::System.IntPtr(optr_name), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// The _Injected getters from here on share one shape: the Animator's pointer plus ret, an
        /// address the caller supplies. The wrapper allocates nothing, so the caller chooses where
        /// any result is written, for example a stack local whose address it takes.
        /// </summary>
        public static void Animator_CUSTOM_get_deltaPosition_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            // ret is passed through unchecked. A zero ret reaches native code unchanged, and a
            // stale address is not detected here.
            PInvokeCalls.Animator_CUSTOM_get_deltaPosition_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Same shape as the delta position getter: the Animator's pointer and the caller's ret
        /// address, with nothing returned in managed code.
        /// </summary>
        public static void Animator_CUSTOM_get_deltaRotation_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_deltaRotation_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Another getter of that shape. It differs from its neighbours only in which native entry
        /// point it calls.
        /// </summary>
        public static void Animator_CUSTOM_get_velocity_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_velocity_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards self's native pointer and the ret address. If self is null, native code
        /// receives a zero object pointer alongside a possibly valid ret.
        /// </summary>
        public static void Animator_CUSTOM_get_angularVelocity_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_angularVelocity_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// A getter that pairs with the setter below. Both forward one Animator pointer and one
        /// unchanged address, differing only in the entry point.
        /// </summary>
        public static void Animator_CUSTOM_get_rootPosition_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_rootPosition_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of get_rootPosition_Injected. paramValue is an address, not a value, so the
        /// memory behind it must stay valid until the native call returns.
        /// </summary>
        public static void Animator_CUSTOM_set_rootPosition_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_set_rootPosition_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Uses the same self conversion and ret forwarding as the position getter. The wrapper
        /// does not read or check the memory behind ret.
        /// </summary>
        public static void Animator_CUSTOM_get_rootRotation_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_rootRotation_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of get_rootRotation_Injected. It forwards paramValue as given, without
        /// looking at the data behind it.
        /// </summary>
        public static void Animator_CUSTOM_set_rootRotation_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_set_rootRotation_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter for the internal body position entry point. The conversion and error handling are
        /// the same as for the root getters above.
        /// </summary>
        public static void Animator_CUSTOM_get_bodyPositionInternal_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_bodyPositionInternal_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the body position getter. A zero paramValue is not checked here and
        /// reaches native code as is.
        /// </summary>
        public static void Animator_CUSTOM_set_bodyPositionInternal_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_set_bodyPositionInternal_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the Animator pointer and ret to the body rotation getter entry point.
        /// </summary>
        public static void Animator_CUSTOM_get_bodyRotationInternal_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_bodyRotationInternal_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the body rotation getter, taking the same Animator pointer conversion and
        /// one forwarded address.
        /// </summary>
        public static void Animator_CUSTOM_set_bodyRotationInternal_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_set_bodyRotationInternal_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The address is named lookAtPosition rather than ret or paramValue. Like the setters, the
        /// wrapper forwards it unchanged and returns nothing.
        /// </summary>
        public static void Animator_CUSTOM_SetLookAtPositionInternal_Injected(object self, nint lookAtPosition)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_SetLookAtPositionInternal_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, lookAtPosition, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter with the usual two arguments. The caller must call it with an Animator or null,
        /// since the cast accepts only UnityEngine.Object.
        /// </summary>
        public static void Animator_CUSTOM_get_pivotPosition_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_pivotPosition_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards self's native pointer and ret. Results, if any, reach the caller only through
        /// that address.
        /// </summary>
        public static void Animator_CUSTOM_get_targetPosition_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_targetPosition_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Rotation counterpart of the target position getter, with the same argument handling and
        /// error protocol.
        /// </summary>
        public static void Animator_CUSTOM_get_targetRotation_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.Animator_CUSTOM_get_targetRotation_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// self and paramValue both go through the UnityEngine.Object cast. No narrower type is
        /// checked, so any UnityEngine.Object instance is accepted here, and native code receives
        /// only its pointer.
        /// </summary>
        public static void AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimatorOverrideController_Set_Custom_PropRuntimeAnimatorController(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Has the same getter shape as the Animator wrappers but is routed to the Motion entry
        /// point. self is converted through the same UnityEngine.Object cast.
        /// </summary>
        public static void Motion_CUSTOM_get_averageSpeed_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            // The self pointer and ret are the only inputs. This wrapper keeps no state, so
            // repeated calls are independent of one another.
            PInvokeCalls.Motion_CUSTOM_get_averageSpeed_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Sets an object-valued property by pointer. Passing null for paramValue sends a zero
        /// pointer, so clearing is forwarded to native code rather than refused here.
        /// </summary>
        public static void AimConstraint_Set_Custom_PropWorldUpObject(object self, object paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_Set_Custom_PropWorldUpObject(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The AimConstraint getters and setters that follow all forward the constraint's native
        /// pointer plus one caller-owned address.
        /// </summary>
        public static void AimConstraint_CUSTOM_get_rotationAtRest_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_get_rotationAtRest_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the rotation-at-rest getter. The address in paramValue must stay valid
        /// for the whole native call.
        /// </summary>
        public static void AimConstraint_CUSTOM_set_rotationAtRest_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_set_rotationAtRest_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter for the rotation offset entry point, with argument handling identical to the
        /// rotation-at-rest getter.
        /// </summary>
        public static void AimConstraint_CUSTOM_get_rotationOffset_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_get_rotationOffset_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the rotation offset getter. It forwards the address without reading or
        /// validating it.
        /// </summary>
        public static void AimConstraint_CUSTOM_set_rotationOffset_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_set_rotationOffset_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Forwards the constraint pointer and ret to the aim vector getter entry point.
        /// </summary>
        public static void AimConstraint_CUSTOM_get_aimVector_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_get_aimVector_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the aim vector getter. A null self is sent as a zero object pointer
        /// together with paramValue.
        /// </summary>
        public static void AimConstraint_CUSTOM_set_aimVector_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_set_aimVector_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter for the up vector entry point, shaped like the other AimConstraint getters.
        /// </summary>
        public static void AimConstraint_CUSTOM_get_upVector_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_get_upVector_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the up vector getter.
        /// </summary>
        public static void AimConstraint_CUSTOM_set_upVector_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_set_upVector_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter for the world up vector entry point. It is separate from the world up object
        /// setter above, which takes an object rather than an address.
        /// </summary>
        public static void AimConstraint_CUSTOM_get_worldUpVector_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_get_worldUpVector_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the world up vector getter. The wrapper leaves the data behind paramValue
        /// untouched; only native code reads or writes it.
        /// </summary>
        public static void AimConstraint_CUSTOM_set_worldUpVector_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AimConstraint_CUSTOM_set_worldUpVector_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Unlike the object-based wrappers, the playable wrappers take handle as an nint. There is
        /// no cast and no null-to-zero mapping, so a zero handle reaches native code unchanged. The
        /// caller must keep the memory behind both nint values valid for the call.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_GetPositionInternal_Injected(nint handle, nint ret)
        {
            long exceptionHandle = 0;
            // Neither argument is converted, so this call cannot throw InvalidCastException. The
            // only managed exception comes from the native side through exceptionHandle.
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_GetPositionInternal_Injected(handle, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the position getter for this playable. It forwards handle and paramValue
        /// exactly as received.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_SetPositionInternal_Injected(nint handle, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_SetPositionInternal_Injected(handle, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter for the rotation entry point, taking the same two raw nint values as the position
        /// getter.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_GetRotationInternal_Injected(nint handle, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_GetRotationInternal_Injected(handle, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the rotation getter. Both arguments pass straight through.
        /// </summary>
        public static void AnimationOffsetPlayable_CUSTOM_SetRotationInternal_Injected(nint handle, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationOffsetPlayable_CUSTOM_SetRotationInternal_Injected(handle, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Mixes argument kinds. playable is forwarded raw, while animatedProperties is cast and
        /// reduced to its cached pointer, becoming zero when null.
        /// </summary>
        public static void AnimationPlayableExtensions_CUSTOM_SetAnimatedPropertiesInternal(nint playable, object animatedProperties)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationPlayableExtensions_CUSTOM_SetAnimatedPropertiesInternal(playable, animatedProperties != null ? ((global::UnityEngine.Object)animatedProperties).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// graph passes through as an nint, and animator is converted to its native pointer. A
        /// non-null animator that is not a UnityEngine.Object throws before the native call.
        /// </summary>
        public static void AnimationPlayableGraphExtensions_CUSTOM_InternalSyncUpdateAndTimeMode(nint graph, object animator)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalSyncUpdateAndTimeMode(graph, animator != null ? ((global::UnityEngine.Object)animator).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Both graph and handle are forwarded raw, with no conversion, so this wrapper can throw
        /// only what the native side reports.
        /// </summary>
        public static void AnimationPlayableGraphExtensions_CUSTOM_InternalDestroyOutput(nint graph, nint handle)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalDestroyOutput(graph, handle, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// handle goes through unchanged, and target is reduced to its cached pointer. A null
        /// target is sent as zero rather than rejected here.
        /// </summary>
        public static void AnimationPlayableOutput_CUSTOM_InternalSetTarget(nint handle, object target)
        {
            long exceptionHandle = 0;
            PInvokeCalls.AnimationPlayableOutput_CUSTOM_InternalSetTarget(handle, target != null ? ((global::UnityEngine.Object)target).m_CachedPtr : default, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// The playable version of the trigger setter. It takes a raw handle instead of an Animator
        /// object and pins name for the call.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetTriggerString(nint handle, string name)
        {
            fixed (char* optr_name = name)
            {
                long exceptionHandle = 0;
                // Only the character address is passed. A null name becomes IntPtr.Zero through
                // the null pointer that fixed yields.
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerString(handle, new global::System.IntPtr(optr_name), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// Reset counterpart of the playable trigger setter, with the same handle forwarding and
        /// string pinning.
        /// </summary>
        public static unsafe void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(nint handle, string name)
        {
            fixed (char* optr_name = name)
            {
                long exceptionHandle = 0;
                // The pin on name covers this call and the error check below, and is released when
                // the fixed block exits, normally or by throw.
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerString(handle, new global::System.IntPtr(optr_name), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// A PositionConstraint getter of the familiar shape: the object pointer from self, plus
        /// ret forwarded untouched.
        /// </summary>
        public static void PositionConstraint_CUSTOM_get_translationAtRest_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PositionConstraint_CUSTOM_get_translationAtRest_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Setter pair of the translation-at-rest getter. The memory behind paramValue must remain
        /// valid until the native call returns.
        /// </summary>
        public static void PositionConstraint_CUSTOM_set_translationAtRest_Injected(object self, nint paramValue)
        {
            long exceptionHandle = 0;
            PInvokeCalls.PositionConstraint_CUSTOM_set_translationAtRest_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, paramValue, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
        /// <summary>
        /// Getter for the translation offset entry point, with the same self conversion, ret
        /// forwarding and error protocol as the wrappers above.
        /// </summary>
        public static void PositionConstraint_CUSTOM_get_translationOffset_Injected(object self, nint ret)
        {
            long exceptionHandle = 0;
            // As with every wrapper here, the self cast happens before the native call, so a wrong
            // type fails in managed code and native code is never reached.
            PInvokeCalls.PositionConstraint_CUSTOM_get_translationOffset_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : default, ret, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw ex;
            }
        }
    }
}
