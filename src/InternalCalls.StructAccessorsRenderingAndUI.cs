/*
 * Forwards managed calls for rendering, UI, math and hashing members to same-named entry points on
 * PInvokeCalls, one thin method per entry point. Each method turns every UnityEngine.Object
 * argument into its m_CachedPtr, or IntPtr.Zero when the argument is null, passes IntPtr arguments
 * through unchanged, and pins string arguments with fixed so their character address can be passed
 * on. All methods return void, so anything they produce reaches the caller only through the IntPtr
 * buffers the caller supplied. Every call reports failure through an out long; a nonzero value is
 * resolved to an Exception through GCHandledObjects, its retained handle is released, and that
 * exception is thrown to the caller.
 */
using System;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngineProxy;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Sets a value on a LightProbeProxyVolume by handing PInvokeCalls the address of the
		/// caller's value buffer, with the managed object reduced to its m_CachedPtr.
		/// </summary>
		public static void
		LightProbeProxyVolume_CUSTOM_set_originCustom_Injected (object self, IntPtr paramValue)
		{
			// e carries the error report from the call: 0 means success, and any other value is
			// treated as a handle to an Exception object.
			long e = 0;
				// The cast to UnityEngine.Object throws InvalidCastException for a non-null self
				// of any other type, before PInvokeCalls is reached; only null takes the
				// IntPtr.Zero branch.
				PInvokeCalls.LightProbeProxyVolume_CUSTOM_set_originCustom_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			// Example: if the call leaves e at 0, the method returns normally; if it sets e to a
			// nonzero value such as 42, that value is resolved as a handle and the stored
			// exception is thrown.
			if (e != 0) {
				// The exception is read out of the handle before the handle is released, so the
				// local variable still holds it for the throw two lines below.
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				// Releasing the handle here, before the throw, ties each error handle to exactly
				// one throw; without this step the retained handle would not be released by this
				// method.
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				// throw on an existing object keeps its type and message, but the stack trace the
				// caller sees starts at this method.
				throw exception;
			}
		}
		/// <summary>
		/// The renderer and the new root bone are null-checked and cast independently, so passing
		/// null for paramValue sends IntPtr.Zero as the new value while self is still resolved to
		/// its pointer.
		/// </summary>
		public static void
		SkinnedMeshRenderer_Set_Custom_PropRootBone (object self, object paramValue)
		{
			long e = 0;
				PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropRootBone ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null)? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Same two-object shape as the root bone setter; a wrong type in either position throws
		/// InvalidCastException before any call is made.
		/// </summary>
		public static void
		SkinnedMeshRenderer_Set_Custom_PropSharedMesh (object self, object paramValue)
		{
			long e = 0;
				PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropSharedMesh ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null)? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// The target mesh goes by its cached pointer; since this method returns nothing, whatever
		/// the call does is applied to the objects behind the two pointers.
		/// </summary>
		public static void
		SkinnedMeshRenderer_CUSTOM_BakeMesh (object self, object mesh)
		{
			long e = 0;
				PInvokeCalls.SkinnedMeshRenderer_CUSTOM_BakeMesh ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (mesh == null)? IntPtr.Zero : ((UnityEngine.Object)mesh).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// ret is a buffer owned by the caller and forwarded untouched; the caller must keep it
		/// valid for whatever PInvokeCalls writes there until this method returns.
		/// </summary>
		public static void
		SkinnedMeshRenderer_CUSTOM_GetLocalAABB_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetLocalAABB_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Counterpart of GetLocalAABB: here the pointer b carries the input rather than receiving
		/// output, and it is passed on with no copy or check.
		/// </summary>
		public static void
		SkinnedMeshRenderer_CUSTOM_SetLocalAABB_Injected (object self, IntPtr b)
		{
			long e = 0;
				PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetLocalAABB_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, b, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// A null paramValue is sent as IntPtr.Zero, the same zero pointer a null self would
		/// produce; this method does not tell the two positions apart.
		/// </summary>
		public static void
		MeshRenderer_Set_Custom_PropAdditionalVertexStreams (object self, object paramValue)
		{
			long e = 0;
				PInvokeCalls.MeshRenderer_Set_Custom_PropAdditionalVertexStreams ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null)? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Assigns a texture by cached pointer; clearing it means passing null, which reaches
		/// PInvokeCalls as IntPtr.Zero.
		/// </summary>
		public static void
		GUITexture_Set_Custom_PropTexture (object self, object paramValue)
		{
			long e = 0;
				PInvokeCalls.GUITexture_Set_Custom_PropTexture ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null)? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// The color getter and setter share one pattern: self reduced to a pointer, and the color
		/// travelling through a caller-supplied pointer, outward for the getter and inward for the
		/// setter.
		/// </summary>
		public static void
		GUITexture_CUSTOM_get_color_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.GUITexture_CUSTOM_get_color_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		GUITexture_CUSTOM_set_color_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.GUITexture_CUSTOM_set_color_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// pixelInset uses the same getter and setter pair as color, with the rectangle held in the
		/// caller's buffer in both directions.
		/// </summary>
		public static void
		GUITexture_CUSTOM_get_pixelInset_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.GUITexture_CUSTOM_get_pixelInset_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		GUITexture_CUSTOM_set_pixelInset_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.GUITexture_CUSTOM_set_pixelInset_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Has no self argument: both pointers go straight to PInvokeCalls, so the call is tied to
		/// no managed object and performs no cast.
		/// </summary>
		public static void
		TouchScreenKeyboard_CUSTOM_GetSelection (IntPtr start, IntPtr length)
		{
			long e = 0;
				PInvokeCalls.TouchScreenKeyboard_CUSTOM_GetSelection (start, length, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// fixed pins hashString for the whole block, so the character address stays valid through
		/// the call and the error check; a null string yields a null pointer, which new IntPtr
		/// turns into IntPtr.Zero.
		/// </summary>
		public static unsafe void
		Hash128_CUSTOM_Parse_Injected (string hashString, IntPtr ret)
		{
			fixed (char* chars = hashString)
			{
// The error variable lives inside the fixed block, so the exception is thrown while the string is
// still pinned; the pin ends as the throw leaves the block.
long e = 0;
				// Only the address of the first character is handed over; no length is passed with
				// it.
				PInvokeCalls.Hash128_CUSTOM_Parse_Injected (new IntPtr (chars), ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
			}
		}
		/// <summary>
		/// Uses the same pinning and error steps as Parse; only the PInvokeCalls entry point
		/// differs.
		/// </summary>
		public static unsafe void
		Hash128_CUSTOM_Compute_Injected (string hashString, IntPtr ret)
		{
			fixed (char* chars = hashString)
			{
long e = 0;
				PInvokeCalls.Hash128_CUSTOM_Compute_Injected (new IntPtr (chars), ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
			}
		}
		/// <summary>
		/// The reference point is read into the caller's ret buffer; the LODGroup itself is passed
		/// by its cached pointer.
		/// </summary>
		public static void
		LODGroup_CUSTOM_get_localReferencePoint_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.LODGroup_CUSTOM_get_localReferencePoint_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		LODGroup_CUSTOM_set_localReferencePoint_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.LODGroup_CUSTOM_set_localReferencePoint_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Unlike the object methods, _unity_self is already an IntPtr, so no cast or m_CachedPtr
		/// lookup happens; the caller supplies the address of the matrix data.
		/// </summary>
		public static void
		Matrix4x4_CUSTOM_GetRotation_Injected (IntPtr _unity_self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Matrix4x4_CUSTOM_GetRotation_Injected (_unity_self, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		Matrix4x4_CUSTOM_GetLossyScale_Injected (IntPtr _unity_self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Matrix4x4_CUSTOM_GetLossyScale_Injected (_unity_self, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Like the other matrix methods, the input and the result buffer are both raw addresses
		/// from the caller.
		/// </summary>
		public static void
		Matrix4x4_CUSTOM_DecomposeProjection_Injected (IntPtr _unity_self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Matrix4x4_CUSTOM_DecomposeProjection_Injected (_unity_self, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// The input matrix and the result slot arrive as two separate pointers; both are forwarded
		/// as given, with no check that they differ or are nonzero.
		/// </summary>
		public static void
		Matrix4x4_CUSTOM_Inverse_Injected (IntPtr m, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Matrix4x4_CUSTOM_Inverse_Injected (m, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		Matrix4x4_CUSTOM_Transpose_Injected (IntPtr m, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Matrix4x4_CUSTOM_Transpose_Injected (m, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Neither pointer is named as a result slot; both are forwarded as given, so any change
		/// the call makes is visible only through the caller's own buffers.
		/// </summary>
		public static void
		Vector3_CUSTOM_OrthoNormalize2 (IntPtr a, IntPtr b)
		{
			long e = 0;
				PInvokeCalls.Vector3_CUSTOM_OrthoNormalize2 (a, b, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		Quaternion_CUSTOM_Inverse_Injected (IntPtr rotation, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Quaternion_CUSTOM_Inverse_Injected (rotation, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// This method does no unit conversion of its own, so the values at euler reach
		/// PInvokeCalls exactly as the caller stored them.
		/// </summary>
		public static void
		Quaternion_CUSTOM_Internal_FromEulerRad_Injected (IntPtr euler, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Quaternion_CUSTOM_Internal_FromEulerRad_Injected (euler, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		Quaternion_CUSTOM_Internal_ToEulerRad_Injected (IntPtr rotation, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Quaternion_CUSTOM_Internal_ToEulerRad_Injected (rotation, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Mesh bounds follow the getter and setter pair pattern: the getter fills ret, the setter
		/// reads from paramValue.
		/// </summary>
		public static void
		Mesh_CUSTOM_get_bounds_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Mesh_CUSTOM_get_bounds_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		Mesh_CUSTOM_set_bounds_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.Mesh_CUSTOM_set_bounds_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Pins methodName and passes its address along with the behaviour's cached pointer; a null
		/// methodName reaches PInvokeCalls as IntPtr.Zero.
		/// </summary>
		public static unsafe void
		MonoBehaviour_CUSTOM_StopCoroutine (object self, string methodName)
		{
			fixed (char* chars = methodName)
			{
long e = 0;
				PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr (chars), out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
			}
		}
		/// <summary>
		/// Same shape as StopCoroutine: one object reduced to a pointer and one pinned string, both
		/// released from pinning when the fixed block exits.
		/// </summary>
		public static unsafe void
		MonoBehaviour_CUSTOM_CancelInvoke (object self, string methodName)
		{
			fixed (char* chars = methodName)
			{
long e = 0;
				PInvokeCalls.MonoBehaviour_CUSTOM_CancelInvoke ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, new IntPtr (chars), out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
			}
		}
		/// <summary>
		/// A static conversion with no object argument; the pinned name goes in and the result goes
		/// to the caller's ret buffer.
		/// </summary>
		public static unsafe void
		PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected (string name, IntPtr ret)
		{
			fixed (char* chars = name)
			{
long e = 0;
				PInvokeCalls.PropertyNameUtils_CUSTOM_PropertyNameFromString_Injected (new IntPtr (chars), ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
			}
		}
		/// <summary>
		/// The probe and its texture are resolved separately; null for paramValue sends IntPtr.Zero
		/// in the value position.
		/// </summary>
		public static void
		ReflectionProbe_Set_Custom_PropBakedTexture (object self, object paramValue)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_Set_Custom_PropBakedTexture ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null)? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		ReflectionProbe_Set_Custom_PropCustomBakedTexture (object self, object paramValue)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_Set_Custom_PropCustomBakedTexture ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (paramValue == null)? IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// size and center below are each a getter and setter pair over caller-owned buffers, with
		/// nothing cached here between calls.
		/// </summary>
		public static void
		ReflectionProbe_CUSTOM_get_size_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_get_size_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		ReflectionProbe_CUSTOM_set_size_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_set_size_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		ReflectionProbe_CUSTOM_get_center_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_get_center_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		ReflectionProbe_CUSTOM_set_center_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_set_center_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Only a getter is declared for bounds; it writes through ret like the other getters.
		/// </summary>
		public static void
		ReflectionProbe_CUSTOM_get_bounds_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_get_bounds_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		ReflectionProbe_CUSTOM_get_backgroundColor_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_get_backgroundColor_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		ReflectionProbe_CUSTOM_set_backgroundColor_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_set_backgroundColor_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Same getter pattern; the meaning of the values written to ret is defined by the called
		/// entry point, not by this method.
		/// </summary>
		public static void
		ReflectionProbe_CUSTOM_get_textureHDRDecodeValues_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.ReflectionProbe_CUSTOM_get_textureHDRDecodeValues_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// Texture is reduced to its cached pointer like the other object arguments, so any
		/// UnityEngine.Object-derived texture works here.
		/// </summary>
		public static void
		Texture_CUSTOM_get_texelSize_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.Texture_CUSTOM_get_texelSize_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// The parameter is named obj rather than self, but the conversion is the same: null gives
		/// IntPtr.Zero and any other value must be a UnityEngine.Object.
		/// </summary>
		public static unsafe void
		Object_CUSTOM_SetName (object obj, string name)
		{
			fixed (char* chars = name)
			{
long e = 0;
				PInvokeCalls.Object_CUSTOM_SetName ((obj == null)? IntPtr.Zero : ((UnityEngine.Object)obj).m_CachedPtr, new IntPtr (chars), out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
			}
		}
		/// <summary>
		/// renderer is resolved to its cached pointer while color stays a raw pointer, so this one
		/// call mixes both argument styles.
		/// </summary>
		public static void
		DynamicGI_CUSTOM_SetEmissive_Injected (object renderer, IntPtr color)
		{
			long e = 0;
				PInvokeCalls.DynamicGI_CUSTOM_SetEmissive_Injected ((renderer == null)? IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr, color, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// rect is exposed only as a getter here, filling the caller's ret buffer.
		/// </summary>
		public static void
		RectTransform_CUSTOM_get_rect_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_get_rect_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// anchorMin and anchorMax each have a getter and setter pair; a set followed by a get on
		/// the same object goes through PInvokeCalls twice, with nothing held in between.
		/// </summary>
		public static void
		RectTransform_CUSTOM_get_anchorMin_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_get_anchorMin_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		RectTransform_CUSTOM_set_anchorMin_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_set_anchorMin_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		RectTransform_CUSTOM_get_anchorMax_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_get_anchorMax_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		RectTransform_CUSTOM_set_anchorMax_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_set_anchorMax_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// anchoredPosition follows the same pair pattern, and each direction checks e on its own.
		/// </summary>
		public static void
		RectTransform_CUSTOM_get_anchoredPosition_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_get_anchoredPosition_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		RectTransform_CUSTOM_set_anchoredPosition_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_set_anchoredPosition_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		/// <summary>
		/// sizeDelta closes the RectTransform pairs with the same pointer-in, pointer-out
		/// convention and the same error handling.
		/// </summary>
		public static void
		RectTransform_CUSTOM_get_sizeDelta_Injected (object self, IntPtr ret)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_get_sizeDelta_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ret, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
		public static void
		RectTransform_CUSTOM_set_sizeDelta_Injected (object self, IntPtr paramValue)
		{
			long e = 0;
				PInvokeCalls.RectTransform_CUSTOM_set_sizeDelta_Injected ((self == null)? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, paramValue, out e);
			if (e != 0) {
				var exception = (Exception) GCHandledObjects.GCHandleToObject (e);
				GCHandledObjects.FreeRetainedGCHandledObject (e);
				throw exception;
			}
		}
	}
}
