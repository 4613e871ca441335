/*
 * Forwards calls for many engine component types to native entry points in
 * InternalCalls.PInvokeCalls, with one static wrapper per entry point and no state kept between
 * calls, so the wrappers can be called in any order. Each wrapper turns managed arguments into raw
 * pointers. A UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when null. A string is
 * pinned with fixed. Struct values arrive already as IntPtr addresses. The native side reports
 * failure through an out long: when it is nonzero, it is a retained GC handle to an Exception,
 * which the wrapper resolves, releases and rethrows on the calling thread.
 */
using System;
using UnityEngine;
using WinRTBridge;
using AOT;
using Object = UnityEngine.Object;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Setter that gives native code the address of the new value rather than the value itself.
        /// Nothing here copies or pins what paramValue points to, so the caller must keep that
        /// memory valid and unmoved at least for the duration of the call.
        /// </summary>
        public static void PositionConstraint_CUSTOM_set_translationOffset_Injected(object self, IntPtr paramValue)
        {
                // After the call, zero means success. Any other value is a handle that this
                // wrapper takes ownership of and must release.
                long exception;

                // self is typed as object here, so == is a reference check and
                // UnityEngine.Object's overloaded equality is not used. A destroyed but still
                // referenced object passes its m_CachedPtr as is. An argument that is not a
                // UnityEngine.Object throws InvalidCastException before any native code runs.
                InternalCalls.PInvokeCalls.PositionConstraint_CUSTOM_set_translationOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    // The handle is resolved to its object first, because after
                    // FreeRetainedGCHandledObject the number no longer identifies anything.
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    // The release has to come before the throw, since no code after the throw
                    // statement runs in this method and the handle would otherwise stay retained.
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    // throw ex starts the exception's stack trace at this wrapper, not at wherever
                    // the native layer created the exception.
                    throw ex;
                }
        }

        /// <summary>
        /// Getter in out-buffer form. It returns void, and the native entry point writes the result
        /// into caller-supplied storage at ret, so ret must address space large enough for the
        /// value type.
        /// </summary>
        public static void RotationConstraint_CUSTOM_get_rotationAtRest_Injected(object self, IntPtr ret)
        {
                long exception;

                // ret is passed through unchanged. The wrapper never reads or validates the
                // buffer, so a zero or dangling ret is left to the native side.
                InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_get_rotationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Counterpart of the getter above: the same native object is selected from self, but the
        /// address now carries the value to store instead of receiving one.
        /// </summary>
        public static void RotationConstraint_CUSTOM_set_rotationAtRest_Injected(object self, IntPtr paramValue)
        {
                long exception;

                // A null self is not rejected here. It reaches native code as IntPtr.Zero, and any
                // complaint can only come back through exception.
                InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_set_rotationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    // The cast assumes the handle refers to an Exception. Only the native layer
                    // produces this value, and this method does no type check before casting.
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Reads the rotation offset into the buffer at ret, following the same out-buffer pattern
        /// as the rest-rotation getter above.
        /// </summary>
        public static void RotationConstraint_CUSTOM_get_rotationOffset_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_get_rotationOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                // Only a nonzero value counts as an error, and no range check is made, so every
                // nonzero long is treated as a live handle. For example, 0 returns normally, while
                // 1 or -1 would both be resolved and freed.
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Writes the rotation offset from the address in paramValue. Pairing it with the getter
        /// above round-trips the value through the same buffer layout.
        /// </summary>
        public static void RotationConstraint_CUSTOM_set_rotationOffset_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_set_rotationOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the scale-at-rest value, using the same conversion of self and the
        /// same exception relay as the rotation accessors.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_get_scaleAtRest_Injected(object self, IntPtr ret)
        {
                long exception;

                // The engine object is identified solely by m_CachedPtr, so two managed wrappers
                // that share that pointer reach the same native component.
                InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_get_scaleAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Stores a new scale-at-rest value read from the address in paramValue. No size or content
        /// check happens on the managed side.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_set_scaleAtRest_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_set_scaleAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the scale offset. The caller allocates the storage and reads it
        /// once this method has returned without throwing.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_get_scaleOffset_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_get_scaleOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                // When this branch is skipped, the method simply returns, and the buffer holds
                // whatever the native side wrote.
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Setter for the scale offset, which follows the write direction of the setter pair above.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_set_scaleOffset_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_set_scaleOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Object-reference setter. The component and the new reference are each converted
        /// separately, so a null paramValue sends IntPtr.Zero for the reference while self can
        /// still be a live object.
        /// </summary>
        public static void LookAtConstraint_Set_Custom_PropWorldUpObject(object self, object paramValue)
        {
                long exception;

                // Arguments are evaluated left to right. A paramValue that is not a
                // UnityEngine.Object therefore throws InvalidCastException after self has been
                // converted, but before the native call.
                InternalCalls.PInvokeCalls.LookAtConstraint_Set_Custom_PropWorldUpObject(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the look-at component's rest rotation. Its shape matches the
        /// rotation component's accessor, but the native entry point is different.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_get_rotationAtRest_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_get_rotationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Writes the look-at rest rotation from the address in paramValue.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_set_rotationAtRest_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_set_rotationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the look-at rotation offset.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_get_rotationOffset_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_get_rotationOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Setter for the look-at rotation offset. The address must stay valid while native code
        /// reads from it.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_set_rotationOffset_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_set_rotationOffset_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the parent component's translation at rest. ret is forwarded
        /// without inspection.
        /// </summary>
        public static void ParentConstraint_CUSTOM_get_translationAtRest_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_get_translationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Writes the parent component's translation at rest from the address in paramValue.
        /// </summary>
        public static void ParentConstraint_CUSTOM_set_translationAtRest_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_set_translationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the parent component's rotation at rest.
        /// </summary>
        public static void ParentConstraint_CUSTOM_get_rotationAtRest_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_get_rotationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Setter for the parent component's rotation at rest. This is the final constraint
        /// accessor before the canvas wrappers.
        /// </summary>
        public static void ParentConstraint_CUSTOM_set_rotationAtRest_Injected(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_set_rotationAtRest_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// String setter. The string's UTF-16 characters are handed over by address, and no
        /// conversion to another encoding happens in managed code.
        /// </summary>
        public static void Canvas_Set_Custom_PropSortingLayerName(object self, string paramValue)
        {
                // unsafe is needed only because fixed produces a char pointer. No other pointer
                // arithmetic takes place inside.
                unsafe
                {
                    // fixed pins the string so the garbage collector cannot move it while native
                    // code reads it. The pointer is valid only inside this block, so native code
                    // must not keep it after returning. A null paramValue yields a null pointer,
                    // which reaches native code as zero.
                    fixed (char* ptrparamValue = paramValue)
                    {
                        // Declared inside the fixed block, so the error check and throw run while
                        // the string is still pinned. The pin ends as the throw leaves the block.
                        long exception;

                        // The cast to IntPtr reinterprets the pinned address without copying any
                        // characters.
                        InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropSortingLayerName(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, (IntPtr) ptrparamValue, out exception);
                        if (exception != 0)
                        {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw ex;
                        }
                    }
                }
        }

        /// <summary>
        /// Object-reference setter for the canvas camera. A null paramValue is passed as
        /// IntPtr.Zero rather than being rejected here.
        /// </summary>
        public static void Canvas_Set_Custom_PropWorldCamera(object self, object paramValue)
        {
                long exception;

                // Both pointers come from m_CachedPtr, so whatever native object each managed
                // wrapper currently points at is what the native call sees.
                InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropWorldCamera(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the canvas pixel rectangle. The native side fills the memory at
        /// ret.
        /// </summary>
        public static void Canvas_CUSTOM_get_pixelRect_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.Canvas_CUSTOM_get_pixelRect_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }


        /// <summary>
        /// Static wrapper with no self. The marker name is pinned, and obj is converted like any
        /// other object argument, so a null name and a null obj both arrive as zero pointers.
        /// </summary>
        public static void UISystemProfilerApi_CUSTOM_AddMarker(string name, object obj)
        {
                unsafe
                {
                    // The pin on name lasts for the native call and the error handling, then is
                    // released when the block exits.
                    fixed (char* ptrname = name)
                    {
                        long exception;

                        // name goes first and the object pointer second, matching the order of the
                        // PInvokeCalls declaration.
                        InternalCalls.PInvokeCalls.UISystemProfilerApi_CUSTOM_AddMarker((IntPtr) ptrname, obj == null ? IntPtr.Zero : ((Object)obj).m_CachedPtr, out exception);
                        if (exception != 0)
                        {
                            var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                            GCHandledObjects.FreeRetainedGCHandledObject(exception);
                            throw ex;
                        }
                    }
                }
        }

        /// <summary>
        /// Passes a texture reference to the renderer. The texture is converted through
        /// m_CachedPtr, and null becomes IntPtr.Zero.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetTexture(object self, object texture)
        {
                long exception;

                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetTexture(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, texture == null ? IntPtr.Zero : ((Object)texture).m_CachedPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Same conversion as SetTexture, but it targets the renderer's alpha texture entry point.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetAlphaTexture(object self, object texture)
        {
                long exception;

                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetAlphaTexture(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, texture == null ? IntPtr.Zero : ((Object)texture).m_CachedPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Hands the renderer a mesh by its native pointer. No mesh data is copied or inspected in
        /// managed code.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMesh(object self, object mesh)
        {
                long exception;

                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetMesh(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, mesh == null ? IntPtr.Zero : ((Object)mesh).m_CachedPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// The color is passed by address, so the struct behind color must stay in place until the
        /// call returns.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetColor_Injected(object self, IntPtr color)
        {
                long exception;

                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetColor_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, color, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Out-buffer getter for the renderer color. The native code writes into ret.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_GetColor_Injected(object self, IntPtr ret)
        {
                long exception;

                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_GetColor_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, ret, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// rect is the address of the clipping rectangle and is forwarded unchanged, with no checks
        /// on its width or height.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_EnableRectClipping_Injected(object self, IntPtr rect)
        {
                long exception;

                InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_EnableRectClipping_Injected(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, rect, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Object-reference setter on the terrain collider. paramValue is mapped through
        /// m_CachedPtr like the other reference setters.
        /// </summary>
        public static void TerrainCollider_Set_Custom_PropTerrainData(object self, object paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.TerrainCollider_Set_Custom_PropTerrainData(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue == null ? IntPtr.Zero : ((Object)paramValue).m_CachedPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }


        /// <summary>
        /// Static wrapper with no target object. position and rotation are addresses passed
        /// straight through, so both must point to valid values for the whole call.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(IntPtr position, IntPtr rotation)
        {
            long exception;
            // No managed object is involved, so no cast can throw before the native call. The only
            // failure path is the exception handle.
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftEye(position, rotation, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Same two-address shape as UpdateLeftEye, sent to the right-eye entry point.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(IntPtr position, IntPtr rotation)
        {
            long exception;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightEye(position, rotation, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Two-address update for the center eye. Neither pointer is checked for zero here.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateCenterEye(IntPtr position, IntPtr rotation)
        {
            long exception;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateCenterEye(position, rotation, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the head position and rotation addresses to native code.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateHead(IntPtr position, IntPtr rotation)
        {
            long exception;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateHead(position, rotation, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the left-hand position and rotation addresses to native code.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(IntPtr position, IntPtr rotation)
        {
            long exception;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateLeftHand(position, rotation, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Forwards the right-hand position and rotation addresses. This is the last of the
        /// VRTestMock wrappers.
        /// </summary>
        public static void VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(IntPtr position, IntPtr rotation)
        {
            long exception;
            InternalCalls.PInvokeCalls.VRTestMock_CUSTOM_INTERNAL_CALL_UpdateRightHand(position, rotation, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// Static wrapper that takes two addresses, position and normal, in that order, and
        /// forwards them unchanged.
        /// </summary>
        public static void HolographicSettings_CUSTOM_InternalSetFocusPointForFramePN_Injected(IntPtr position, IntPtr normal)
        {
            long exception;
            InternalCalls.PInvokeCalls.HolographicSettings_CUSTOM_InternalSetFocusPointForFramePN_Injected(position, normal, out exception);
            if (exception != 0)
            {
                var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                GCHandledObjects.FreeRetainedGCHandledObject(exception);
                throw ex;
            }
        }

        /// <summary>
        /// spatialAnchorPtr is already a native pointer and is forwarded as is. Unlike object
        /// arguments, it does not come from m_CachedPtr, so this code cannot tell what it refers
        /// to.
        /// </summary>
        public static void WorldAnchor_CUSTOM_SetNativeSpatialAnchorPtr(object self, IntPtr spatialAnchorPtr)
        {
                long exception;

                InternalCalls.PInvokeCalls.WorldAnchor_CUSTOM_SetNativeSpatialAnchorPtr(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, spatialAnchorPtr, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Whether native code reads or writes through paramValue is decided by the entry point.
        /// The wrapper only forwards the address, as it does for the other NavMeshAgent accessors
        /// below.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_destination(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_destination(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Passes the address of a destination value for the agent that self identifies.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_destination(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_destination(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Velocity accessor for the agent. paramValue carries the struct's address.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_velocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Velocity accessor for the agent. paramValue carries the struct's address, and any
        /// direction of transfer is up to the native side.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_velocity(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_velocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Next-position accessor. The same conversion of self to m_CachedPtr selects the agent.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_nextPosition(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Next-position accessor that forwards paramValue untouched.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_set_nextPosition(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Steering-target accessor. The address in paramValue is the only channel for the value.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_steeringTarget(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Desired-velocity accessor, forwarded by address like the other agent vectors.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_desiredVelocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Path-end-position accessor, forwarded by address.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_get_pathEndPosition(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }


        /// <summary>
        /// offset is the address of the movement amount. The wrapper neither reads it nor scales it
        /// before the native call.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(object self, IntPtr offset)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Move(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, offset, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Velocity accessor for an obstacle component. It has the same shape as the agent's
        /// velocity wrappers, but a different entry point.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_velocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Obstacle velocity accessor that forwards paramValue.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_velocity(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Obstacle center accessor. The address is forwarded unchanged.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_center(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Obstacle center accessor taking the address in paramValue.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_set_center(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_set_center(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

        /// <summary>
        /// Obstacle size accessor. Like every wrapper here, it converts self, calls native code,
        /// and rethrows a reported exception after freeing its handle.
        /// </summary>
        public static void NavMeshObstacle_CUSTOM_INTERNAL_get_size(object self, IntPtr paramValue)
        {
                long exception;

                InternalCalls.PInvokeCalls.NavMeshObstacle_CUSTOM_INTERNAL_get_size(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr, paramValue, out exception);
                if (exception != 0)
                {
                    var ex = (Exception)GCHandledObjects.GCHandleToObject(exception);
                    GCHandledObjects.FreeRetainedGCHandledObject(exception);
                    throw ex;
                }
        }

    }
}
