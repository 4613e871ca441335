/*
 * Reads integer properties and object or array results from native engine objects and returns them
 * as managed values, passing native failures back as managed exceptions. Most methods take a
 * managed self, cast it to UnityEngine.Object and pass its m_CachedPtr, or IntPtr.Zero when self
 * is null, to the matching InternalCalls.PInvokeCalls entry. The node getters and the temporary
 * render texture call instead forward a raw pointer unchanged. Each native call writes an
 * exception handle through an out parameter; a nonzero handle is resolved to its exception,
 * released and thrown. Otherwise an Int32 is returned as is, and a result handle is resolved with
 * GCHandleToObject, or with GCHandleToPinnedArrayObject for array results.
 */
namespace UnityEngineProxy
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// For internal use only. Do not invoke any members from this type.
    /// </summary>
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns the native integer unchanged as Int32, with no range check or enum mapping here,
        /// so a native result of 14 reaches the caller as 14. Every other method in this class
        /// follows the same call, check, release and throw order.
        /// </summary>
        public static System.Int32 TextMesh_Get_Custom_PropFontSize(object self)
        {
            // Only the value written by the native call through the out parameter matters. A
            // nonzero handle is treated as an exception and 0 lets the result through, so the zero
            // start value only sets a defined value before the call.
            System.Int64 exception_gc_handle = 0;
            
            // The cast runs before the null-conditional read. A null self sends IntPtr.Zero to the
            // native side, and a non-null self that is not a UnityEngine.Object throws
            // InvalidCastException here, before any native call is made. The ?. operator tests
            // only the reference itself, not Unity's overloaded equality operator.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontSize(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TextMesh.fontSize
            if (exception_gc_handle != 0)
            {
                // The handle is resolved to the object it refers to and cast to System.Exception.
                // The result value returned by the same native call is dropped on this path and
                // never reaches the caller.
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                // The exception is already held in a local when its handle is released. Swapping
                // this line with the previous one would pass an already released handle to
                // GCHandleToObject.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                // Throwing the resolved object gives the caller the exception type produced on the
                // native side. Because it is thrown here, its stack trace begins at this wrapper.
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Works exactly like the font size getter above; any mapping of the integer to a style
        /// type has to happen outside this method.
        /// </summary>
        public static System.Int32 TextMesh_Get_Custom_PropFontStyle(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            // The only line that differs from the font size getter is this one: the native entry
            // it calls and nothing else.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropFontStyle(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TextMesh.fontStyle
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// If the native call reports an exception, the alignment integer it also returned is never
        /// seen by the caller, even when it looks valid.
        /// </summary>
        public static System.Int32 TextMesh_Get_Custom_PropAlignment(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAlignment(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TextMesh.alignment
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// A null self is not rejected on the managed side. The native side is asked about
        /// IntPtr.Zero, and any error it reports comes back as a thrown exception rather than as a
        /// sentinel value.
        /// </summary>
        public static System.Int32 TextMesh_Get_Custom_PropAnchor(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TextMesh_Get_Custom_PropAnchor(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TextMesh.anchor
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The Font getters call their own native entries but are otherwise identical to the
        /// TextMesh ones. A change to the error path therefore has to be repeated in every method
        /// of this class.
        /// </summary>
        public static System.Int32 Font_Get_Custom_PropAscent(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Font_Get_Custom_PropAscent(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Font.ascent
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Shares its property name with TextMesh_Get_Custom_PropFontSize but calls a different
        /// native entry. The two are not interchangeable, even though their bodies match line for
        /// line apart from that call.
        /// </summary>
        public static System.Int32 Font_Get_Custom_PropFontSize(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Font_Get_Custom_PropFontSize(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Font.fontSize
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Worked path: the native call returns 16 and writes handle 0, so the if is skipped and 16
        /// is returned. If it writes a handle of 5 instead, the exception behind handle 5 is
        /// resolved, handle 5 is released, and the exception is thrown.
        /// </summary>
        public static System.Int32 Font_Get_Custom_PropLineHeight(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Font_Get_Custom_PropLineHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Font.lineHeight
            if (exception_gc_handle != 0)
            {
                // The cast to System.Exception succeeds only if the handle refers to an exception
                // object; any other object type makes the cast itself throw InvalidCastException.
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the tilemap orientation as a raw Int32, passed through without conversion.
        /// </summary>
        public static System.Int32 Tilemap_Get_Custom_PropOrientation(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Tilemap_Get_Custom_PropOrientation(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Tilemap.orientation
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Wraps a method rather than a property, but follows the same shape: one native call, one
        /// exception check, and the count returned without any check for negative values.
        /// </summary>
        public static System.Int32 Tilemap_CUSTOM_GetUsedTilesCount(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            // Only the engine object pointer is sent to the native side; the method takes no other
            // arguments to forward.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Tilemap_CUSTOM_GetUsedTilesCount(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Tilemap.GetUsedTilesCount
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the renderer's maximum chunk count exactly as the native side reports it; zero
        /// or negative values are passed on unchanged.
        /// </summary>
        public static System.Int32 TilemapRenderer_Get_Custom_PropMaxChunkCount(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TilemapRenderer_Get_Custom_PropMaxChunkCount(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TilemapRenderer.maxChunkCount
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Same pattern as the chunk count getter. The value is read fresh on every call, because
        /// nothing is cached between calls.
        /// </summary>
        public static System.Int32 TilemapRenderer_Get_Custom_PropMaxFrameAge(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TilemapRenderer_Get_Custom_PropMaxFrameAge(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TilemapRenderer.maxFrameAge
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The sort order comes back as a plain integer, and no mapping to an enum type is done in
        /// this method.
        /// </summary>
        public static System.Int32 TilemapRenderer_Get_Custom_PropSortOrder(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TilemapRenderer_Get_Custom_PropSortOrder(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TilemapRenderer.sortOrder
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the culling-bounds detection setting as an Int32. The native value is not
        /// checked against any set of allowed values.
        /// </summary>
        public static System.Int32 TilemapRenderer_Get_Custom_PropDetectChunkCullingBounds(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TilemapRenderer_Get_Custom_PropDetectChunkCullingBounds(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TilemapRenderer.detectChunkCullingBounds
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The mask interaction setting is read like the other renderer getters. A null self still
        /// causes a native call, made with IntPtr.Zero.
        /// </summary>
        public static System.Int32 TilemapRenderer_Get_Custom_PropMaskInteraction(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            // The handle variable is filled only through this out argument, so the if below sees
            // exactly what the native side wrote.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.TilemapRenderer_Get_Custom_PropMaskInteraction(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method TilemapRenderer.maskInteraction
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Takes a raw node pointer instead of an engine object and forwards it unchanged, with no
        /// cast and no null mapping. IntPtr.Zero is passed to the native side as it is.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetDirection(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            // Because no UnityEngine.Object is involved, there is no m_CachedPtr read. The
            // pointer's validity is up to the caller.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetDirection(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetDirection
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Same raw-pointer shape as the direction getter. The style value comes back as an Int32
        /// without interpretation.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetFlexDirection(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetFlexDirection(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetFlexDirection
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Forwards node directly and returns the native integer. The error handling is identical
        /// to the object-based getters.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetJustifyContent(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetJustifyContent(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetJustifyContent
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Each node getter makes exactly one native call, so two separate getters are not read
        /// atomically together.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetAlignContent(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetAlignContent(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetAlignContent
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Reads one style field per call from the node pointer; the result is passed on unchanged.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetAlignItems(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetAlignItems(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetAlignItems
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The integer is returned unchanged; the caller is responsible for making sense of values
        /// it does not recognise.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetAlignSelf(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetAlignSelf(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetAlignSelf
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Like the other node getters, this performs no null check on node before the native call.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetPositionType(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetPositionType(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetPositionType
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the native wrap value as an Int32. An exception reported by the native side
        /// replaces the return value entirely.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetFlexWrap(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetFlexWrap(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetFlexWrap
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Same wrapper shape; if the handle written by the native call is nonzero, the overflow
        /// value is discarded.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetOverflow(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetOverflow(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetOverflow
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The display value is returned unchanged; if exception_gc_handle is nonzero, the native
        /// failure is thrown instead.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeStyleGetDisplay(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetDisplay(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeStyleGetDisplay
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Reads the node's layout direction rather than its style direction, through a separate
        /// native entry. The two results may differ, and this wrapper does not compare them.
        /// </summary>
        public static System.Int32 Native_CUSTOM_YGNodeLayoutGetDirection(System.IntPtr node)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetDirection(node, out exception_gc_handle);
            // # Exception handling for method Native.YGNodeLayoutGetDirection
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the video player's source setting as an Int32; the null-to-IntPtr.Zero mapping
        /// applies as in the other object getters.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropSource(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropSource(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.source
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Render mode comes back as a raw integer, and no enum validation is performed on it.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropRenderMode(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropRenderMode(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.renderMode
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Same pattern as the other VideoPlayer getters; only the native entry differs.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropAspectRatio(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropAspectRatio(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.aspectRatio
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the 3D layout value as the native side reports it, with no conversion.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropTargetCamera3DLayout(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTargetCamera3DLayout(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.targetCamera3DLayout
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Each call crosses to the native side once; the time source value is not stored between
        /// calls.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropTimeSource(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTimeSource(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.timeSource
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// Returns the time reference integer. If the native call fails, the exception is thrown
        /// after its handle is released.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropTimeReference(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropTimeReference(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.timeReference
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The audio output mode is passed through as an Int32 exactly as received.
        /// </summary>
        public static System.Int32 VideoPlayer_Get_Custom_PropAudioOutputMode(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.VideoPlayer_Get_Custom_PropAudioOutputMode(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method VideoPlayer.audioOutputMode
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The last integer getter in this class. From here on the methods return object and
        /// resolve a result handle.
        /// </summary>
        public static System.Int32 WindZone_Get_Custom_PropMode(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.WindZone_Get_Custom_PropMode(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method WindZone.mode
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            return __unity_representation_out_result;
        }
        /// <summary>
        /// The result of the native call is a handle, not a value. It is resolved with
        /// GCHandleToObject only after the exception check, so a failing call never has its result
        /// handle resolved.
        /// </summary>
        public static object BillboardAsset_Get_Custom_PropMaterial(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            // Even on this object-returning path, self is mapped to its cached pointer or
            // IntPtr.Zero in the same way as for the integer getters.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method BillboardAsset.material
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Array results are resolved with GCHandleToPinnedArrayObject instead of GCHandleToObject.
        /// The return type is object, so the concrete array type is not checked here.
        /// </summary>
        public static object BillboardAsset_CUSTOM_GetImageTexCoords(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            // The raw handle is kept in a local until the exception check passes; only then is it
            // turned into an array object.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_GetImageTexCoords(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method BillboardAsset.GetImageTexCoords
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Same pinned-array resolution as the texture coordinate getter, applied to a different
        /// native entry.
        /// </summary>
        public static object BillboardAsset_CUSTOM_GetVertices(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_GetVertices(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method BillboardAsset.GetVertices
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Returns an array object resolved from the native handle. On the exception path that
        /// handle is left unused.
        /// </summary>
        public static object BillboardAsset_CUSTOM_GetIndices(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_GetIndices(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method BillboardAsset.GetIndices
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// A single object result, resolved with GCHandleToObject rather than the pinned-array
        /// variant.
        /// </summary>
        public static object BillboardRenderer_Get_Custom_PropBillboard(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.BillboardRenderer_Get_Custom_PropBillboard(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method BillboardRenderer.billboard
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Returns an array result through GCHandleToPinnedArrayObject; no array length is checked
        /// in this method.
        /// </summary>
        public static object Camera_CUSTOM_GetLayerCullDistances(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Camera_CUSTOM_GetLayerCullDistances(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Camera.GetLayerCullDistances
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Single object results from Camera properties use GCHandleToObject, and array results use
        /// the pinned-array variant.
        /// </summary>
        public static object Camera_Get_Custom_PropTargetTexture(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTargetTexture(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Camera.targetTexture
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Resolves the active texture handle to an object; what GCHandleToObject returns for an
        /// empty handle is not decided here.
        /// </summary>
        public static object Camera_Get_Custom_PropActiveTexture(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Camera_Get_Custom_PropActiveTexture(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Camera.activeTexture
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Array results from Camera methods go through the pinned-array conversion, just as the
        /// layer cull distances do.
        /// </summary>
        public static object Camera_CUSTOM_GetCameraBufferWarnings(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Camera_CUSTOM_GetCameraBufferWarnings(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Camera.GetCameraBufferWarnings
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Returns the light's cookie as the object behind the native result handle, typed only as
        /// object.
        /// </summary>
        public static object Light_Get_Custom_PropCookie(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropCookie(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Light.cookie
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Same single-object path as the cookie getter, but calling the native entry for the flare
        /// property.
        /// </summary>
        public static object Light_Get_Custom_PropFlare(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Light_Get_Custom_PropFlare(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Light.flare
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// The names come back as a pinned array object. No element is inspected or copied in this
        /// method.
        /// </summary>
        public static object Material_CUSTOM_GetTexturePropertyNames(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Material_CUSTOM_GetTexturePropertyNames(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Material.GetTexturePropertyNames
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// The ID array is resolved the same way as the name array, but the two native calls are
        /// separate, so the arrays are fetched independently.
        /// </summary>
        public static object Material_CUSTOM_GetTexturePropertyNameIDs(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Material_CUSTOM_GetTexturePropertyNameIDs(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Material.GetTexturePropertyNameIDs
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Returns the material's shader as the object resolved from the native handle.
        /// </summary>
        public static object Material_Get_Custom_PropShader(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Material_Get_Custom_PropShader(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Material.shader
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// The keywords come back through the pinned-array path; the array's element type is not
        /// checked here.
        /// </summary>
        public static object Material_CUSTOM_GetShaderKeywords(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Material_CUSTOM_GetShaderKeywords(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Material.GetShaderKeywords
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Returns the raw texture bytes as a pinned array object. The data is resolved from the
        /// handle, and its size is not checked here.
        /// </summary>
        public static object Texture2D_CUSTOM_GetRawTextureData(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method Texture2D.GetRawTextureData
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Takes a descriptor pointer instead of an engine object. desc is forwarded untouched, and
        /// the returned handle is resolved to an object.
        /// </summary>
        public static object RenderTexture_CUSTOM_INTERNAL_CALL_GetTemporary_Internal(System.IntPtr desc)
        {
            System.Int64 exception_gc_handle = 0;
            
            // No self is involved, so nothing is cast here and IntPtr.Zero is never substituted. A
            // zero desc reaches the native side as it is.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GetTemporary_Internal(desc, out exception_gc_handle);
            // # Exception handling for method RenderTexture.GetTemporary_Internal
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Returns the custom render texture's material object from the native handle.
        /// </summary>
        public static object CustomRenderTexture_Get_Custom_PropMaterial(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.CustomRenderTexture_Get_Custom_PropMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method CustomRenderTexture.material
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Same single-object path as the material getter; the initialization material is read
        /// through its own native entry.
        /// </summary>
        public static object CustomRenderTexture_Get_Custom_PropInitializationMaterial(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationMaterial(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method CustomRenderTexture.initializationMaterial
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// Resolves the initialization texture handle to an object, after the usual exception
        /// check.
        /// </summary>
        public static object CustomRenderTexture_Get_Custom_PropInitializationTexture(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.CustomRenderTexture_Get_Custom_PropInitializationTexture(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method CustomRenderTexture.initializationTexture
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToObject(__unity_representation_out_result);
            
            
        }
        /// <summary>
        /// The update zones come back as a pinned array object, which is the last array-valued
        /// result in this class.
        /// </summary>
        public static object CustomRenderTexture_CUSTOM_GetUpdateZonesInternalWinRT(object self)
        {
            System.Int64 exception_gc_handle = 0;
            
            // Only the engine object pointer is forwarded. No buffer is passed in, so the array
            // returned depends only on the native result handle.
            var __unity_representation_out_result = InternalCalls.PInvokeCalls.CustomRenderTexture_CUSTOM_GetUpdateZonesInternalWinRT(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, out exception_gc_handle);
            // # Exception handling for method CustomRenderTexture.GetUpdateZonesInternalWinRT
            if (exception_gc_handle != 0)
            {
                var __unity_final_exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception_gc_handle);
                
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception_gc_handle);
                throw __unity_final_exception;
            }
            
            // default
            
            
            
            return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(__unity_representation_out_result);
            
            
        }
    }
}
