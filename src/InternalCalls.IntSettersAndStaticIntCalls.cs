/*
 * Forwards integer-valued property writes, raw-memory operations and static integer queries from
 * managed callers to matching entry points on PInvokeCalls, and turns errors reported by those
 * entry points into managed exceptions. Each wrapper turns any object argument into a pointer by
 * reading its m_CachedPtr field, with null becoming IntPtr.Zero, and passes other arguments
 * through unchanged. Each call also receives an out exceptionHandle. When that handle comes back
 * nonzero, the wrapper resolves it to an exception object, releases the handle and throws. No
 * fields are shared and no call order is required: all state lives in locals for the length of one
 * call.
 */
#pragma warning disable
using WinRTBridge;
using System;

namespace UnityEngineProxy
{

	public static partial class InternalCalls 
	{

		#region TextMesh
		/// <summary>
		/// Every setter on a Unity object follows the pattern shown here. self must be null or a
		/// UnityEngine.Object, and paramValue reaches the native side as given, with no range
		/// check. The method returns normally only when the native call leaves exceptionHandle at
		/// zero.
		/// </summary>
		public static void TextMesh_Set_Custom_PropFontSize(object self, int paramValue)
		{
			// Zero is the value the check below reads as success, so the variable starts there
			// before the call can set it.
			long exceptionHandle = 0;

			// A null self becomes IntPtr.Zero without any cast. A non-null self is cast to
			// UnityEngine.Object first, so an object of any other type throws InvalidCastException
			// here and the native call never runs.
			PInvokeCalls.TextMesh_Set_Custom_PropFontSize(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			// A nonzero value is a handle to an exception object produced by the failing native
			// call.
			if (exceptionHandle != 0) {
				// The exception is read out of the handle before the handle is released. The local
				// reference then keeps the object alive for the throw. If the handle holds
				// anything other than an Exception, this cast throws InvalidCastException instead.
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				// The release has to happen here because the throw on the next line ends the
				// method and there is no finally block to run afterwards.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Rethrowing with throw resets the exception's stack trace so it starts at this
				// wrapper rather than at the native side.
				throw exception;
			}
		}

		/// <summary>
		/// Same shape as the font-size setter. Only the PInvokeCalls entry point that receives the
		/// int differs.
		/// </summary>
		public static void TextMesh_Set_Custom_PropFontStyle(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TextMesh_Set_Custom_PropFontStyle(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The int is forwarded as is. Any mapping from an alignment value to this int happens in
		/// the caller, not here.
		/// </summary>
		public static void TextMesh_Set_Custom_PropAlignment(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TextMesh_Set_Custom_PropAlignment(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Same null-to-zero mapping of self and the same exception path as the other TextMesh
		/// setters.
		/// </summary>
		public static void TextMesh_Set_Custom_PropAnchor(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TextMesh_Set_Custom_PropAnchor(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion

		#region Tilemap
		/// <summary>
		/// The only Tilemap setter in this file. It uses the same self mapping and error handling
		/// as the TextMesh setters.
		/// </summary>
		public static void Tilemap_Set_Custom_PropOrientation(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Tilemap_Set_Custom_PropOrientation(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion

		#region TilemapRenderer
		/// <summary>
		/// The count is not clamped here, so zero or negative values reach the native side
		/// unchanged and any rejection comes back through exceptionHandle.
		/// </summary>
		public static void TilemapRenderer_Set_Custom_PropMaxChunkCount(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TilemapRenderer_Set_Custom_PropMaxChunkCount(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Same as the chunk-count setter. The int age is passed through without checks.
		/// </summary>
		public static void TilemapRenderer_Set_Custom_PropMaxFrameAge(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TilemapRenderer_Set_Custom_PropMaxFrameAge(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The int passes through untouched. Converting between an enum and this int is left to the
		/// caller.
		/// </summary>
		public static void TilemapRenderer_Set_Custom_PropSortOrder(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TilemapRenderer_Set_Custom_PropSortOrder(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Takes an int like the other TilemapRenderer setters, so the caller supplies the mode as
		/// its integer value.
		/// </summary>
		public static void TilemapRenderer_Set_Custom_PropDetectChunkCullingBounds(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TilemapRenderer_Set_Custom_PropDetectChunkCullingBounds(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The last TilemapRenderer setter. The pattern matches the others in this region.
		/// </summary>
		public static void TilemapRenderer_Set_Custom_PropMaskInteraction(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.TilemapRenderer_Set_Custom_PropMaskInteraction(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion

		#region UIElements
		/// <summary>
		/// Unlike the setters above, the YG methods take an IntPtr the caller already holds. No
		/// m_CachedPtr lookup and no object cast happen, and options is forwarded as is.
		/// </summary>
		public static void Native_CUSTOM_YGNodePrint(System.IntPtr node, int options)
		{
			// Starts at zero for the same reason as in every other wrapper: zero means no error.
			long exceptionHandle = 0;

			// node goes across unchanged, including IntPtr.Zero. Only an error reported through
			// exceptionHandle is turned into a managed exception.
			PInvokeCalls.Native_CUSTOM_YGNodePrint(node, options, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// node and direction go straight to the native entry point. The error path is the same as
		/// in every wrapper.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetDirection(System.IntPtr node, int direction)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetDirection(node, direction, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Same two-argument pass-through as the direction setter, aimed at the flex-direction
		/// entry point.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetFlexDirection(System.IntPtr node, int flexDirection)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexDirection(node, flexDirection, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The int is forwarded without checking it against any set of allowed values.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetJustifyContent(System.IntPtr node, int justifyContent)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetJustifyContent(node, justifyContent, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// One of three align setters (content, items, self). Each has its own entry point and
		/// identical wrapper code.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetAlignContent(System.IntPtr node, int alignContent)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetAlignContent(node, alignContent, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards alignItems for the given node. The error handling is the same as the
		/// neighbouring setters.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetAlignItems(System.IntPtr node, int alignItems)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetAlignItems(node, alignItems, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards alignSelf for the given node.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetAlignSelf(System.IntPtr node, int alignSelf)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetAlignSelf(node, alignSelf, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards positionType unchanged for the given node.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetPositionType(System.IntPtr node, int positionType)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetPositionType(node, positionType, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards flexWrap to the flex-wrap entry point.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetFlexWrap(System.IntPtr node, int flexWrap)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetFlexWrap(node, flexWrap, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The value passed as flexWrap here goes to the SetOverflow entry point, not to the
		/// flex-wrap one, so callers pass the overflow value in that parameter.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetOverflow(System.IntPtr node, int flexWrap)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetOverflow(node, flexWrap, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards display unchanged for the given node.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetDisplay(System.IntPtr node, int display)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetDisplay(node, display, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Only an edge is passed, with no amount, so the int selects which edge is set to auto.
		/// </summary>
		public static void Native_CUSTOM_YGNodeStyleSetMarginAuto(System.IntPtr node, int edge)
		{
			long exceptionHandle = 0;

			PInvokeCalls.Native_CUSTOM_YGNodeStyleSetMarginAuto(node, edge, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion

		#region VideoPlayer
		/// <summary>
		/// First of the VideoPlayer setters, which all use the object-to-m_CachedPtr mapping for
		/// self.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropSource(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropSource(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Same shape as the source setter, aimed at the render-mode entry point.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropRenderMode(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropRenderMode(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The int is forwarded without validation, like the other VideoPlayer setters.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropAspectRatio(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropAspectRatio(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// The int is forwarded without validation.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropTargetCamera3DLayout(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropTargetCamera3DLayout(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards paramValue to the time-source entry point.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropTimeSource(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropTimeSource(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Forwards paramValue to the time-reference entry point.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropTimeReference(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropTimeReference(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Last int setter for VideoPlayer. The 64-bit frame setter appears further down.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropAudioOutputMode(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropAudioOutputMode(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		#endregion

		#region WindZone
		/// <summary>
		/// Uses the same object mapping and exception path as the other setters.
		/// </summary>
		public static void WindZone_Set_Custom_PropMode(object self, int paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.WindZone_Set_Custom_PropMode(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion

		#region UnsafeUtility
		/// <summary>
		/// Both pointers and the 64-bit byte count go across unchanged. Nothing here checks for
		/// IntPtr.Zero or a negative size, so the caller must ensure both regions are valid for
		/// size bytes.
		/// </summary>
		public static void UnsafeUtility_CUSTOM_MemCpy(System.IntPtr destination, System.IntPtr source, long size)
		{
			long exceptionHandle = 0;

			PInvokeCalls.UnsafeUtility_CUSTOM_MemCpy(destination, source, size, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Same signature as MemCpy. Only the native entry point differs.
		/// </summary>
		public static void UnsafeUtility_CUSTOM_MemMove(System.IntPtr destination, System.IntPtr source, long size)
		{
			long exceptionHandle = 0;

			PInvokeCalls.UnsafeUtility_CUSTOM_MemMove(destination, source, size, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// size and count are 32-bit ints here, unlike the long size taken by MemCpy and MemMove.
		/// </summary>
		public static void UnsafeUtility_CUSTOM_MemCpyReplicate(System.IntPtr destination, System.IntPtr source, int size, int count)
		{
			long exceptionHandle = 0;

			PInvokeCalls.UnsafeUtility_CUSTOM_MemCpyReplicate(destination, source, size, count, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Six arguments are forwarded in declaration order. Strides, element size and count are
		/// all 32-bit, and none is checked on this side.
		/// </summary>
		public static void UnsafeUtility_CUSTOM_MemCpyStride(System.IntPtr destination, int destinationStride, System.IntPtr source, int sourceStride, int elementSize, int count)
		{
			long exceptionHandle = 0;

			PInvokeCalls.UnsafeUtility_CUSTOM_MemCpyStride(destination, destinationStride, source, sourceStride, elementSize, count, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}

		/// <summary>
		/// Takes one pointer and a 64-bit size. As with the other UnsafeUtility wrappers, no
		/// pointer or size check happens on this side.
		/// </summary>
		public static void UnsafeUtility_CUSTOM_MemClear(System.IntPtr destination, long size)
		{
			long exceptionHandle = 0;

			PInvokeCalls.UnsafeUtility_CUSTOM_MemClear(destination, size, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion

		#region ParticleSystem
		/// <summary>
		/// Each object argument is mapped on its own. For example, a non-null system with a null
		/// subEmitter sends a real pointer plus IntPtr.Zero. A non-null argument that is not a
		/// UnityEngine.Object throws InvalidCastException before the native call.
		/// </summary>
		public static void ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(object system, object subEmitter, int type, int properties)
		{
			long exceptionHandle = 0;

			// Both casts are evaluated before the call starts, so an invalid subEmitter stops the
			// call even when system is valid.
			PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_AddSubEmitter(((system != null) ? ((global::UnityEngine.Object)system).m_CachedPtr : IntPtr.Zero), ((subEmitter != null) ? ((global::UnityEngine.Object)subEmitter).m_CachedPtr : IntPtr.Zero), type, properties, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}



		#endregion

		#region Font
		#region UnsafeNative
		/// <summary>
		/// The method is unsafe because it takes the address of the string's characters inside a
		/// fixed block.
		/// </summary>
		public static unsafe void Font_CUSTOM_RequestCharactersInTexture(object self, string characters, int size, int style)
		{
			// Pinning keeps the string from being moved by the garbage collector while native code
			// reads through the pointer. A null string yields a null pointer, which reaches the
			// native side as IntPtr.Zero.
			fixed (char* characters_wrapped = characters)
			{
			// Declared inside the fixed block, so the whole exception check runs while the string
			// is still pinned.
			long exceptionHandle = 0;

				// Only the start address of the characters is passed, with no length argument.
				// size and style follow unchanged.
				PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), new IntPtr((void*)characters_wrapped), size, style, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Throwing leaves the fixed block, which ends the pin on the string.
				throw exception;
			}
			}
		}
		#endregion

		#endregion

		#region Unsafe

		#region UnityEngine.Video.VideoPlayer/Frame
		/// <summary>
		/// The only setter in this file that takes a 64-bit value. Apart from the Int64 parameter,
		/// it matches the int setters.
		/// </summary>
		public static void VideoPlayer_Set_Custom_PropFrame(object self, Int64 paramValue)
		{
			long exceptionHandle = 0;

			PInvokeCalls.VideoPlayer_Set_Custom_PropFrame(((self != null) ? ((global::UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
		}
		#endregion
		#region UnityEngine.UnsafeUtility/<MemCmp>__Boxed
		/// <summary>
		/// Returns the native comparison result unchanged. The wrapper does not interpret its sign
		/// or value.
		/// </summary>
		public static int UnsafeUtility_CUSTOM_MemCmp(System.IntPtr ptr1, System.IntPtr ptr2, long size)
		{
			long exceptionHandle = 0;

			// result is assigned before the error check. When an exception is thrown, the value is
			// simply discarded.
			var result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.UnsafeUtility_CUSTOM_MemCmp(ptr1, ptr2, size, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			// Reached only when exceptionHandle stayed zero.
			return result;
		}

		#endregion

		#region UnityEngine.UnsafeUtility/<SizeOf>__Boxed
		/// <summary>
		/// The managed Type never crosses the boundary; only its numeric id does.
		/// </summary>
		public static int UnsafeUtility_CUSTOM_SizeOf(System.Type type)
		{
			long exceptionHandle = 0;

			// GetTypeIdFromType runs before the native call, so if it throws, the native entry
			// point is never reached.
			var result = global::UnityEngineProxy.InternalCalls.PInvokeCalls.UnsafeUtility_CUSTOM_SizeOf(WinRTBridge.TypeInformation.GetTypeIdFromType(type), out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return result;
		}

		#endregion

		#endregion


		#region Application
		/// <summary>
		/// The log type and the returned value are both plain ints. Converting to or from any enum
		/// is left to the caller.
		/// </summary>
		public static global::System.Int32 Application_CUSTOM_GetStackTraceLogType(global::System.Int32 logType)
		{
			long exceptionHandle = 0;
			// The int is forwarded without validation. An out-of-range log type is left for the
			// native side to reject through exceptionHandle.
			var res = PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			// Returns the native value only after the error check has passed.
			return res;

		}

		#endregion
		#region Cache
		/// <summary>
		/// The handle is a plain int rather than an object, so no pointer lookup or cast happens
		/// before the call.
		/// </summary>
		public static global::System.Int32 Cache_CUSTOM_Cache_GetIndex(global::System.Int32 handle)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Cache_CUSTOM_Cache_GetIndex(handle, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same int-in, int-out shape as the index query.
		/// </summary>
		public static global::System.Int32 Cache_CUSTOM_Cache_GetExpirationDelay(global::System.Int32 handle)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Cache_CUSTOM_Cache_GetExpirationDelay(handle, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region Shader
		/// <summary>
		/// name is already an int when it arrives. Turning a string into that int is left to the
		/// caller.
		/// </summary>
		public static global::System.Int32 Shader_CUSTOM_GetGlobalFloatArrayCountImpl(global::System.Int32 name)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatArrayCountImpl(name, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same as the float-array count query, for the vector entry point.
		/// </summary>
		public static global::System.Int32 Shader_CUSTOM_GetGlobalVectorArrayCountImpl(global::System.Int32 name)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Shader_CUSTOM_GetGlobalVectorArrayCountImpl(name, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same as the float-array count query, for the matrix entry point.
		/// </summary>
		public static global::System.Int32 Shader_CUSTOM_GetGlobalMatrixArrayCountImpl(global::System.Int32 name)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Shader_CUSTOM_GetGlobalMatrixArrayCountImpl(name, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region Mathf
		/// <summary>
		/// All arithmetic happens in the native call. This wrapper does not check or adjust zero or
		/// negative inputs.
		/// </summary>
		public static global::System.Int32 Mathf_CUSTOM_ClosestPowerOfTwo(global::System.Int32 paramValue)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Like the closest-power query, the input goes through unchanged and the result comes back
		/// unchanged.
		/// </summary>
		public static global::System.Int32 Mathf_CUSTOM_NextPowerOfTwo(global::System.Int32 paramValue)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region SortingLayer
		/// <summary>
		/// Maps an int id to an int value purely through the native entry point.
		/// </summary>
		public static global::System.Int32 SortingLayer_CUSTOM_GetLayerValueFromID(global::System.Int32 id)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region Scene
		/// <summary>
		/// First of three scene queries. Each forwards the int sceneHandle and returns the native
		/// int.
		/// </summary>
		public static global::System.Int32 Scene_CUSTOM_GetLoadingStateInternal(global::System.Int32 sceneHandle)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Scene_CUSTOM_GetLoadingStateInternal(sceneHandle, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same shape as the loading-state query.
		/// </summary>
		public static global::System.Int32 Scene_CUSTOM_GetBuildIndexInternal(global::System.Int32 sceneHandle)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same shape as the loading-state query.
		/// </summary>
		public static global::System.Int32 Scene_CUSTOM_GetRootCountInternal(global::System.Int32 sceneHandle)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region GraphicsFormatUtility
		/// <summary>
		/// Converts one format int to another through the native side. An unsupported format is
		/// left to the native call to report through exceptionHandle.
		/// </summary>
		public static global::System.Int32 GraphicsFormatUtility_CUSTOM_GetTextureFormat(global::System.Int32 format)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetTextureFormat(format, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same shape as the texture-format conversion.
		/// </summary>
		public static global::System.Int32 GraphicsFormatUtility_CUSTOM_GetRenderTextureFormat(global::System.Int32 format)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.GraphicsFormatUtility_CUSTOM_GetRenderTextureFormat(format, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		/// <summary>
		/// Same shape as the texture-format conversion.
		/// </summary>
		public static global::System.Int32 GraphicsFormatUtility_CUSTOM_ConvertToAlphaFormat(global::System.Int32 format)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.GraphicsFormatUtility_CUSTOM_ConvertToAlphaFormat(format, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region GraphicsSettings
		/// <summary>
		/// type is forwarded as an int, and the int result is returned unchanged.
		/// </summary>
		public static global::System.Int32 GraphicsSettings_CUSTOM_GetShaderMode(global::System.Int32 type)
		{
			long exceptionHandle = 0;
			var res = PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
		#region UnityEngine.HumanTrait/<GetBoneIndexFromMono>__Boxed
		/// <summary>
		/// The InternalCalls qualifier names the same PInvokeCalls class that the other wrappers
		/// reach unqualified.
		/// </summary>
		public static global::System.Int32 HumanTrait_CUSTOM_GetBoneIndexFromMono(global::System.Int32 humanId)
		{
			long exceptionHandle = 0;
			var res = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetBoneIndexFromMono(humanId, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion

		#region UnityEngine.HumanTrait/<GetBoneIndexToMono>__Boxed
		/// <summary>
		/// Same int-to-int pass-through as the other HumanTrait queries.
		/// </summary>
		public static global::System.Int32 HumanTrait_CUSTOM_GetBoneIndexToMono(global::System.Int32 boneIndex)
		{
			long exceptionHandle = 0;
			var res = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_GetBoneIndexToMono(boneIndex, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion

		#region UnityEngine.HumanTrait/<Internal_BoneFromMuscle>__Boxed
		/// <summary>
		/// i is forwarded unchanged. No bounds check happens on this side.
		/// </summary>
		public static global::System.Int32 HumanTrait_CUSTOM_Internal_BoneFromMuscle(global::System.Int32 i)
		{
			long exceptionHandle = 0;
			var res = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_Internal_BoneFromMuscle(i, out exceptionHandle);
			if (exceptionHandle != 0) {
				var exception = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw exception;
			}
			return res;

		}

		#endregion
	}
}
