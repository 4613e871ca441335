/*
 * Forwards engine calls from managed code to native entry points on PInvokeCalls, with one static
 * wrapper per call. Each wrapper adapts managed arguments to what the native side takes and turns
 * a reported error back into a managed exception. Object arguments reach the native side in one of
 * two ways: as a retained GC handle that the wrapper frees once the call ends, or as the object's
 * m_CachedPtr, with null mapped to IntPtr.Zero. String arguments are pinned with fixed and passed
 * as raw char pointers. Every wrapper passes an out exceptionHandle, where zero means success and
 * a nonzero value is resolved to an Exception, freed and thrown.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Pairs the one ObjectToGCHandleRetain with a FreeRetainedGCHandledObject on both the
		/// success path and the failure path, so self's handle is released either way. The rect and
		/// ret pointers are forwarded as given. The method returns nothing, so anything the native
		/// side writes through ret is the caller's only output.
		/// </summary>
		public static void RectOffset_CUSTOM_Remove_Injected(object self, System.IntPtr rect, System.IntPtr ret)
		{
			// The retained handle is the long that stands for self on the native side. It is freed
			// only after the native call has returned, so it stays valid for the whole call.
			long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			// Starts at zero, so the call counts as successful if the native side leaves it
			// unchanged.
			long exceptionHandle = 0;

			PInvokeCalls.RectOffset_CUSTOM_Remove_Injected(selfHandle, rect, ret, out exceptionHandle);
			// A nonzero value is a handle to a managed Exception object reported by the native
			// side. Its handle must be released here as well.
			if (exceptionHandle != 0)
			{
				// The object is fetched first and its handle freed second. The local e keeps the
				// exception reachable after the handle is gone.
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Self is released here too, because the throw below leaves the method before the
				// line that releases it on the normal path.
				GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				// Throwing the variable e starts the exception's stack trace at this line, as any
				// C# throw of an existing exception object does.
				throw e;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
			return;
		}

		/// <summary>
		/// Follows the same retain, call and free sequence as the RectOffset wrapper. The wrapper
		/// never reads the view and proj pointers, so the caller must keep them valid until the
		/// native call returns.
		/// </summary>
		public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(object self, System.IntPtr view, System.IntPtr proj)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			long exceptionHandle = 0;

			PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetViewProjectionMatrices(selfHandle, view, proj, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// On failure, the exception handle is freed first, then self, then the exception
				// is thrown. Both handles are released before control leaves the method.
				GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				throw e;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
			return;
		}

		/// <summary>
		/// Another self-handle wrapper. It forwards origin and extents as opaque pointers and
		/// reports nothing back except an exception on failure.
		/// </summary>
		public static void SurfaceObserver_CUSTOM_SetVolumeAsAxisAlignedBox_Injected(object self, System.IntPtr origin, System.IntPtr extents)
		{
			long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

			long exceptionHandle = 0;

			PInvokeCalls.SurfaceObserver_CUSTOM_SetVolumeAsAxisAlignedBox_Injected(selfHandle, origin, extents, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				throw e;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
			return;
		}

		/// <summary>
		/// Combines both marshalling styles: key is pinned and passed as a char pointer, while self
		/// travels as a retained GC handle. Unlike the void self-handle wrappers, this one releases
		/// self straight after the native call and before the error check, so the failure path
		/// needs no separate release. A null key pins to a null pointer and reaches the native side
		/// as IntPtr.Zero.
		/// </summary>
		public static string BootConfigData_CUSTOM_GetValue(object self, string key, System.Int32 index)
		{
			unsafe
			{
				// keyPtr is valid only inside this block, where key is pinned in place. The native
				// call must run here and must not use the pointer after the block ends.
				fixed (char* keyPtr = key)
				{
					long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);

					long exceptionHandle = 0;
					string ret = PInvokeCalls.BootConfigData_CUSTOM_GetValue(selfHandle, new System.IntPtr((void*)keyPtr), index, out exceptionHandle);
					// Released before exceptionHandle is examined, so self's handle is freed
					// exactly once whether the call succeeded or failed.
					GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					// A null ret becomes "" and any non-null ret, empty or not, is returned as is,
					// so callers cannot tell a missing value from an empty one.
					return ret ?? "";
				}
			}
		}

		/// <summary>
		/// Has no receiver object, because _unity_self is already a raw pointer from the caller. No
		/// handle is retained, and only the exception handle may need releasing.
		/// </summary>
		public static float Bounds_CUSTOM_SqrDistance_Injected(System.IntPtr _unity_self, System.IntPtr point)
		{

			long exceptionHandle = 0;

			// The float is captured before the error check and is discarded if an exception is
			// thrown.
			float ret = PInvokeCalls.Bounds_CUSTOM_SqrDistance_Injected(_unity_self, point, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Passes self as its m_CachedPtr instead of a GC handle, so nothing is retained. A null
		/// self becomes IntPtr.Zero. A non-null self that is not a UnityEngine.Object fails the
		/// cast with InvalidCastException before any native call is made.
		/// </summary>
		public static float ParticleSystem_CUSTOM_GetParticleCurrentSize(object self, System.IntPtr particle)
		{

			long exceptionHandle = 0;

			float ret = PInvokeCalls.ParticleSystem_CUSTOM_GetParticleCurrentSize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, particle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Pins name and sends it together with the receiver's m_CachedPtr. The float comes
		/// straight from the native side with no fallback, unlike the string wrappers that replace
		/// null with "".
		/// </summary>
		public static float Animator_CUSTOM_GetFloatString(object self, string name)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					float ret = PInvokeCalls.Animator_CUSTOM_GetFloatString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr((void*)namePtr), out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Same as the Animator variant, except that the receiver is the caller's handle pointer,
		/// which is forwarded unchanged instead of being read from an object.
		/// </summary>
		public static float AnimatorControllerPlayable_CUSTOM_GetFloatString(System.IntPtr handle, string name)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					float ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatString(handle, new System.IntPtr((void*)namePtr), out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Reads the receiver's m_CachedPtr at call time. worldPosition is forwarded as an opaque
		/// pointer and must stay valid until the native call returns.
		/// </summary>
		public static float Terrain_CUSTOM_SampleHeight_Injected(object self, System.IntPtr worldPosition)
		{

			long exceptionHandle = 0;

			float ret = PInvokeCalls.Terrain_CUSTOM_SampleHeight_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, worldPosition, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// A static call with three caller-owned pointers and no receiver. Anything the native side
		/// writes through dist is for the caller to read after a successful return, separately from
		/// the bool result.
		/// </summary>
		public static bool Bounds_CUSTOM_IntersectRayAABB_Injected(System.IntPtr ray, System.IntPtr bounds, System.IntPtr dist)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.Bounds_CUSTOM_IntersectRayAABB_Injected(ray, bounds, dist, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Pins url and assetBundleName in one fixed statement, so both pointers stay valid for the
		/// single native call. Either string may be null, which yields a null pointer for that
		/// argument only.
		/// </summary>
		public static bool Caching_CUSTOM_IsVersionCached_Injected(string url, string assetBundleName, System.IntPtr hash)
		{
			unsafe
			{
				fixed (char* urlPtr = url, assetBundleNamePtr = assetBundleName)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.Caching_CUSTOM_IsVersionCached_Injected(new System.IntPtr((void*)urlPtr), new System.IntPtr((void*)assetBundleNamePtr), hash, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Marshals exactly like the IsVersionCached wrapper, with a different native entry point.
		/// Its bool is returned unchanged when exceptionHandle stays zero.
		/// </summary>
		public static bool Caching_CUSTOM_MarkAsUsed_Injected(string url, string assetBundleName, System.IntPtr hash)
		{
			unsafe
			{
				fixed (char* urlPtr = url, assetBundleNamePtr = assetBundleName)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.Caching_CUSTOM_MarkAsUsed_Injected(new System.IntPtr((void*)urlPtr), new System.IntPtr((void*)assetBundleNamePtr), hash, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Converts self to its m_CachedPtr and forwards screenPosition and cameraRect as pointers.
		/// The bool is returned only if no exception handle was reported.
		/// </summary>
		public static bool GUIElement_CUSTOM_HitTest_Injected(object self, System.IntPtr screenPosition, System.IntPtr cameraRect)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.GUIElement_CUSTOM_HitTest_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, screenPosition, cameraRect, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Pins name and forwards _unity_self and handle as caller-supplied pointers. The parameter
		/// type String is the same type as string, so the fixed statement pins it the same way.
		/// </summary>
		public static bool PlayableGraph_CUSTOM_CreateScriptOutputInternal_Injected(System.IntPtr _unity_self, String name, System.IntPtr handle)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.PlayableGraph_CUSTOM_CreateScriptOutputInternal_Injected(_unity_self, new System.IntPtr((void*)namePtr), handle, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Converts the camera argument, which is not a receiver, to its m_CachedPtr, and passes
		/// graph and handle through untouched. A null camera therefore reaches the native side as
		/// IntPtr.Zero instead of failing in managed code.
		/// </summary>
		public static bool CameraPlayable_CUSTOM_InternalCreateCameraPlayable(System.IntPtr graph, object camera, System.IntPtr handle)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.CameraPlayable_CUSTOM_InternalCreateCameraPlayable(graph, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : System.IntPtr.Zero, handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// fixed pins name in place, so the native side reads the string's own characters, not a
		/// copy, and only for the duration of this call.
		/// </summary>
		public static bool TexturePlayableGraphExtensions_CUSTOM_InternalCreateTextureOutput(System.IntPtr graph, string name, System.IntPtr handle)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.TexturePlayableGraphExtensions_CUSTOM_InternalCreateTextureOutput(graph, new System.IntPtr((void*)namePtr), handle, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Converts clip to its m_CachedPtr. If clip is not a UnityEngine.Object, the cast fails
		/// before the native call, so handle is never passed on.
		/// </summary>
		public static bool AnimationClipPlayable_CUSTOM_CreateHandleInternal_Injected(System.IntPtr graph, object clip, System.IntPtr handle)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.AnimationClipPlayable_CUSTOM_CreateHandleInternal_Injected(graph, clip != null ? ((UnityEngine.Object)clip).m_CachedPtr : System.IntPtr.Zero, handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Uses the same pinned-name, graph and handle pattern as the texture and audio output
		/// wrappers. A null name arrives on the native side as a zero pointer.
		/// </summary>
		public static bool AnimationPlayableGraphExtensions_CUSTOM_InternalCreateAnimationOutput(System.IntPtr graph, string name, System.IntPtr handle)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.AnimationPlayableGraphExtensions_CUSTOM_InternalCreateAnimationOutput(graph, new System.IntPtr((void*)namePtr), handle, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Mirrors the AnimationClipPlayable wrapper, with controller as the object converted to
		/// its m_CachedPtr.
		/// </summary>
		public static bool AnimatorControllerPlayable_CUSTOM_CreateHandleInternal_Injected(System.IntPtr graph, object controller, System.IntPtr handle)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CreateHandleInternal_Injected(graph, controller != null ? ((UnityEngine.Object)controller).m_CachedPtr : System.IntPtr.Zero, handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Converts rect and cam independently, and each becomes IntPtr.Zero when null. For
		/// example, a null cam with a non-null rect sends one real pointer and one zero pointer.
		/// </summary>
		public static bool RectTransformUtility_CUSTOM_PointInRectangle_Injected(System.IntPtr screenPoint, object rect, object cam)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.RectTransformUtility_CUSTOM_PointInRectangle_Injected(screenPoint, rect != null ? ((UnityEngine.Object)rect).m_CachedPtr : System.IntPtr.Zero, cam != null ? ((UnityEngine.Object)cam).m_CachedPtr : System.IntPtr.Zero, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// The receiver goes through as m_CachedPtr and targetPosition and hit as caller-owned
		/// pointers. Any data the native side writes through hit is separate from the bool that is
		/// returned.
		/// </summary>
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, System.IntPtr targetPosition, System.IntPtr hit)
		{

			long exceptionHandle = 0;

			bool ret = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, targetPosition, hit, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// The bool result and the paramValue pointer are separate outputs. The bool is returned
		/// here, while anything stored through paramValue lands in memory the caller owns.
		/// </summary>
		public static bool AudioMixer_CUSTOM_GetFloat(object self, string name, System.IntPtr paramValue)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.AudioMixer_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, new System.IntPtr((void*)namePtr), paramValue, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Same shape as the other output-creating wrappers: a pinned name, plus graph and handle
		/// forwarded unchanged.
		/// </summary>
		public static bool AudioPlayableGraphExtensions_CUSTOM_InternalCreateAudioOutput(System.IntPtr graph, string name, System.IntPtr handle)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					long exceptionHandle = 0;
					bool ret = PInvokeCalls.AudioPlayableGraphExtensions_CUSTOM_InternalCreateAudioOutput(graph, new System.IntPtr((void*)namePtr), handle, out exceptionHandle);
					if (exceptionHandle != 0)
					{
						Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
						GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
						throw e;
					}
					return ret;
				}
			}
		}

		/// <summary>
		/// Takes only an int, so nothing is pinned or retained. The cast and the ?? "" together
		/// mean the result is never null.
		/// </summary>
		public static string Cache_CUSTOM_Cache_GetPath(System.Int32 handle)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Cache_CUSTOM_Cache_GetPath(handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			// A null path from the native side is returned as "".
			return ret ?? "";
		}

		/// <summary>
		/// Forwards the int unchanged and applies the same null-to-empty rule as the other
		/// string-returning wrappers.
		/// </summary>
		public static string Shader_CUSTOM_IDToTag(System.Int32 name)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Shader_CUSTOM_IDToTag(name, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// The layer value is passed through without any range check on the managed side. A null
		/// name from the native side comes back as "".
		/// </summary>
		public static string LayerMask_CUSTOM_LayerToName(System.Int32 layer)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// Same pattern: the int is forwarded, a reported exception is rethrown, and a null result
		/// becomes "".
		/// </summary>
		public static string SortingLayer_CUSTOM_IDToName(System.Int32 id)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.SortingLayer_CUSTOM_IDToName(id, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// sceneHandle is a plain int here, not a GC handle, so nothing needs to be freed for it.
		/// </summary>
		public static string Scene_CUSTOM_GetPathInternal(System.Int32 sceneHandle)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// Takes the same sceneHandle int as the path wrapper, and the same null-to-empty rule
		/// applies.
		/// </summary>
		public static string Scene_CUSTOM_GetNameInternal(System.Int32 sceneHandle)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// Same int-in, string-out pattern as the two scene wrappers above.
		/// </summary>
		public static string Scene_CUSTOM_GetGUIDInternal(System.Int32 sceneHandle)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Scene_CUSTOM_GetGUIDInternal(sceneHandle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// buildIndex is forwarded unchanged. Whatever the native side returns for an index outside
		/// its range reaches the caller as "" if it is null.
		/// </summary>
		public static string SceneUtility_CUSTOM_GetScenePathByBuildIndex(System.Int32 buildIndex)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.SceneUtility_CUSTOM_GetScenePathByBuildIndex(buildIndex, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// templ is an int forwarded as is, and a null result is replaced with "".
		/// </summary>
		public static string Tile_CUSTOM_GetTemplate(System.Int32 templ)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Tile_CUSTOM_GetTemplate(templ, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// Matches the Tile variant, with only the native entry point differing.
		/// </summary>
		public static string Toast_CUSTOM_GetTemplate(System.Int32 templ)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Toast_CUSTOM_GetTemplate(templ, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// id is forwarded unchanged, and null arguments text comes back as "".
		/// </summary>
		public static string Toast_CUSTOM_GetArguments(System.Int32 id)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.Toast_CUSTOM_GetArguments(id, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// keywordIndex is forwarded unchanged, and a null name becomes "".
		/// </summary>
		public static string ShaderKeyword_CUSTOM_GetShaderKeywordName(System.Int32 keywordIndex)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.ShaderKeyword_CUSTOM_GetShaderKeywordName(keywordIndex, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// agentTypeID is forwarded unchanged, and a null settings name becomes "".
		/// </summary>
		public static string NavMesh_CUSTOM_GetSettingsNameFromID(System.Int32 agentTypeID)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.NavMesh_CUSTOM_GetSettingsNameFromID(agentTypeID, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// platform is passed as an int, so the caller does any conversion. A null id comes back as
		/// "".
		/// </summary>
		public static string UnityAdsSettings_CUSTOM_GetGameId(System.Int32 platform)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.UnityAdsSettings_CUSTOM_GetGameId(platform, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// err is forwarded unchanged, and a null message becomes "".
		/// </summary>
		public static string UnityWebRequest_CUSTOM_GetWebErrorString(System.Int32 err)
		{

			long exceptionHandle = 0;

			string ret = (string)PInvokeCalls.UnityWebRequest_CUSTOM_GetWebErrorString(err, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret ?? "";
		}

		/// <summary>
		/// Returns the native long unchanged with no substitute value, so 0 is a real result and
		/// failure shows only as an exception.
		/// </summary>
		public static System.Int64 Cache_CUSTOM_Cache_GetSpaceFree(System.Int32 handle)
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Cache_CUSTOM_Cache_GetSpaceFree(handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same pattern as GetSpaceFree: an int handle in and a 64-bit value out, unchanged.
		/// </summary>
		public static System.Int64 Cache_CUSTOM_Cache_GetMaximumDiskSpaceAvailable(System.Int32 handle)
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Cache_CUSTOM_Cache_GetMaximumDiskSpaceAvailable(handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same pattern again, with the value returned exactly as the native side reports it.
		/// </summary>
		public static System.Int64 Cache_CUSTOM_Cache_GetCachingDiskSpaceUsed(System.Int32 handle)
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Cache_CUSTOM_Cache_GetCachingDiskSpaceUsed(handle, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// paramValue is passed by value as a 64-bit integer. The wrapper does not check its range
		/// and reads nothing back.
		/// </summary>
		public static void Cache_CUSTOM_Cache_SetMaximumDiskSpaceAvailable(System.Int32 handle, System.Int64 paramValue)
		{

			long exceptionHandle = 0;

			PInvokeCalls.Cache_CUSTOM_Cache_SetMaximumDiskSpaceAvailable(handle, paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return;
		}

		/// <summary>
		/// handle and expiration are forwarded without any validation on the managed side.
		/// </summary>
		public static bool Cache_CUSTOM_Cache_ClearCache_Expiration(System.Int32 handle, System.Int32 expiration)
		{

			long exceptionHandle = 0;

			// A successful call returns the native bool as is. A failure surfaces only as the
			// thrown exception, never as exceptionHandle false result.
			bool ret = (bool)PInvokeCalls.Cache_CUSTOM_Cache_ClearCache_Expiration(handle, expiration, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// format and usage are plain ints forwarded unchanged, so any conversion from other types
		/// is up to the caller.
		/// </summary>
		public static bool SystemInfo_CUSTOM_IsFormatSupported(System.Int32 format, System.Int32 usage)
		{

			long exceptionHandle = 0;

			bool ret = (bool)PInvokeCalls.SystemInfo_CUSTOM_IsFormatSupported(format, usage, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// tier and defineHash are forwarded as ints. The bool is returned only when no exception
		/// handle is reported.
		/// </summary>
		public static bool GraphicsSettings_CUSTOM_HasShaderDefine(System.Int32 tier, System.Int32 defineHash)
		{

			long exceptionHandle = 0;

			bool ret = (bool)PInvokeCalls.GraphicsSettings_CUSTOM_HasShaderDefine(tier, defineHash, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// The order of layer1 and layer2 is passed exactly as given. The wrapper neither swaps nor
		/// checks them.
		/// </summary>
		public static bool Physics_CUSTOM_GetIgnoreLayerCollision(System.Int32 layer1, System.Int32 layer2)
		{

			long exceptionHandle = 0;

			bool ret = (bool)PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// dataID and ownerID are forwarded unchanged. The bool from the native side is the only
		/// result.
		/// </summary>
		public static bool NavMesh_CUSTOM_InternalSetOwner(System.Int32 dataID, System.Int32 ownerID)
		{

			long exceptionHandle = 0;

			bool ret = (bool)PInvokeCalls.NavMesh_CUSTOM_InternalSetOwner(dataID, ownerID, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same as InternalSetOwner, but for a link identifier.
		/// </summary>
		public static bool NavMesh_CUSTOM_InternalSetLinkOwner(System.Int32 linkID, System.Int32 ownerID)
		{

			long exceptionHandle = 0;

			bool ret = (bool)PInvokeCalls.NavMesh_CUSTOM_InternalSetLinkOwner(linkID, ownerID, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same argument handling as the Physics wrapper, with a different native entry point.
		/// </summary>
		public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision_Internal(System.Int32 layer1, System.Int32 layer2)
		{

			long exceptionHandle = 0;

			bool ret = (bool)PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision_Internal(layer1, layer2, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Getter wrappers with no arguments pass only the out exceptionHandle, and the long is
		/// returned unchanged.
		/// </summary>
		public static System.Int64 Caching_Get_Custom_PropSpaceOccupied()
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied(out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same argument-free getter pattern, with no substitute value on failure.
		/// </summary>
		public static System.Int64 Caching_Get_Custom_PropSpaceFree()
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Caching_Get_Custom_PropSpaceFree(out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same getter pattern: a long in, the same long out, or an exception.
		/// </summary>
		public static System.Int64 Caching_Get_Custom_PropMaximumAvailableDiskSpace()
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace(out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// The value is returned exactly as reported. Failure surfaces only as the rethrown
		/// exception.
		/// </summary>
		public static System.Int64 Profiler_Get_Custom_PropUsedHeapSizeLong()
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSizeLong(out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}

		/// <summary>
		/// Same argument-free pattern as the other long getters.
		/// </summary>
		public static System.Int64 Profiler_CUSTOM_GetMonoHeapSizeLong()
		{

			long exceptionHandle = 0;

			long ret = (long)PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSizeLong(out exceptionHandle);
			if (exceptionHandle != 0)
			{
				Exception e = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw e;
			}
			return ret;
		}
	}
}
