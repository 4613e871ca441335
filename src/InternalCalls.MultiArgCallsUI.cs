/*
 * Forwards managed calls for GUI windows, GUIStyle measuring and drawing, StylePainter text and
 * shape rendering, web upload and download handlers, JSON conversion, 2D physics and input device
 * control to matching native entry points on PInvokeCalls. Before each call, managed object
 * arguments become retained handles in the shared GCHandledObjects table, strings are pinned with
 * fixed, and fonts and textures are reduced to their cached native pointer. Each native call
 * reports failure through an out exception handle: a nonzero value is turned back into the managed
 * exception, the call's handles are released and the exception is thrown. On success the same
 * handles are released and any result returned.
 */
using System;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Retains handles for the callback, content, style and skin so native code can reach these
        /// managed objects during the call; clientRect and ret are caller-owned memory passed
        /// through unchanged, and since the method returns void, any result can only come back
        /// through memory the caller supplies, such as ret.
        /// </summary>
        public static void GUI_CUSTOM_Internal_DoModalWindow_Injected(System.Int32 id, System.Int32 instanceID, System.IntPtr clientRect, object func, object content, object style, object skin, System.IntPtr ret)
        {
            // Each handle retained here stays registered until its matching
            // FreeRetainedGCHandledObject below; all four are released on both the success and the
            // exception path, so adding an object argument means adding a release in both places.
            var funcPinned = GCHandledObjects.ObjectToGCHandleRetain(func);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            var stylePinned = GCHandledObjects.ObjectToGCHandleRetain(style);
            var skinPinned = GCHandledObjects.ObjectToGCHandleRetain(skin);
            // Zero means the native side raised no exception; any other value is a handle to the
            // exception object.
            long exceptionGCHandleId = 0;

            // Native code receives handle ids rather than object references, so it can reach func,
            // content, style and skin only through the handles retained above.
            PInvokeCalls.GUI_CUSTOM_Internal_DoModalWindow_Injected(id, instanceID, clientRect, funcPinned, contentPinned, stylePinned, skinPinned, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                // The exception object is read out before its handle is freed; once the local
                // holds the reference, releasing the handle does not affect it. A handle to
                // something other than an Exception would make this cast throw
                // InvalidCastException instead.
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                // These releases must come before the throw, because nothing after the throw in
                // this method runs; skipping them would leave every handle for this call
                // registered.
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(funcPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(stylePinned);
                GCHandledObjects.FreeRetainedGCHandledObject(skinPinned);
                // The native failure reaches the managed caller as this exception only after all
                // handle bookkeeping for the call has been undone.
                throw exception;
            }
            // Success path: the same four handles are released in the same order as on the failure
            // path.
            GCHandledObjects.FreeRetainedGCHandledObject(funcPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(stylePinned);
            GCHandledObjects.FreeRetainedGCHandledObject(skinPinned);
        }

        /// <summary>
        /// Same flow as the modal variant, with title retained where that one retains content, and
        /// forceRectOnLayout passed straight through; value-type arguments such as booleans and
        /// IntPtrs need no handle.
        /// </summary>
        public static void GUI_CUSTOM_Internal_DoWindow_Injected(System.Int32 id, System.Int32 instanceID, System.IntPtr clientRect, object func, object title, object style, object skin, System.Boolean forceRectOnLayout, System.IntPtr ret)
        {
            // As above, each of these four handles has a release on both paths further down.
            var funcPinned = GCHandledObjects.ObjectToGCHandleRetain(func);
            var titlePinned = GCHandledObjects.ObjectToGCHandleRetain(title);
            var stylePinned = GCHandledObjects.ObjectToGCHandleRetain(style);
            var skinPinned = GCHandledObjects.ObjectToGCHandleRetain(skin);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUI_CUSTOM_Internal_DoWindow_Injected(id, instanceID, clientRect, funcPinned, titlePinned, stylePinned, skinPinned, forceRectOnLayout, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(funcPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(titlePinned);
                GCHandledObjects.FreeRetainedGCHandledObject(stylePinned);
                GCHandledObjects.FreeRetainedGCHandledObject(skinPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(funcPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(titlePinned);
            GCHandledObjects.FreeRetainedGCHandledObject(stylePinned);
            GCHandledObjects.FreeRetainedGCHandledObject(skinPinned);
        }

        /// <summary>
        /// Returns whatever IntPtr the native side produces; the handles for self and other are
        /// released before returning, so the caller receives only the pointer.
        /// </summary>
        public static System.IntPtr GUIStyle_CUSTOM_Internal_Copy(object self, object other)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var otherPinned = GCHandledObjects.ObjectToGCHandleRetain(other);
            long exceptionGCHandleId = 0;

            // retVal is captured before the exception check but only returned on the success path;
            // when an exception is thrown, the native value is discarded.
            var retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_Copy(selfPinned, otherPinned, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(otherPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(otherPinned);
            return retVal;
        }

        /// <summary>
        /// obj goes through the retain and free pair, while preallocatedBuffer is converted with
        /// ArrayToGCHandle directly in the argument list, a different conversion from the one used
        /// for plain objects.
        /// </summary>
        public static System.IntPtr DownloadHandlerScript_CUSTOM_CreatePreallocated(object obj, object preallocatedBuffer)
        {
            var objPinned = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exceptionGCHandleId = 0;

            // The array conversion runs during argument evaluation, after obj has already been
            // retained.
            var retVal = PInvokeCalls.DownloadHandlerScript_CUSTOM_CreatePreallocated(objPinned, GCHandledObjects.ArrayToGCHandle(preallocatedBuffer), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(objPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(objPinned);
            return retVal;
        }

        /// <summary>
        /// Same shape as the preallocated download case: self is retained and released, data goes
        /// through ArrayToGCHandle in the argument list, and the native IntPtr is returned on
        /// success.
        /// </summary>
        public static System.IntPtr UploadHandlerRaw_CUSTOM_Create(object self, object data)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.UploadHandlerRaw_CUSTOM_Create(selfPinned, GCHandledObjects.ArrayToGCHandle(data), out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            return retVal;
        }

        /// <summary>
        /// idx is not checked here; it is forwarded as is, and any native failure for it returns to
        /// the caller as a thrown exception.
        /// </summary>
        public static System.IntPtr GUIStyle_CUSTOM_GetStyleStatePtr(object self, System.Int32 idx)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(selfPinned, idx, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            return retVal;
        }

        /// <summary>
        /// Same retain, call and release flow as GetStyleStatePtr; it differs only in the native
        /// entry point it reaches and returns that entry point's IntPtr.
        /// </summary>
        public static System.IntPtr GUIStyle_CUSTOM_GetRectOffsetPtr(object self, System.Int32 idx)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(selfPinned, idx, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            return retVal;
        }

        /// <summary>
        /// The string is pinned with fixed rather than retained as a handle, so native code gets a
        /// pointer to its characters that stays valid only while the fixed block is open; the
        /// native call and all handle cleanup therefore happen inside it.
        /// </summary>
        public static unsafe System.Int32 GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(object self, System.String text, System.Single width)
        {
            // A null text yields a null pointer here, which reaches native code as IntPtr.Zero.
            fixed(void* textPtr = text)
            {
                // self is retained inside the fixed block, so its handle and the string pin share
                // one scope and both end before the method returns.
                var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandleId = 0;

                // width is a plain float; the returned count is whatever the native side computes,
                // returned unchanged.
                var retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(selfPinned, new IntPtr(textPtr), width, out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                return retVal;
            }
        }

        /// <summary>
        /// Retains the style and content, passes width by value and returns the native float; both
        /// handles are released on each path.
        /// </summary>
        public static System.Single GUIStyle_CUSTOM_Internal_CalcHeight(object self, object content, System.Single width)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(selfPinned, contentPinned, width, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
            return retVal;
        }

        /// <summary>
        /// Draws through native code with no return value; screenRect points to caller-owned data,
        /// and the four state flags travel as plain booleans.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw_Injected(object self, System.IntPtr screenRect, object content, System.Boolean isHover, System.Boolean isActive, System.Boolean on, System.Boolean hasKeyboardFocus)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw_Injected(selfPinned, screenRect, contentPinned, isHover, isActive, on, hasKeyboardFocus, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// Takes a control id and a single on flag instead of the hover, active and focus flags of
        /// the plain draw call; the handle flow is the same.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw2_Injected(object self, System.IntPtr position, object content, System.Int32 controlID, System.Boolean on)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw2_Injected(selfPinned, position, contentPinned, controlID, on, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// position and cursorColor are caller-owned pointers, so only self and content need
        /// handles; pos is an int forwarded unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawCursor_Injected(object self, System.IntPtr position, object content, System.Int32 pos, System.IntPtr cursorColor)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawCursor_Injected(selfPinned, position, contentPinned, pos, cursorColor, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// The method returns void, so its result comes back through ret, a caller-supplied
        /// pointer; cursorStringIndex is forwarded without checks.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_GetCursorPixelPosition_Injected(object self, System.IntPtr position, object content, System.Int32 cursorStringIndex, System.IntPtr ret)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorPixelPosition_Injected(selfPinned, position, contentPinned, cursorStringIndex, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// The widest GUIStyle call here: twelve arguments, of which only self and content are
        /// managed references needing handles; the rest are booleans, ints and pointers forwarded
        /// in order. The order in the PInvokeCalls call must match the native signature exactly,
        /// because adjacent booleans swapped by mistake would still compile and pass the wrong
        /// values.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection_Injected(object self, System.IntPtr screenRect, object content, System.Boolean isHover, System.Boolean isActive, System.Boolean on, System.Boolean hasKeyboardFocus, System.Boolean drawSelectionAsComposition, System.Int32 cursorFirst, System.Int32 cursorLast, System.IntPtr cursorColor, System.IntPtr selectionColor)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection_Injected(selfPinned, screenRect, contentPinned, isHover, isActive, on, hasKeyboardFocus, drawSelectionAsComposition, cursorFirst, cursorLast, cursorColor, selectionColor, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// Unlike the pixel-position call, this returns its int result directly rather than through
        /// an output pointer; cursorPixelPosition is caller-owned memory forwarded as is.
        /// </summary>
        public static System.Int32 GUIStyle_CUSTOM_Internal_GetCursorStringIndex_Injected(object self, System.IntPtr position, object content, System.IntPtr cursorPixelPosition)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetCursorStringIndex_Injected(selfPinned, position, contentPinned, cursorPixelPosition, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
            return retVal;
        }

        /// <summary>
        /// The result is written through ret; self and content are retained and released on both
        /// paths.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize_Injected(object self, object content, System.IntPtr ret)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize_Injected(selfPinned, contentPinned, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// Same shape as CalcSize, reaching a different native entry point; ret again carries the
        /// result.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth_Injected(object self, object content, System.IntPtr ret)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth_Injected(selfPinned, contentPinned, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// Both colliders are passed as retained handles and released on both paths; the native
        /// result comes back through ret.
        /// </summary>
        public static void Physics2D_CUSTOM_Distance_Internal_Injected(object colliderA, object colliderB, System.IntPtr ret)
        {
            var colliderAPinned = GCHandledObjects.ObjectToGCHandleRetain(colliderA);
            var colliderBPinned = GCHandledObjects.ObjectToGCHandleRetain(colliderB);
            long exceptionGCHandleId = 0;

            PInvokeCalls.Physics2D_CUSTOM_Distance_Internal_Injected(colliderAPinned, colliderBPinned, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(colliderAPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(colliderBPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(colliderAPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(colliderBPinned);
        }

        /// <summary>
        /// maxSize is a caller-owned pointer forwarded alongside ret; only the style and content
        /// need handles.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints_Injected(object self, object content, System.IntPtr maxSize, System.IntPtr ret)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            var contentPinned = GCHandledObjects.ObjectToGCHandleRetain(content);
            long exceptionGCHandleId = 0;

            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints_Injected(selfPinned, contentPinned, maxSize, ret, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            GCHandledObjects.FreeRetainedGCHandledObject(contentPinned);
        }

        /// <summary>
        /// Combines all three argument strategies in this file: text is pinned with fixed, self
        /// gets a retained handle, and font is reduced to its native pointer.
        /// </summary>
        public static unsafe System.Single StylePainter_CUSTOM_ComputeTextWidth(object self, System.String text, System.Single width, System.Boolean wordWrap, object font, System.Int32 fontSize, System.Int32 fontStyle, System.Int32 anchor, System.Boolean richText)
        {
            fixed(void* textPtr = text)
            {
                var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandleId = 0;

                // The font is cast to UnityEngine.Object and its m_CachedPtr is passed; a null
                // font yields IntPtr.Zero through the null-conditional and null-coalescing pair,
                // while a non-null argument of any other type makes the cast throw
                // InvalidCastException.
                var retVal = PInvokeCalls.StylePainter_CUSTOM_ComputeTextWidth(selfPinned, new IntPtr(textPtr), width, wordWrap, ((UnityEngine.Object)font)?.m_CachedPtr ?? IntPtr.Zero, fontSize, fontStyle, anchor, richText, out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                return retVal;
            }
        }

        /// <summary>
        /// Same argument handling as ComputeTextWidth, including the font pointer reduction, but
        /// reaches the height entry point.
        /// </summary>
        public static unsafe System.Single StylePainter_CUSTOM_ComputeTextHeight(object self, System.String text, System.Single width, System.Boolean wordWrap, object font, System.Int32 fontSize, System.Int32 fontStyle, System.Int32 anchor, System.Boolean richText)
        {
            fixed(void* textPtr = text)
            {
                var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandleId = 0;

                var retVal = PInvokeCalls.StylePainter_CUSTOM_ComputeTextHeight(selfPinned, new IntPtr(textPtr), width, wordWrap, ((UnityEngine.Object)font)?.m_CachedPtr ?? IntPtr.Zero, fontSize, fontStyle, anchor, richText, out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                return retVal;
            }
        }

        /// <summary>
        /// Only self needs a handle; the rect, color, border widths and radii all arrive as
        /// caller-owned pointers and are forwarded as they are.
        /// </summary>
        public static void StylePainter_CUSTOM_DrawRect_Injected(object self, System.IntPtr screenRect, System.IntPtr color, System.IntPtr borderWidths, System.IntPtr borderRadiuses)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;

            PInvokeCalls.StylePainter_CUSTOM_DrawRect_Injected(selfPinned, screenRect, color, borderWidths, borderRadiuses, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
        }

        /// <summary>
        /// texture is handled like font elsewhere in this file: its cached native pointer is
        /// passed, or IntPtr.Zero when it is null, so no handle is retained for it and only self is
        /// released afterwards.
        /// </summary>
        public static void StylePainter_CUSTOM_DrawTexture_Injected(object self, System.IntPtr screenRect, object texture, System.IntPtr sourceRect, System.IntPtr color, System.IntPtr borderWidths, System.IntPtr borderRadiuses, System.Int32 leftBorder, System.Int32 topBorder, System.Int32 rightBorder, System.Int32 bottomBorder, System.Boolean usePremultiplyAlpha)
        {
            var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
            long exceptionGCHandleId = 0;

            PInvokeCalls.StylePainter_CUSTOM_DrawTexture_Injected(selfPinned, screenRect, ((UnityEngine.Object)texture)?.m_CachedPtr ?? IntPtr.Zero, sourceRect, color, borderWidths, borderRadiuses, leftBorder, topBorder, rightBorder, bottomBorder, usePremultiplyAlpha, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
        }

        /// <summary>
        /// Pins text, retains self and reduces font to its native pointer; fontColor is a
        /// caller-owned pointer and the remaining values go by value, twelve arguments in all
        /// before the exception handle.
        /// </summary>
        public static unsafe void StylePainter_CUSTOM_DrawText_Injected(object self, System.IntPtr screenRect, System.String text, object font, System.Int32 fontSize, System.Int32 fontStyle, System.IntPtr fontColor, System.Int32 anchor, System.Boolean wordWrap, System.Single wordWrapWidth, System.Boolean richText, System.Int32 textClipping)
        {
            // The pinned text pointer is valid only inside this block, which is why the native
            // draw call sits within it.
            fixed(void* textPtr = text)
            {
                var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandleId = 0;

                PInvokeCalls.StylePainter_CUSTOM_DrawText_Injected(selfPinned, screenRect, new IntPtr(textPtr), ((UnityEngine.Object)font)?.m_CachedPtr ?? IntPtr.Zero, fontSize, fontStyle, fontColor, anchor, wordWrap, wordWrapWidth, richText, textClipping, out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            }
        }

        /// <summary>
        /// The result comes back through ret; the pin on text and the handle for self are both
        /// released only after the native call has returned, because both live inside the fixed
        /// block.
        /// </summary>
        public static unsafe void StylePainter_CUSTOM_GetCursorPosition_Injected(object self, System.String text, object font, System.Int32 fontSize, System.Int32 fontStyle, System.Int32 anchor, System.Single wordWrapWidth, System.Boolean richText, System.IntPtr screenRect, System.Int32 cursorPosition, System.IntPtr ret)
        {
            fixed(void* textPtr = text)
            {
                var selfPinned = GCHandledObjects.ObjectToGCHandleRetain(self);
                long exceptionGCHandleId = 0;

                PInvokeCalls.StylePainter_CUSTOM_GetCursorPosition_Injected(selfPinned, new IntPtr(textPtr), ((UnityEngine.Object)font)?.m_CachedPtr ?? IntPtr.Zero, fontSize, fontStyle, anchor, wordWrapWidth, richText, screenRect, cursorPosition, ret, out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
                    throw exception;
                }
                GCHandledObjects.FreeRetainedGCHandledObject(selfPinned);
            }
        }

        /// <summary>
        /// No managed references are involved, so no handles are retained and the only cleanup is
        /// the exception handle; data and sizeInBytes describe caller-owned memory forwarded
        /// unchanged, and the 64-bit native result is returned as is.
        /// </summary>
        public static System.Int64 NativeInputSystem_CUSTOM_IOCTL(System.Int32 deviceId, System.Int32 code, System.IntPtr data, System.Int32 sizeInBytes)
        {
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.NativeInputSystem_CUSTOM_IOCTL(deviceId, code, data, sizeInBytes, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Serializes obj through native code and hands back a string on success, converting a null
        /// native result into an empty string.
        /// </summary>
        public static System.String JsonUtility_CUSTOM_ToJsonInternal(System.Object obj, System.Boolean prettyPrint)
        {
            var objPinned = GCHandledObjects.ObjectToGCHandleRetain(obj);
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.JsonUtility_CUSTOM_ToJsonInternal(objPinned, prettyPrint, out exceptionGCHandleId);
            // Unlike the other methods here, the object handle is released right after the call
            // and before the exception check, so this single release covers both paths.
            GCHandledObjects.FreeRetainedGCHandledObject(objPinned);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }

            // Callers never receive null from this method, so a null check on its result will
            // never take that branch.
            return retVal ?? "";
        }

        /// <summary>
        /// type is turned into a numeric id by TypeInformation.GetTypeIdFromType, objectToOverwrite
        /// is retained like other object arguments, and the native result arrives as a handle id
        /// that is resolved back to a managed object.
        /// </summary>
        public static unsafe System.Object JsonUtility_CUSTOM_FromJsonInternal(System.String json, System.Object objectToOverwrite, System.Type type)
        {
            fixed(void* jsonPtr = json)
            {
                var objectToOverwritePinned = GCHandledObjects.ObjectToGCHandleRetain(objectToOverwrite);
                long exceptionGCHandleId = 0;

                // The type lookup happens during argument evaluation, inside the fixed block and
                // after objectToOverwrite has been retained.
                var retVal = PInvokeCalls.JsonUtility_CUSTOM_FromJsonInternal(new IntPtr(jsonPtr), objectToOverwritePinned, TypeInformation.GetTypeIdFromType(type), out exceptionGCHandleId);
                if (exceptionGCHandleId != 0)
                {
                    var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                    GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                    GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwritePinned);
                    throw exception;
                }
                // The result handle is resolved while objectToOverwrite is still retained; only
                // then is the argument handle released and the managed object returned.
                var retValManaged = GCHandledObjects.GCHandleToObject(retVal);
                GCHandledObjects.FreeRetainedGCHandledObject(objectToOverwritePinned);
                return retValManaged;
            }
        }

        /// <summary>
        /// Takes only a float step and returns the native boolean; with no object arguments, the
        /// only handle to clean up is the exception's.
        /// </summary>
        public static System.Boolean Physics2D_CUSTOM_Simulate(System.Single step)
        {
            long exceptionGCHandleId = 0;

            var retVal = PInvokeCalls.Physics2D_CUSTOM_Simulate(step, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                throw exception;
            }
            return retVal;
        }

        /// <summary>
        /// Retains both colliders, passes ignore by value and releases both handles on either path.
        /// </summary>
        public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, System.Boolean ignore)
        {
            var collider1Pinned = GCHandledObjects.ObjectToGCHandleRetain(collider1);
            var collider2Pinned = GCHandledObjects.ObjectToGCHandleRetain(collider2);
            long exceptionGCHandleId = 0;

            PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(collider1Pinned, collider2Pinned, ignore, out exceptionGCHandleId);
            if (exceptionGCHandleId != 0)
            {
                var exception = (Exception)(GCHandledObjects.GCHandleToObject(exceptionGCHandleId));
                GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleId);
                GCHandledObjects.FreeRetainedGCHandledObject(collider1Pinned);
                GCHandledObjects.FreeRetainedGCHandledObject(collider2Pinned);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(collider1Pinned);
            GCHandledObjects.FreeRetainedGCHandledObject(collider2Pinned);
        }
    }
}
