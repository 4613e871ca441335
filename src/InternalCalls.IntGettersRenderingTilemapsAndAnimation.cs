/*
 * Forwards integer queries about engine objects, names and raw handles to native entry points in
 * PInvokeCalls, and turns any failure reported by those calls into a thrown managed exception.
 * Every method follows the same steps: reduce the argument to pointer form, call the native
 * function with an out exceptionHandle, and, if that handle is nonzero, fetch the exception
 * object, free the handle and throw; otherwise return the native result. Arguments take one of
 * three forms: a managed object, reduced to its m_CachedPtr with null mapped to IntPtr.Zero; a
 * string, pinned with fixed so native code reads its characters in place; or an IntPtr, forwarded
 * unchanged. The class is static and keeps no fields, so the only state the methods touch is the
 * retained GC handle table behind exceptionHandle, which each wrapper frees before throwing. Two
 * methods turn the returned number into a System.Type instead of returning it.
 */
using System;
using System.Security;
using UnityEngine;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using UnityScripting;
using WinRTBridge;

namespace UnityEngineProxy
{
    public unsafe static partial class InternalCalls
    {
        /// <summary>
        /// The cast to UnityEngine.Object runs only when self is non-null, so a null self reaches
        /// native code as IntPtr.Zero, while a non-null argument of any other type throws
        /// InvalidCastException before the native call is made.
        /// </summary>
        public static int Mesh_Get_Custom_PropVertexCount( object self)
        {
            long exceptionHandle;
            // exceptionHandle has no initial value here; as an out argument it is filled in by the
            // native call, and zero on return is the only value that lets result through.
            var result = PInvokeCalls.Mesh_Get_Custom_PropVertexCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                // A nonzero exceptionHandle is a GC handle to the exception raised on the native
                // side, not a status code. The object must be fetched before the handle is
                // released, because after FreeRetainedGCHandledObject the handle no longer refers
                // to it.
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                // Throwing an existing exception object in C# resets its managed stack trace, so
                // callers see a trace that begins in this wrapper.
                throw retException;
            }
            // The native value is returned as is, with no range check, so a negative or
            // out-of-range int passes straight to the caller.
            return result;
        }

        /// <summary>
        /// Same steps as the vertex-count wrapper; only the PInvokeCalls entry point differs, so
        /// any change to the error path has to be repeated in each method of this class to keep
        /// them consistent.
        /// </summary>
        public static int Mesh_Get_Custom_PropSubMeshCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                // The handle is freed before the throw because once the exception leaves the
                // method nothing else here holds the handle value, and it would stay retained.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Returns a plain int rather than an enum; any conversion to a typed value happens outside
        /// this method, and nothing here limits the value to a known set.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropType( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropType(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// No scaling or clamping lies between the P/Invoke result and the return, so a native
        /// value of 128 comes back as exactly 128.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropResolution( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// A mask with the top bit set arrives as a negative int and is returned bit for bit; for
        /// example, all 32 bits set comes back as -1.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropCullingMask( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// When exceptionHandle is nonzero, result is discarded and never returned, so a caller
        /// never receives a value together with a pending native error.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropClearFlags( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int ReflectionProbe_Get_Custom_PropMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Importance is read by its own native call; nothing in this class caches it, so two reads
        /// can differ if the probe changes between them.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropImportance( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int ReflectionProbe_Get_Custom_PropRefreshMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The last of the ReflectionProbe getters; all of them take the probe as object and use
        /// the same null-to-IntPtr.Zero mapping before the call.
        /// </summary>
        public static int ReflectionProbe_Get_Custom_PropTimeSlicingMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The shader count and the variant count below come from two separate native calls, and
        /// nothing here ties the two counts together or checks one against the other.
        /// </summary>
        public static int ShaderVariantCollection_Get_Custom_PropShaderCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropShaderCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int ShaderVariantCollection_Get_Custom_PropVariantCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.ShaderVariantCollection_Get_Custom_PropVariantCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// fixed pins name so the garbage collector cannot move the string while native code reads
        /// it through ptrName; under C# rules a null string yields a null pointer rather than an
        /// exception.
        /// </summary>
        public static int SortingLayer_CUSTOM_GetLayerValueFromName( string name)
        {
            fixed(char* ptrName = name)
            {
                long exceptionHandle;
                // Only the address of the first UTF-16 character is passed; no length goes with
                // it.
                var result = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromName((IntPtr)(ptrName), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw retException;
                }
                // The return sits inside the fixed block, so the string stays pinned until the
                // result and any exception are handled; ptrName must not be used after the block
                // ends.
                return result;
            }
        }

