#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
public static partial class InternalCalls
    {
        /// <summary>
        /// Reads a struct through a buffer the caller supplies. The wrapper returns void and passes
        /// ret on unchanged, so the result can only arrive in the memory ret points to. That memory
        /// must therefore stay valid until the call returns.
        /// </summary>
        public static void TerrainData_CUSTOM_get_wavingGrassTint_Injected(object self, IntPtr ret) {
            // Zero means no exception, and it is the only value the check below treats as success.
            // The test is != 0, so any other value, including a negative one, is handled as an
            // exception handle.
            long __exception_handle = 0;
            // self is cast to UnityEngine.Object before its m_CachedPtr is read. A null self is
            // sent as IntPtr.Zero rather than rejected here. A non-null self of any other type
            // throws InvalidCastException before the native call is made.
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_get_wavingGrassTint_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                // GCHandleToObject must run before the handle is freed on the next line. The cast
                // to System.Exception throws InvalidCastException if the retrieved object is of
                // another type.
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                // The handle is freed before the throw because no statement after a throw
                // executes; placed later, this line would never run.
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                // Throwing the retrieved object this way makes its managed stack trace begin in
                // this wrapper, so the trace shows InternalCalls as the origin.
                throw __exception;
            }
        }
        /// <summary>
        /// Setter counterpart of the getter above. paramValue points at the value to write, and the
        /// wrapper neither reads nor copies it, so that memory must stay valid for the whole call.
        /// </summary>
        public static void TerrainData_CUSTOM_set_wavingGrassTint_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_set_wavingGrassTint_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Passes a string by pinning it instead of marshaling a copy. Native code receives the
        /// address of the string's own UTF-16 characters, and no length argument is sent alongside
        /// it.
        /// </summary>
        public static unsafe void GUIText_Set_Custom_PropText(object self, string paramValue) {
            // fixed pins paramValue so the garbage collector cannot move it while native code
            // reads it. For a null string the pointer is null, so new IntPtr(paramValue_ptr)
            // yields IntPtr.Zero.
            fixed (char* paramValue_ptr = paramValue)
            {
                long __exception_handle = 0;
                // The native call sits inside the fixed block because the pointer is valid only
                // while the block runs. Moved outside, it would hand native code an address that
                // is no longer pinned.
                InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropText(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValue_ptr),out __exception_handle);
                if (__exception_handle != 0) {
                    var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    // The exception is thrown from inside the fixed block, and leaving the block
                    // this way still ends the pin.
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Both arguments go through the same null-or-cast conversion. Passing null as the material
        /// sends IntPtr.Zero, leaving native code to decide what an absent material means. A
        /// non-null value that is not a UnityEngine.Object fails with InvalidCastException before
        /// anything is sent.
        /// </summary>
        public static void GUIText_Set_Custom_PropMaterial(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Font assignment follows the same object-reference pattern as the material setter. Only
        /// the m_CachedPtr values cross the boundary; the managed wrapper objects themselves are
        /// not handed to native code.
        /// </summary>
        public static void GUIText_Set_Custom_PropFont(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropFont(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The color is read as a struct through ret instead of being returned. This keeps the
        /// native signature to pointer-sized arguments plus the exception out parameter.
        /// </summary>
        public static void GUIText_CUSTOM_get_color_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIText_CUSTOM_get_color_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes the color from the memory at paramValue. The IntPtr is not checked here, so
        /// IntPtr.Zero reaches native code unchanged.
        /// </summary>
        public static void GUIText_CUSTOM_set_color_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIText_CUSTOM_set_color_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// pixelOffset is fetched the same way as color. The caller prepares the storage, and this
        /// method only forwards it and converts any reported exception.
        /// </summary>
        public static void GUIText_CUSTOM_get_pixelOffset_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIText_CUSTOM_get_pixelOffset_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Any failure while setting pixelOffset arrives through the out handle, not as a return
        /// code. A handle of 0 means the call completed, and the method simply returns.
        /// </summary>
        public static void GUIText_CUSTOM_set_pixelOffset_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.GUIText_CUSTOM_set_pixelOffset_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Same pinning flow as the GUIText text setter, applied to a TextMesh. C# evaluates
        /// arguments left to right, so self is converted first and then the pinned address is
        /// wrapped in an IntPtr.
        /// </summary>
        public static unsafe void TextMesh_Set_Custom_PropText(object self, string paramValue) {
            // A string of 5 characters, for example, is exposed as its 5 UTF-16 code units
            // starting at paramValue_ptr. Nothing is copied or re-encoded on this side.
            fixed (char* paramValue_ptr = paramValue)
            {
                long __exception_handle = 0;
                InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropText(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValue_ptr),out __exception_handle);
                if (__exception_handle != 0) {
                    var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Because the font argument is typed object, the compiler accepts any value. The cast to
        /// UnityEngine.Object enforces the type only at run time.
        /// </summary>
        public static void TextMesh_Set_Custom_PropFont(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TextMesh_Set_Custom_PropFont(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The self conversion runs before the native call. A failed cast therefore throws before
        /// anything is passed to native code, and the memory at ret is not handed over.
        /// </summary>
        public static void TextMesh_CUSTOM_get_color_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TextMesh_CUSTOM_get_color_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Setting the color sends only the object pointer and the value pointer. No managed state
        /// in this class changes, so repeated calls with the same value each reach native code.
        /// </summary>
        public static void TextMesh_CUSTOM_set_color_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TextMesh_CUSTOM_set_color_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sets a font's material. self is the font and paramValue the material, and both are
        /// reduced to m_CachedPtr in argument order, self first.
        /// </summary>
        public static void Font_Set_Custom_PropMaterial(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Font_Set_Custom_PropMaterial(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Local bounds come back as a struct written through ret. The caller decides the buffer's
        /// lifetime, which must cover this whole call.
        /// </summary>
        public static void Tilemap_CUSTOM_get_localBounds_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_get_localBounds_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// A null tilemap is not caught here but sent as IntPtr.Zero. Any complaint about it can
        /// only come back through the exception handle.
        /// </summary>
        public static void Tilemap_CUSTOM_get_color_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_get_color_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes the tilemap color from paramValue. The value is forwarded by address, so whatever
        /// the caller's memory holds at the time of the call is what native code sees.
        /// </summary>
        public static void Tilemap_CUSTOM_set_color_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_set_color_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The out handle is a fresh local on each call, so a failure recorded by one call cannot
        /// be mistaken for a failure of a later one.
        /// </summary>
        public static void Tilemap_CUSTOM_get_origin_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_get_origin_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes origin from paramValue. This wrapper enforces no order among the tilemap setters;
        /// each call stands alone.
        /// </summary>
        public static void Tilemap_CUSTOM_set_origin_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_set_origin_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Fetches size into ret. As with every getter in this class, the wrapper's own return type
        /// is void.
        /// </summary>
        public static void Tilemap_CUSTOM_get_size_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_get_size_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes size from the value at paramValue. No range check happens on this side, so the
        /// dimensions reach native code as given.
        /// </summary>
        public static void Tilemap_CUSTOM_set_size_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_set_size_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Reads tileAnchor under the same buffer contract; ret is the second native argument,
        /// after the tilemap pointer.
        /// </summary>
        public static void Tilemap_CUSTOM_get_tileAnchor_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_get_tileAnchor_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The tileAnchor write mirrors the read above. It differs only in which PInvokeCalls
        /// member it calls and in which way the value crosses.
        /// </summary>
        public static void Tilemap_CUSTOM_set_tileAnchor_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_set_tileAnchor_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Matrices cross through memory just like the smaller structs. Because no size is passed,
        /// ret must point at storage large enough for the whole matrix.
        /// </summary>
        public static void Tilemap_CUSTOM_get_orientationMatrix_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_get_orientationMatrix_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writing the matrix passes only its address. A pointer to a smaller struct would not be
        /// detected here, since no size travels with it.
        /// </summary>
        public static void Tilemap_CUSTOM_set_orientationMatrix_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_set_orientationMatrix_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// position is passed by address, like the setters' values, though here it is an input
        /// rather than a property value. The wrapper returns nothing, so callers see only a normal
        /// return or a thrown exception.
        /// </summary>
        public static void Tilemap_CUSTOM_RefreshTile_Injected(object self, IntPtr position) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Tilemap_CUSTOM_RefreshTile_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,position,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Reads the renderer's chunk size. The renderer object is converted exactly as a tilemap
        /// is, through its UnityEngine.Object m_CachedPtr.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_get_chunkSize_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TilemapRenderer_CUSTOM_get_chunkSize_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The exception handle is checked right after this call, so a failure setting chunkSize is
        /// raised before the caller's next statement runs.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_set_chunkSize_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TilemapRenderer_CUSTOM_set_chunkSize_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Reads the culling bounds into ret with the same self conversion and exception handling
        /// as the other renderer reads.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_get_chunkCullingBounds_Injected(object self, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TilemapRenderer_CUSTOM_get_chunkCullingBounds_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Writes the culling bounds from paramValue in a single call; this wrapper has no separate
        /// commit step.
        /// </summary>
        public static void TilemapRenderer_CUSTOM_set_chunkCullingBounds_Injected(object self, IntPtr paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.TilemapRenderer_CUSTOM_set_chunkCullingBounds_Injected(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Layout-node calls take raw IntPtr node pointers instead of engine objects, so there is
        /// no cast or null mapping. node and child are forwarded exactly as given, and IntPtr.Zero
        /// reaches native code unchanged.
        /// </summary>
        public static void Native_CUSTOM_YGNodeRemoveChild(IntPtr node, IntPtr child) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeRemoveChild(node,child,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// dstNode is forwarded as the first argument and srcNode as the second. Both are raw
        /// pointers, so the compiler cannot catch the two being swapped.
        /// </summary>
        public static void Native_CUSTOM_YGNodeCopyStyle(IntPtr dstNode, IntPtr srcNode) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeCopyStyle(dstNode,srcNode,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Reads a style value into ret by node pointer. No managed object is involved, so no cast
        /// can fail before the native call.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetFlexBasis_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetFlexBasis_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Same node-pointer read as the flex-basis getter; only the PInvokeCalls member differs.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetWidth_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetWidth_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// ret must point at storage the size of the style value, because the wrapper passes only
        /// the address.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetHeight_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetHeight_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The width, height, min and max getters differ only in the native entry point they call.
        /// Each writes through ret and converts a nonzero handle into a thrown exception.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMinWidth_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMinWidth_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Each failed call frees exactly the one handle it received before throwing.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMinHeight_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMinHeight_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// node is not validated, so a zero node pointer is passed through as is.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMaxWidth_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMaxWidth_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Last of the node style getters, with the same contract as the others: raw node in,
        /// result through ret.
        /// </summary>
        public static void Native_CUSTOM_YGNodeStyleGetMaxHeight_Injected(IntPtr node, IntPtr ret) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Native_CUSTOM_YGNodeStyleGetMaxHeight_Injected(node,ret,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Mixes both conventions. hdl is a raw IntPtr forwarded as given, while clip is an engine
        /// object reduced to its m_CachedPtr, or IntPtr.Zero when null.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetClipInternal(IntPtr hdl, object clip) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.VideoClipPlayable_CUSTOM_SetClipInternal(hdl,clip != null ? ((global::UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The URL is pinned and passed as a UTF-16 pointer. A null URL becomes IntPtr.Zero through
        /// the null pointer that fixed yields for a null string.
        /// </summary>
        public static unsafe void VideoPlayer_Set_Custom_PropUrl(object self, string paramValue) {
            fixed (char* paramValue_ptr = paramValue)
            {
                long __exception_handle = 0;
                InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropUrl(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValue_ptr),out __exception_handle);
                if (__exception_handle != 0) {
                    var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Sets the clip by cached pointer. A null clip is not treated specially here; it simply
        /// becomes IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropClip(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropClip(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sets the target camera. Both the player and the camera go through the UnityEngine.Object
        /// cast, so either argument can throw InvalidCastException before the call.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetCamera(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCamera(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Sets the target texture by the same object-pointer route. Only the cached pointer is
        /// sent, not the texture's contents.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetTexture(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropTargetTexture(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The renderer argument is an engine object and so is reduced to m_CachedPtr.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropTargetMaterialRenderer(object self, object paramValue) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialRenderer(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,paramValue != null ? ((global::UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero,out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The property name is a string, so it is pinned with fixed, unlike the renderer argument
        /// in the previous setter.
        /// </summary>
        public static unsafe void VideoPlayer_Set_Custom_PropTargetMaterialProperty(object self, string paramValue) {
            fixed (char* paramValue_ptr = paramValue)
            {
                long __exception_handle = 0;
                InternalCalls.PInvokeCalls.VideoPlayer_Set_Custom_PropTargetMaterialProperty(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,new IntPtr(paramValue_ptr),out __exception_handle);
                if (__exception_handle != 0) {
                    var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                    global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                    throw __exception;
                }
            }
        }
        /// <summary>
        /// Arrays take a third route. imageTexCoords is converted by
        /// GCHandledObjects.ArrayToGCHandle, and the result is what native code receives. It is not
        /// cast to UnityEngine.Object, so any object compiles.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetImageTexCoords(object self, object imageTexCoords) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_SetImageTexCoords(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(imageTexCoords),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The vertices array goes through ArrayToGCHandle in the same way. self is still converted
        /// by cast and is evaluated before the array, since C# evaluates arguments left to right.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetVertices(object self, object vertices) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_SetVertices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(vertices),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Indices are passed as one array handle; no separate element count is sent.
        /// </summary>
        public static void BillboardAsset_CUSTOM_SetIndices(object self, object indices) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_SetIndices(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(indices),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Per-layer cull distances arrive as one array argument, d, converted by ArrayToGCHandle.
        /// Its length is not checked here.
        /// </summary>
        public static void Camera_CUSTOM_SetLayerCullDistances(object self, object d) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Camera_CUSTOM_SetLayerCullDistances(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(d),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The falloff table is passed as an array handle. A native failure is converted back and
        /// thrown just as in the property wrappers.
        /// </summary>
        public static void Light_CUSTOM_SetFalloffTable(object self, object input) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Light_CUSTOM_SetFalloffTable(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(input),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// The keyword names are an array, so they go through ArrayToGCHandle rather than the
        /// string pinning used for single strings elsewhere in this class.
        /// </summary>
        public static void Material_CUSTOM_SetShaderKeywords(object self, object names) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.Material_CUSTOM_SetShaderKeywords(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(names),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
        /// <summary>
        /// Update zones are sent in one call as an array handle. Like every method here, this one
        /// keeps no state between calls.
        /// </summary>
        public static void CustomRenderTexture_CUSTOM_SetUpdateZonesInternal(object self, object updateZones) {
            long __exception_handle = 0;
            InternalCalls.PInvokeCalls.CustomRenderTexture_CUSTOM_SetUpdateZonesInternal(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(updateZones),out __exception_handle);
            if (__exception_handle != 0) {
                var __exception = (System.Exception)(global::WinRTBridge.GCHandledObjects.GCHandleToObject(__exception_handle));
                global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__exception_handle);
                throw __exception;
            }
        }
    }
}
