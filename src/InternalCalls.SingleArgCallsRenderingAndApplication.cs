/*
 * Forwards single-argument calls from managed code to their PInvokeCalls counterparts and turns
 * failures reported by those calls back into managed exceptions. Each method follows one shape. It
 * converts the argument into a form the callee can take, makes the call with an out exception
 * handle, and then checks that handle. Object arguments are cast to UnityEngine.Object and
 * replaced by their m_CachedPtr, with null becoming IntPtr.Zero. IntPtr arguments pass through
 * unchanged, and strings are pinned with fixed so their characters can be passed by address. A
 * nonzero handle is resolved through GCHandledObjects into an exception, released, and rethrown to
 * the caller.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Forwards a bool for the object behind self. The cast to UnityEngine.Object means a
        /// non-null argument of any other type throws InvalidCastException before the call is made.
        /// A null self sends IntPtr.Zero instead, so what happens with a missing object is left
        /// entirely to the callee.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
        {
            // Zero is the value read as no exception. After the call, any nonzero value is treated
            // as a GC handle to a managed exception object.
            long _exception_gchandle = 0;
            // Only m_CachedPtr crosses the call, not the managed object itself. The callee
            // therefore acts on whatever that pointer refers to, and paramValue is forwarded
            // exactly as given with no validation.
            PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            // The order here matters. The exception object is fetched from the handle first, then
            // the handle is freed, and only then is the exception thrown. Freeing first would lose
            // the object, and the throw exits the method, so no later code could release the
            // handle. For example, a handle of 0 skips the block, while any other value, positive
            // or negative, takes it.
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Uses the same self-to-pointer conversion and exception check as the setter above. Both
        /// true and false are forwarded; there is no early return when the value is unchanged.
        /// </summary>
        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Works the same way: null self becomes IntPtr.Zero, and the bool is passed through
        /// untouched.
        /// </summary>
        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same shape again. Only the PInvokeCalls target differs, so changing the conversion or
        /// error handling here means changing every sibling method as well.
        /// </summary>
        public static void Terrain_Set_Custom_PropPreserveTreePrototypeLayers(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Terrain_Set_Custom_PropPreserveTreePrototypeLayers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// The parameter is named dirty rather than paramValue but is handled identically. A false
        /// value is forwarded the same way as true, so clearing the flag also goes through the
        /// call.
        /// </summary>
        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dirty, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards the bool through the cached pointer of a UnityEngine.Object. As with every
        /// object-based method in this class, a wrong runtime type fails at the cast, before any
        /// call is made.
        /// </summary>
        public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.GUIText_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Has the same body as the previous method but a different PInvokeCalls target. Passing an
        /// object of the other kind would still cast successfully as long as it is a
        /// UnityEngine.Object.
        /// </summary>
        public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.TextMesh_Set_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Unlike the object-based setters, config is already a pointer and is passed as is, with
        /// no cast and no null mapping. IntPtr.Zero is forwarded without a check, and the caller is
        /// responsible for config staying valid for the duration of the call.
        /// </summary>
        public static void Native_CUSTOM_YGConfigSetUseWebDefaults(IntPtr config, bool useWebDefaults)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_YGConfigSetUseWebDefaults(config, useWebDefaults, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// node is forwarded unchanged along with the bool, so any validation of the pointer
        /// happens only on the callee's side.
        /// </summary>
        public static void Native_CUSTOM_YGNodeSetHasNewLayout(IntPtr node, bool hasNewLayout)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Native_CUSTOM_YGNodeSetHasNewLayout(node, hasNewLayout, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// hdl is an IntPtr passed straight through. The wrapper neither inspects nor stores it, so
        /// calling this twice with the same handle simply makes two calls.
        /// </summary>
        public static void VideoClipPlayable_CUSTOM_SetLoopedInternal(IntPtr hdl, bool looped)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.VideoClipPlayable_CUSTOM_SetLoopedInternal(hdl, looped, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Follows the object-to-pointer pattern. The only state this method touches is the
        /// exception handle, so concurrent calls share nothing at this level.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropWaitForFirstFrame(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropWaitForFirstFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Identical conversion; the bool is forwarded once per call with no caching on the managed
        /// side.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropPlayOnAwake(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same shape. A null self is not rejected here; it reaches the callee as IntPtr.Zero.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropIsLooping(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropIsLooping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same pattern; the setter returns nothing, so failure is reported only by the thrown
        /// exception.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropSkipOnDrop(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropSkipOnDrop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards the bool the same way. Any exception raised by the callee reaches the caller as
        /// the original exception object retrieved from the handle.
        /// </summary>
        public static void VideoPlayer_Set_Custom_PropSendFrameReadyEvents(object self, bool paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.VideoPlayer_Set_Custom_PropSendFrameReadyEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Takes only the target object. There is no value to pass, so the call carries just the
        /// pointer and the out exception handle.
        /// </summary>
        public static void Camera_CUSTOM_ResetTransparencySortSettings(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetTransparencySortSettings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// A no-value call through the cached pointer. Passing null still makes the call, with
        /// IntPtr.Zero as the target.
        /// </summary>
        public static void Camera_CUSTOM_ResetAspect(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same no-value shape as the other reset calls; the order of these calls relative to each
        /// other is not enforced here.
        /// </summary>
        public static void Camera_CUSTOM_ResetCullingMatrix(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetCullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Converts self and makes the call; nothing is returned, and only a nonzero handle changes
        /// the outcome.
        /// </summary>
        public static void Camera_CUSTOM_ResetReplacementShader(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same pattern. The method holds no state between calls, so each reset is an independent
        /// forward.
        /// </summary>
        public static void Camera_CUSTOM_ResetWorldToCameraMatrix(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetWorldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards the reset for the object behind self and rethrows any reported exception.
        /// </summary>
        public static void Camera_CUSTOM_ResetProjectionMatrix(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same no-value call. The method holds no data of its own, so there is nothing to reset on
        /// the managed side.
        /// </summary>
        public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Follows the pattern of the stereo projection reset above, with a different target.
        /// </summary>
        public static void Camera_CUSTOM_ResetStereoViewMatrices(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Makes a single forwarded call on the object behind self. Any work and any failure happen
        /// inside the callee, and failures surface here as a thrown exception.
        /// </summary>
        public static void Camera_CUSTOM_Render(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_Render(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Has the same shape as the method above; the two differ only in which PInvokeCalls
        /// function is invoked.
        /// </summary>
        public static void Camera_CUSTOM_RenderDontRestore(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// The parameter is named cur rather than self but is converted the same way. A null cur
        /// sends IntPtr.Zero rather than being skipped.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent(object cur)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards the removal through the cached pointer and takes no list or count, so what gets
        /// removed is decided entirely by the callee.
        /// </summary>
        public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// paramValue is a pointer to caller-supplied memory. The wrapper does not allocate, pin or
        /// read it, so the caller must keep that memory valid and suitably sized for the call.
        /// Because the method returns void, any data exchanged passes through that memory.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same pointer pass-through. A zero pointer is forwarded without a check.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards paramValue as given, and the caller owns the memory it points to before and
        /// after the call.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same pass-through shape as the other pointer getters in this group.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Although this call uses the same parameter name and type as its getter counterpart, here
        /// the memory serves as the call's input. The wrapper treats both directions identically.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards a no-value call on the object behind self; a null self sends IntPtr.Zero.
        /// </summary>
        public static void Light_CUSTOM_SetLightDirty(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Light_CUSTOM_SetLightDirty(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same as the camera command buffer removal, but routed to a different PInvokeCalls
        /// target.
        /// </summary>
        public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// messageId is pinned by fixed so the garbage collector cannot move it while its address
        /// is in use. The char* points at its first UTF-16 character, and a null messageId yields a
        /// null pointer, which is forwarded as IntPtr.Zero.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_RegisterInternal(String messageId)
        {
            unsafe
            {
                fixed (char* messageId_ptr = messageId)
                {
                    // The call and the exception check sit inside the fixed block because the
                    // string is pinned only until the block ends. Moving the call outside would
                    // pass an address the collector may relocate.
                    long _exception_gchandle = 0;
                    PInvokeCalls.PlayerConnectionInternal_CUSTOM_RegisterInternal((IntPtr)messageId_ptr, out _exception_gchandle);
                    if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
                }
            }
        }
        /// <summary>
        /// The counterpart of the register call, using the same pinning. The string is pinned only
        /// for this call, and nothing here keeps it pinned afterwards.
        /// </summary>
        public static void PlayerConnectionInternal_CUSTOM_UnregisterInternal(String messageId)
        {
            unsafe
            {
                fixed (char* messageId_ptr = messageId)
                {
                    // Must stay inside the fixed block for the same reason as in the register
                    // method.
                    long _exception_gchandle = 0;
                    PInvokeCalls.PlayerConnectionInternal_CUSTOM_UnregisterInternal((IntPtr)messageId_ptr, out _exception_gchandle);
                    if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
                }
            }
        }
        /// <summary>
        /// Forwards a no-value call through the cached pointer of self.
        /// </summary>
        public static void Texture2D_CUSTOM_ClearRequestedMipmapLevel(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Texture2D_CUSTOM_ClearRequestedMipmapLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// The parameter is named temp; it is converted like self, so null becomes IntPtr.Zero and
        /// is still forwarded.
        /// </summary>
        public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary(temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// A null rt is forwarded as IntPtr.Zero rather than rejected, so the callee receives the
        /// zero pointer and decides what it means.
        /// </summary>
        public static void RenderTexture_CUSTOM_SetActive(object rt)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.RenderTexture_CUSTOM_SetActive(rt != null ? ((UnityEngine.Object)rt).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same no-value call through self's cached pointer.
        /// </summary>
        public static void RenderTexture_CUSTOM_MarkRestoreExpected(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.RenderTexture_CUSTOM_MarkRestoreExpected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards the call and rethrows any exception; no result is returned to the caller.
        /// </summary>
        public static void RenderTexture_CUSTOM_ResolveAA(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.RenderTexture_CUSTOM_ResolveAA(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same pattern. The managed object is not modified here, and only the call is forwarded.
        /// </summary>
        public static void RenderTexture_CUSTOM_Release(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.RenderTexture_CUSTOM_Release(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Forwards a single call for self; whether it succeeds depends only on the callee's
        /// reported handle.
        /// </summary>
        public static void RenderTexture_CUSTOM_GenerateMips(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.RenderTexture_CUSTOM_GenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Converts self and makes the call. Calling it more than once simply repeats the forward,
        /// with no guard on the managed side.
        /// </summary>
        public static void CustomRenderTexture_CUSTOM_Initialize(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.CustomRenderTexture_CUSTOM_Initialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Takes no zone data and forwards only the target pointer.
        /// </summary>
        public static void CustomRenderTexture_CUSTOM_ClearUpdateZones(object self)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.CustomRenderTexture_CUSTOM_ClearUpdateZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// ptr is forwarded unchanged with no zero check. The wrapper keeps no record of it, so the
        /// caller decides when, and how often, the pointer is passed.
        /// </summary>
        public static void AnimationCurve_CUSTOM_Internal_Destroy(IntPtr ptr)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.AnimationCurve_CUSTOM_Internal_Destroy(ptr, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// script is pinned with fixed and passed as a UTF-16 character pointer; a null script
        /// becomes IntPtr.Zero.
        /// </summary>
        public static void Application_CUSTOM_Internal_ExternalCall(String script)
        {
            unsafe
            {
                fixed (char* script_ptr = script)
                {
                    // Stays inside the fixed block so the pinned address remains valid for the
                    // whole call.
                    long _exception_gchandle = 0;
                    PInvokeCalls.Application_CUSTOM_Internal_ExternalCall((IntPtr)script_ptr, out _exception_gchandle);
                    if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
                }
            }
        }
        /// <summary>
        /// url is pinned the same way. Its text is passed exactly as given, with no checks or
        /// changes made here.
        /// </summary>
        public static void Application_CUSTOM_OpenURL(String url)
        {
            unsafe
            {
                fixed (char* url_ptr = url)
                {
                    // The call must stay within the fixed block for the pointer to remain pinned.
                    long _exception_gchandle = 0;
                    PInvokeCalls.Application_CUSTOM_OpenURL((IntPtr)url_ptr, out _exception_gchandle);
                    if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
                }
            }
        }
        /// <summary>
        /// ptr is passed straight through. As with the other pointer-taking methods, the caller
        /// owns its validity.
        /// </summary>
        public static void AsyncOperation_CUSTOM_InternalDestroy(IntPtr ptr)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.AsyncOperation_CUSTOM_InternalDestroy(ptr, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// ret points to caller-supplied memory that the callee may fill. The wrapper neither
        /// allocates nor reads it, so the caller reads it after a successful return.
        /// </summary>
        public static void Caching_CUSTOM_get_defaultCache_Injected(IntPtr ret)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Caching_CUSTOM_get_defaultCache_Injected(ret, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same out-through-pointer shape as the default-cache getter.
        /// </summary>
        public static void Caching_CUSTOM_get_currentCacheForWriting_Injected(IntPtr ret)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Caching_CUSTOM_get_currentCacheForWriting_Injected(ret, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// The setter counterpart, which passes paramValue through unchanged; the memory it points
        /// to is the value being handed over.
        /// </summary>
        public static void Caching_CUSTOM_set_currentCacheForWriting_Injected(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Caching_CUSTOM_set_currentCacheForWriting_Injected(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// ptr is forwarded unchanged and no managed reference is cleared here.
        /// </summary>
        public static void Coroutine_CUSTOM_ReleaseCoroutine(IntPtr ptr)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Coroutine_CUSTOM_ReleaseCoroutine(ptr, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// driver is converted like self: the cast requires a UnityEngine.Object, and null becomes
        /// IntPtr.Zero.
        /// </summary>
        public static void DrivenPropertyManager_CUSTOM_UnregisterProperties(object driver)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.DrivenPropertyManager_CUSTOM_UnregisterProperties(driver != null ? ((UnityEngine.Object)driver).m_CachedPtr : IntPtr.Zero, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// ret must point to memory large enough for whatever the callee writes; the wrapper does
        /// no sizing or checking.
        /// </summary>
        public static void Gizmos_CUSTOM_get_color_Injected(IntPtr ret)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_get_color_Injected(ret, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// The setter counterpart of the color getter: paramValue is passed through unchanged.
        /// </summary>
        public static void Gizmos_CUSTOM_set_color_Injected(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_set_color_Injected(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Same as the color getter but for a different value, so the caller's buffer must suit
        /// that value's size.
        /// </summary>
        public static void Gizmos_CUSTOM_get_matrix_Injected(IntPtr ret)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_get_matrix_Injected(ret, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// Passes paramValue through unchanged, mirroring the matrix getter above.
        /// </summary>
        public static void Gizmos_CUSTOM_set_matrix_Injected(IntPtr paramValue)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Gizmos_CUSTOM_set_matrix_Injected(paramValue, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
        /// <summary>
        /// ret points to caller-owned memory; a zero pointer is forwarded unchecked, and a nonzero
        /// exception handle is rethrown like everywhere else in this class.
        /// </summary>
        public static void Screen_CUSTOM_get_currentResolution_Injected(IntPtr ret)
        {
            long _exception_gchandle = 0;
            PInvokeCalls.Screen_CUSTOM_get_currentResolution_Injected(ret, out _exception_gchandle);
            if (_exception_gchandle != 0) { var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exception_gchandle); GCHandledObjects.FreeRetainedGCHandledObject(_exception_gchandle); throw _exception; }
        }
    }
}