        /// <summary>
        /// Pins name exactly as GetLayerValueFromName does; the two methods differ only in which
        /// native entry point receives the pointer.
        /// </summary>
        public static int SortingLayer_CUSTOM_NameToID( string name)
        {
            fixed(char* ptrName = name)
            {
                long exceptionHandle;
                var result = PInvokeCalls.SortingLayer_CUSTOM_NameToID((IntPtr)(ptrName), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw retException;
                }
                return result;
            }
        }

        /// <summary>
        /// Width and height are fetched by separate calls (this one and GetDataHeight below) that
        /// share no state, so a caller that needs both pays for two native crossings.
        /// </summary>
        public static int Texture_CUSTOM_GetDataWidth( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_CUSTOM_GetDataWidth(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int Texture_CUSTOM_GetDataHeight( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_CUSTOM_GetDataHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The dimension comes back as a raw int; any mapping to a texture dimension type happens
        /// outside this wrapper.
        /// </summary>
        public static int Texture_CUSTOM_GetDimension( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_CUSTOM_GetDimension(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The combined wrap mode and the per-axis U, V and W modes below are four independent
        /// native reads; nothing here combines or compares them.
        /// </summary>
        public static int Texture_Get_Custom_PropWrapMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_Get_Custom_PropWrapMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int Texture_Get_Custom_PropWrapModeU( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_Get_Custom_PropWrapModeU(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int Texture_Get_Custom_PropWrapModeV( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_Get_Custom_PropWrapModeV(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int Texture_Get_Custom_PropWrapModeW( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_Get_Custom_PropWrapModeW(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Like the wrap-mode getters, the filter mode is returned as the native int with no
        /// translation.
        /// </summary>
        public static int Texture_Get_Custom_PropFilterMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_Get_Custom_PropFilterMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The anisotropic level is returned unclamped, so any bounds apply only in native code or
        /// in the caller.
        /// </summary>
        public static int Texture_Get_Custom_PropAnisoLevel( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Texture_Get_Custom_PropAnisoLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// A flags value whose bits are combined passes through unchanged; for example, bits 1 and
        /// 4 both set come back as 5.
        /// </summary>
        public static int Object_Get_Custom_PropHideFlags( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Object_Get_Custom_PropHideFlags(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Takes the transform as object and maps null to IntPtr.Zero like the other object
        /// wrappers; the rotation order comes back as an int code.
        /// </summary>
        public static int Transform_CUSTOM_GetRotationOrderInternal( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Transform_CUSTOM_GetRotationOrderInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// This property getter and Transform_CUSTOM_GetChildCount below call different native
        /// entry points, and this class does not link or compare their results.
        /// </summary>
        public static int Transform_Get_Custom_PropChildCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Transform_Get_Custom_PropChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The sibling index is passed through unchanged, so any sentinel the native side uses for
        /// a transform without a place among siblings reaches the caller as is.
        /// </summary>
        public static int Transform_CUSTOM_GetSiblingIndex( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Transform_CUSTOM_GetSiblingIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int Transform_CUSTOM_GetChildCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Transform_CUSTOM_GetChildCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Same object-to-pointer step as the other Transform wrappers; the capacity value is not
        /// adjusted or checked here.
        /// </summary>
        public static int Transform_CUSTOM_internal_getHierarchyCapacity(object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Transform_CUSTOM_internal_getHierarchyCapacity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Begins the SpriteRenderer getters; the draw, tile, mask-interaction and sort-point modes
        /// below each make one native call and return its int.
        /// </summary>
        public static int SpriteRenderer_Get_Custom_PropDrawMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.SpriteRenderer_Get_Custom_PropDrawMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int SpriteRenderer_Get_Custom_PropTileMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.SpriteRenderer_Get_Custom_PropTileMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int SpriteRenderer_Get_Custom_PropMaskInteraction( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.SpriteRenderer_Get_Custom_PropMaskInteraction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int SpriteRenderer_Get_Custom_PropSpriteSortPoint( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.SpriteRenderer_Get_Custom_PropSpriteSortPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The Sprite getters take the sprite as object; a sprite that is not a UnityEngine.Object
        /// would fail at the cast, before any native work.
        /// </summary>
        public static int Sprite_CUSTOM_GetPackingMode( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Sprite_CUSTOM_GetPackingMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int Sprite_CUSTOM_GetPackingRotation( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Sprite_CUSTOM_GetPackingRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Returns int rather than bool, so reading it as true or false is left to the caller, for
        /// example treating nonzero as packed.
        /// </summary>
        public static int Sprite_CUSTOM_GetPacked( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Sprite_CUSTOM_GetPacked(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The shape count is returned without a lower-bound check, so a caller looping from zero
        /// up to it gets no iterations when the count is zero or negative.
        /// </summary>
        public static int Sprite_CUSTOM_GetPhysicsShapeCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.Sprite_CUSTOM_GetPhysicsShapeCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Mirrors the Sprite getters for an atlas object; the count is the native value with no
        /// adjustment.
        /// </summary>
        public static int SpriteAtlas_Get_Custom_PropSpriteCount( object self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.SpriteAtlas_Get_Custom_PropSpriteCount(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Unlike the object-taking wrappers, self is already an IntPtr and goes to native code as
        /// is, so there is no cast and no null-to-Zero mapping here.
        /// </summary>
        public static int DictationRecognizer_CUSTOM_GetStatus(System.IntPtr self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.DictationRecognizer_CUSTOM_GetStatus(self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// scenePath is pinned for the length of the call in the same way as the sorting-layer
        /// names; a null path reaches native code as a null pointer.
        /// </summary>
        public static int SceneUtility_CUSTOM_GetBuildIndexByScenePath( string scenePath)
        {
            fixed(char* ptrScenePath = scenePath)
            {
                long exceptionHandle;
                var result = PInvokeCalls.SceneUtility_CUSTOM_GetBuildIndexByScenePath((IntPtr)(ptrScenePath), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw retException;
                }
                return result;
            }
        }

        /// <summary>
        /// The PlayableGraph and Playable handle wrappers below all take _unity_self as a raw
        /// IntPtr and forward it unchanged; only the entry point differs.
        /// </summary>
        public static int PlayableGraph_CUSTOM_GetTimeUpdateMode_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableGraph_CUSTOM_GetTimeUpdateMode_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int PlayableGraph_CUSTOM_GetPlayableCount_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableGraph_CUSTOM_GetPlayableCount_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// Same raw-pointer pattern as GetPlayableCount; the root count and the total count are
        /// separate native reads.
        /// </summary>
        public static int PlayableGraph_CUSTOM_GetRootPlayableCount_Injected(IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableGraph_CUSTOM_GetRootPlayableCount_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int PlayableGraph_CUSTOM_GetOutputCount_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableGraph_CUSTOM_GetOutputCount_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The native call returns a numeric id rather than a Type, so this method has one extra
        /// step after the error check.
        /// </summary>
        public static System.Type PlayableHandle_CUSTOM_GetPlayableType_Injected(System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableHandle_CUSTOM_GetPlayableType_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            // TypeInformation.GetTypeFromTypeId does the mapping from id to Type, so what comes
            // back for an id it does not recognise is decided there, not in this wrapper.
            return TypeInformation.GetTypeFromTypeId(result);
        }

        /// <summary>
        /// The play state is returned as the native int; no conversion to a state type is done
        /// here.
        /// </summary>
        public static int PlayableHandle_CUSTOM_GetPlayState_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableHandle_CUSTOM_GetPlayState_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int PlayableHandle_CUSTOM_GetInputCount_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableHandle_CUSTOM_GetInputCount_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        public static int PlayableHandle_CUSTOM_GetOutputCount_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableHandle_CUSTOM_GetOutputCount_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The traversal mode follows the same handle-forwarding pattern as the other
        /// PlayableHandle getters.
        /// </summary>
        public static int PlayableHandle_CUSTOM_GetTraversalMode_Injected(IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableHandle_CUSTOM_GetTraversalMode_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// One of the two wrappers that return System.Type; it resolves the native result through
        /// TypeInformation in the same way as GetPlayableType.
        /// </summary>
        public static System.Type PlayableOutputHandle_CUSTOM_GetPlayableOutputType_Injected(IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableOutputHandle_CUSTOM_GetPlayableOutputType_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            // Reached only when exceptionHandle is zero, so the id is never resolved after a native
            // failure.
            return TypeInformation.GetTypeFromTypeId(result);
        }

        /// <summary>
        /// The port number is returned unchanged, so a negative value from native code reaches the
        /// caller as is.
        /// </summary>
        public static int PlayableOutputHandle_CUSTOM_GetSourceOutputPort_Injected( System.IntPtr _unity_self)
        {
            long exceptionHandle;
            var result = PInvokeCalls.PlayableOutputHandle_CUSTOM_GetSourceOutputPort_Injected(_unity_self, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// xml is pinned and passed by address only, with no length; the int the native call
        /// produces is returned directly once the error check passes.
        /// </summary>
        public static int Toast_CUSTOM_CreateToastXml( string xml)
        {
            fixed(char* ptrXml = xml)
            {
                long exceptionHandle;
                var result = PInvokeCalls.Toast_CUSTOM_CreateToastXml((IntPtr)(ptrXml), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw retException;
                }
                return result;
            }
        }

        /// <summary>
        /// The parameter is named sprite but is handled exactly as self in the other object
        /// wrappers: cast to UnityEngine.Object and reduced to m_CachedPtr, or IntPtr.Zero when
        /// null.
        /// </summary>
        public static int SpriteDataAccessExtensions_CUSTOM_GetVertexCount(object sprite)
        {
            long exceptionHandle;
            var result = PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_GetVertexCount(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// The handle is passed as a raw pointer with no check. Any failure comes back only through
        /// exceptionHandle.
        /// </summary>
        public static int MaterialEffectPlayable_CUSTOM_GetPassInternal(System.IntPtr hdl)
        {
            long exceptionHandle;
            // result is assigned before the exception check but returned only when exceptionHandle
            // is zero.
            var result = PInvokeCalls.MaterialEffectPlayable_CUSTOM_GetPassInternal(hdl, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }

        /// <summary>
        /// name is pinned with fixed for the call, as in the sorting-layer lookups; the int from
        /// native code is returned unchanged.
        /// </summary>
        public static int ShaderPassName_CUSTOM_Init( string name)
        {
            fixed(char* ptrName = name)
            {
                long exceptionHandle;
                var result = PInvokeCalls.ShaderPassName_CUSTOM_Init((IntPtr)(ptrName), out exceptionHandle);
                if (exceptionHandle != 0)
                {
                    var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                    WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                    throw retException;
                }
                return result;
            }
        }

        /// <summary>
        /// cullResults is a raw pointer forwarded unchanged; the light index count comes back from
        /// native code with no adjustment.
        /// </summary>
        public static int CullResults_CUSTOM_GetLightIndicesCount(IntPtr cullResults)
        {
            long exceptionHandle;
            var result = PInvokeCalls.CullResults_CUSTOM_GetLightIndicesCount(cullResults, out exceptionHandle);
            if (exceptionHandle != 0)
            {
                var retException = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
                throw retException;
            }
            return result;
        }
    }
}
