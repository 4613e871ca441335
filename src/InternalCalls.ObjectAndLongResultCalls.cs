/*
 * Wraps native engine entry points in PInvokeCalls so managed callers get ordinary return values
 * and exceptions. Engine objects cross the boundary as their m_CachedPtr (IntPtr.Zero for null),
 * strings as pinned UTF-16 pointers, other managed objects as retained GC handles, and struct
 * values as caller-supplied pointers. After each native call the wrapper reads an out exception
 * handle. A nonzero handle is turned back into the managed Exception through GCHandledObjects,
 * released, and thrown. Otherwise the result is returned: a 64-bit value, a bool or int, or an
 * object or array looked up from a returned handle. Retained argument handles are freed on both
 * paths.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.Rendering;
using UnityEngine.TextCore;
using UnityEngine.Assertions.Must;
using Unity.Jobs.LowLevel.Unsafe;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		#region Profiler
		/// <summary>
		/// Returns the Int64 produced by native code unchanged; the only work done here is turning
		/// a native-side failure into a managed throw.
		/// </summary>
		public static Int64 Profiler_CUSTOM_GetMonoUsedSizeLong()
		{
			// Starts at 0 because 0 means no exception; the native call overwrites it through the
			// out parameter, and any nonzero value is a handle to a managed Exception object.
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSizeLong(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				// The handle is resolved to the object before it is released; swapping this line
				// and the next would look up a handle that has already been freed.
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				// Freeing the retained handle keeps the handle table from holding the exception
				// object; the local ex still keeps it reachable for the throw.
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// result is discarded on this path, since native code reported a failure and the
				// value carries no meaning.
				throw ex;
			}

			// Reached only when exceptionHandle stayed 0, so the value came from a native call
			// that completed normally.
			return result;
		}

		/// <summary>
		/// Same pattern as the wrapper above: no arguments besides the out handle, and the Int64
		/// passes through without conversion.
		/// </summary>
		public static Int64 Profiler_CUSTOM_GetTotalAllocatedMemoryLong()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemoryLong(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}

		/// <summary>
		/// No arguments are marshalled, so the exception handle is the only thing this wrapper has
		/// to clean up.
		/// </summary>
		public static Int64 Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemoryLong(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}

		/// <summary>
		/// Another argument-free Int64 passthrough; the failure path throws before anything is
		/// returned.
		/// </summary>
		public static Int64 Profiler_CUSTOM_GetTotalReservedMemoryLong()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemoryLong(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}

		/// <summary>
		/// Int64 passthrough with the shared exception translation and no other cleanup.
		/// </summary>
		public static Int64 Profiler_CUSTOM_GetAllocatedMemoryForGraphicsDriver()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Profiler_CUSTOM_GetAllocatedMemoryForGraphicsDriver(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}
		#endregion

		#region PerformanceReporting
		/// <summary>
		/// Property getter wrapper: nothing is pinned or retained, so the result is returned as
		/// native code produced it.
		/// </summary>
		public static Int64 PerformanceReporting_Get_Custom_PropGraphicsInitializationFinishTime()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.PerformanceReporting_Get_Custom_PropGraphicsInitializationFinishTime(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}
		#endregion

		#region AnalyticsSessionInfo
		/// <summary>
		/// Getter with no arguments; the Int64 is returned directly once the exception handle is
		/// checked.
		/// </summary>
		public static Int64 AnalyticsSessionInfo_Get_Custom_PropSessionId()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.AnalyticsSessionInfo_Get_Custom_PropSessionId(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}

		/// <summary>
		/// Same shape as the getter above; the value is returned only when exceptionHandle is still
		/// 0.
		/// </summary>
		public static Int64 AnalyticsSessionInfo_Get_Custom_PropSessionElapsedTime()
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.AnalyticsSessionInfo_Get_Custom_PropSessionElapsedTime(out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return result;
		}
		#endregion

		#region Caching
		/// <summary>
		/// Setter: the Int64 goes across by value, so there is nothing to pin or release and the
		/// call returns nothing on success.
		/// </summary>
		public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(Int64 paramValue)
		{
			Int64 exceptionHandle = 0;
			PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(paramValue, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Mixes two marshalling styles: the name is pinned here, while hash is already a pointer
		/// to a struct the caller owns and must keep valid during the call.
		/// </summary>
		public static unsafe bool Caching_CUSTOM_ClearCachedVersions_Injected(string assetBundleName, IntPtr hash, bool keepInputVersion)
		{
			// fixed pins the string so the garbage collector cannot move it while native code
			// reads it; a null string yields a null pointer, which new IntPtr turns into
			// IntPtr.Zero. The pointer is only valid inside this block, so native code must not
			// keep it after the call returns.
			fixed (char* __assetBundleName__native = assetBundleName)
			{
				Int64 exceptionHandle = 0;
				bool result = PInvokeCalls.Caching_CUSTOM_ClearCachedVersions_Injected(new IntPtr(__assetBundleName__native), hash, keepInputVersion, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				// Returning from inside the fixed block drops the pin as control leaves it, after
				// the native call has finished with the pointer.
				return result;
			}
		}

		/// <summary>
		/// The caller allocates the result slot named ret, and native code writes the new cache
		/// into it.
		/// </summary>
		public static unsafe void Caching_CUSTOM_AddCache_Injected(string cachePath, bool isReadonly, IntPtr ret)
		{
			// cachePath stays pinned only for the duration of the native call; a null path is
			// passed as IntPtr.Zero.
			fixed (char* __cachePath__native = cachePath)
			{
				Int64 exceptionHandle = 0;
				// ret is forwarded untouched, so the caller's slot must stay valid until this call
				// returns; on failure the exception is thrown and the slot's contents are not
				// relied on.
				PInvokeCalls.Caching_CUSTOM_AddCache_Injected(new IntPtr(__cachePath__native), isReadonly, ret, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}
			}
		}
		#endregion

		#region GL
		/// <summary>
		/// Both matrices travel as pointers: proj points at the input and ret at the caller's
		/// storage for the output. Nothing managed is pinned or retained, so only the exception
		/// handle needs cleanup.
		/// </summary>
		public static void GL_CUSTOM_GetGPUProjectionMatrix_Injected(IntPtr proj, bool renderIntoTexture, IntPtr ret)
		{
			Int64 exceptionHandle = 0;
			PInvokeCalls.GL_CUSTOM_GetGPUProjectionMatrix_Injected(proj, renderIntoTexture, ret, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}
		#endregion

		#region Component
		/// <summary>
		/// Looks up a component by type name and returns the managed object behind the handle
		/// native code hands back.
		/// </summary>
		public static unsafe object Component_CUSTOM_GetComponent(object self, string type)
		{
			fixed (char* __type__native = type)
			{
				Int64 exceptionHandle = 0;
				// The cast requires a non-null self to be a UnityEngine.Object; any other type
				// throws InvalidCastException before the native call. m_CachedPtr sends the native
				// object pointer itself, so no handle is created and none needs freeing.
				Int64 result = PInvokeCalls.Component_CUSTOM_GetComponent(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__type__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				// result is a handle, not an object; GCHandleToObject resolves it to the managed
				// object that is returned to the caller.
				return GCHandledObjects.GCHandleToObject(result);
			}
		}

		/// <summary>
		/// paramValue can be any managed object, so it travels as a retained GC handle that this
		/// method owns and must free on every exit path.
		/// </summary>
		public static unsafe void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
		{
			fixed (char* __methodName__native = methodName)
			{
				// Retained before the native call so native code can resolve the parameter while
				// the call runs; it is taken inside the fixed block alongside the pinned method
				// name.
				Int64 __paramValue__native = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				Int64 exceptionHandle = 0;
				PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName__native), __paramValue__native, options, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					// Freed before throwing, just as it is freed after a successful call; missing
					// either release would leave the parameter held by the handle table.
					GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
					throw ex;
				}

				// Success-path release of the parameter handle, matching the release made on the
				// failure path.
				GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
			}
		}

		/// <summary>
		/// Same marshalling as SendMessageUpwards: pinned method name, self by m_CachedPtr, and a
		/// retained handle for the parameter freed on both paths.
		/// </summary>
		public static unsafe void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
		{
			fixed (char* __methodName__native = methodName)
			{
				// The handle must be retained before the call and released after it; the native
				// side only borrows it.
				Int64 __paramValue__native = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				Int64 exceptionHandle = 0;
				PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName__native), __paramValue__native, options, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
					throw ex;
				}

				GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
			}
		}

		/// <summary>
		/// Identical ownership rules to the two message wrappers above; only the native entry point
		/// differs.
		/// </summary>
		public static unsafe void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
		{
			fixed (char* __methodName__native = methodName)
			{
				// parameter is retained for the duration of the call and released on both the
				// success and failure paths.
				Int64 __parameter__native = GCHandledObjects.ObjectToGCHandleRetain(parameter);
				Int64 exceptionHandle = 0;
				PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName__native), __parameter__native, options, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__parameter__native);
					throw ex;
				}

				GCHandledObjects.FreeRetainedGCHandledObject(__parameter__native);
			}
		}
		#endregion

		#region GameObject
		/// <summary>
		/// Resolves a component by name on a game object; self and the name are marshalled as in
		/// the Component wrappers.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_GetComponentByName(object self, string type)
		{
			fixed (char* __type__native = type)
			{
				Int64 exceptionHandle = 0;
				// A null self becomes IntPtr.Zero; it is left to native code to report that case
				// through the exception handle.
				Int64 result = PInvokeCalls.GameObject_CUSTOM_GetComponentByName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__type__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				// The returned handle is turned into a managed object only after the exception
				// check, so a failed lookup never reaches this line.
				return GCHandledObjects.GCHandleToObject(result);
			}
		}

		/// <summary>
		/// Adds a component by class name and returns the new component as the managed object
		/// behind the returned handle.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_AddComponentInternal(object self, string className)
		{
			fixed (char* __className__native = className)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.GameObject_CUSTOM_AddComponentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__className__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				return GCHandledObjects.GCHandleToObject(result);
			}
		}

		/// <summary>
		/// GameObject variant of SendMessageUpwards with the same handle ownership: retain the
		/// parameter, call, free it on both paths.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
		{
			fixed (char* __methodName__native = methodName)
			{
				// The parameter handle is owned by this method from here until one of the two
				// release calls below.
				Int64 __paramValue__native = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				Int64 exceptionHandle = 0;
				PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName__native), __paramValue__native, options, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
					throw ex;
				}

				GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
			}
		}

		/// <summary>
		/// GameObject variant of SendMessage; cleanup mirrors the Component version exactly.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
		{
			fixed (char* __methodName__native = methodName)
			{
				Int64 __paramValue__native = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				Int64 exceptionHandle = 0;
				PInvokeCalls.GameObject_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName__native), __paramValue__native, options, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
					throw ex;
				}

				GCHandledObjects.FreeRetainedGCHandledObject(__paramValue__native);
			}
		}

		/// <summary>
		/// GameObject variant of BroadcastMessage; parameter handle retained before and freed after
		/// the native call.
		/// </summary>
		public static unsafe void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
		{
			fixed (char* __methodName__native = methodName)
			{
				Int64 __parameter__native = GCHandledObjects.ObjectToGCHandleRetain(parameter);
				Int64 exceptionHandle = 0;
				PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__methodName__native), __parameter__native, options, out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(__parameter__native);
					throw ex;
				}

				GCHandledObjects.FreeRetainedGCHandledObject(__parameter__native);
			}
		}
		#endregion

		#region GUILayer
		/// <summary>
		/// screenPosition is a pointer to a caller-owned struct; no string is involved, so no fixed
		/// block is needed.
		/// </summary>
		public static object GUILayer_CUSTOM_HitTest_Injected(object self, IntPtr screenPosition)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.GUILayer_CUSTOM_HitTest_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, screenPosition, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			// The hit object comes back as a handle and is resolved to a managed object before
			// returning.
			return GCHandledObjects.GCHandleToObject(result);
		}
		#endregion

		#region SpriteAtlas
		/// <summary>
		/// Looks up a sprite by name; the name is pinned and the atlas goes across as its
		/// m_CachedPtr.
		/// </summary>
		public static unsafe object SpriteAtlas_CUSTOM_GetSprite(object self, string name)
		{
			fixed (char* __name__native = name)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.SpriteAtlas_CUSTOM_GetSprite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				// The single sprite result is resolved from its handle with GCHandleToObject.
				return GCHandledObjects.GCHandleToObject(result);
			}
		}
		#endregion

		#region Animation
		/// <summary>
		/// Looks up an animation state by name and returns the managed object for the handle native
		/// code produces.
		/// </summary>
		public static unsafe object Animation_CUSTOM_GetState(object self, string name)
		{
			fixed (char* __name__native = name)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.Animation_CUSTOM_GetState(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				return GCHandledObjects.GCHandleToObject(result);
			}
		}
		#endregion

		#region AnimatorOverrideController
		/// <summary>
		/// Both self and originalClip are engine objects passed as m_CachedPtr; either one being
		/// null becomes IntPtr.Zero.
		/// </summary>
		public static object AnimatorOverrideController_CUSTOM_GetOverrideClip(object self, object originalClip)
		{
			Int64 exceptionHandle = 0;
			// Two separate casts: a non-null argument that is not a UnityEngine.Object throws
			// InvalidCastException before native code runs.
			Int64 result = PInvokeCalls.AnimatorOverrideController_CUSTOM_GetOverrideClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, originalClip != null ? ((UnityEngine.Object)originalClip).m_CachedPtr : IntPtr.Zero, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToObject(result);
		}
		#endregion

		#region AvatarBuilder
		/// <summary>
		/// The static builder takes the game object as go instead of self, marshalled the same way,
		/// plus a pinned transform name.
		/// </summary>
		public static unsafe object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
		{
			fixed (char* __rootMotionTransformName__native = rootMotionTransformName)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, new IntPtr(__rootMotionTransformName__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				return GCHandledObjects.GCHandleToObject(result);
			}
		}
		#endregion

		#region NavMeshBuildSettings
		/// <summary>
		/// Static wrapper whose two struct arguments arrive as caller-owned pointers; it returns an
		/// array rather than a single object.
		/// </summary>
		public static object NavMeshBuildSettings_CUSTOM_InternalValidationReport_Injected(IntPtr buildSettings, IntPtr buildBounds)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.NavMeshBuildSettings_CUSTOM_InternalValidationReport_Injected(buildSettings, buildBounds, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			// GCHandleToPinnedArrayObject is the array counterpart of GCHandleToObject and is used
			// wherever native code hands back an array handle.
			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}
		#endregion

		#region AssetBundleManifest
		/// <summary>
		/// Returns an array, so the result handle is resolved with the array variant rather than
		/// GCHandleToObject.
		/// </summary>
		public static unsafe object AssetBundleManifest_CUSTOM_GetDirectDependencies(object self, string assetBundleName)
		{
			fixed (char* __assetBundleName__native = assetBundleName)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__assetBundleName__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				// Only reached after a successful call; the array is looked up from the returned
				// handle.
				return GCHandledObjects.GCHandleToPinnedArrayObject(result);
			}
		}

		/// <summary>
		/// Same marshalling as GetDirectDependencies; only the native entry point differs.
		/// </summary>
		public static unsafe object AssetBundleManifest_CUSTOM_GetAllDependencies(object self, string assetBundleName)
		{
			fixed (char* __assetBundleName__native = assetBundleName)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__assetBundleName__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				return GCHandledObjects.GCHandleToPinnedArrayObject(result);
			}
		}
		#endregion

		#region AudioMixer
		/// <summary>
		/// Returns an array of matches, so its result goes through GCHandleToPinnedArrayObject.
		/// </summary>
		public static unsafe object AudioMixer_CUSTOM_FindMatchingGroups(object self, string subPath)
		{
			fixed (char* __subPath__native = subPath)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__subPath__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				return GCHandledObjects.GCHandleToPinnedArrayObject(result);
			}
		}

		/// <summary>
		/// Unlike FindMatchingGroups just above, this returns a single object and uses
		/// GCHandleToObject.
		/// </summary>
		public static unsafe object AudioMixer_CUSTOM_FindSnapshot(object self, string name)
		{
			fixed (char* __name__native = name)
			{
				Int64 exceptionHandle = 0;
				Int64 result = PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(__name__native), out exceptionHandle);

				if (exceptionHandle != 0)
				{
					Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
					GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
					throw ex;
				}

				return GCHandledObjects.GCHandleToObject(result);
			}
		}
		#endregion

		#region PlayableDirector
		/// <summary>
		/// key is an engine object passed through m_CachedPtr like self; a null key is sent as
		/// IntPtr.Zero.
		/// </summary>
		public static object PlayableDirector_CUSTOM_GetGenericBinding(object self, object key)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.PlayableDirector_CUSTOM_GetGenericBinding(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, key != null ? ((UnityEngine.Object)key).m_CachedPtr : IntPtr.Zero, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToObject(result);
		}
		#endregion

		#region Physics2D
		/// <summary>
		/// Single-result query: point and contactFilter are caller-owned struct pointers, and the
		/// result is one object.
		/// </summary>
		public static object Physics2D_CUSTOM_OverlapPoint_Internal_Injected(IntPtr point, IntPtr contactFilter)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Physics2D_CUSTOM_OverlapPoint_Internal_Injected(point, contactFilter, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToObject(result);
		}

		/// <summary>
		/// Same arguments as OverlapPoint_Internal, but the result handle refers to an array and is
		/// resolved with the array variant.
		/// </summary>
		public static object Physics2D_CUSTOM_OverlapPointAll_Internal_Injected(IntPtr point, IntPtr contactFilter)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Physics2D_CUSTOM_OverlapPointAll_Internal_Injected(point, contactFilter, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToPinnedArrayObject(result);
		}
		#endregion

		#region Tilemap
		/// <summary>
		/// position is a pointer to a caller-owned struct; the tile asset comes back as a handle.
		/// </summary>
		public static object Tilemap_CUSTOM_GetTileAsset_Injected(object self, IntPtr position)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Tilemap_CUSTOM_GetTileAsset_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToObject(result);
		}

		/// <summary>
		/// Same marshalling as GetTileAsset; the handle is resolved to a single managed object.
		/// </summary>
		public static object Tilemap_CUSTOM_GetSprite_Injected(object self, IntPtr position)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Tilemap_CUSTOM_GetSprite_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToObject(result);
		}

		/// <summary>
		/// Same shape again: self by m_CachedPtr, position by pointer, one object returned.
		/// </summary>
		public static object Tilemap_CUSTOM_GetInstantiatedObject_Injected(object self, IntPtr position)
		{
			Int64 exceptionHandle = 0;
			Int64 result = PInvokeCalls.Tilemap_CUSTOM_GetInstantiatedObject_Injected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}

			return GCHandledObjects.GCHandleToObject(result);
		}
		#endregion

		#region CullingGroup
		/// <summary>
		/// Unlike the wrappers above, self is not read through m_CachedPtr but retained as a GC
		/// handle, and the native call returns an int count.
		/// </summary>
		public static unsafe int CullingGroup_CUSTOM_QueryIndices(object self, bool visible, int distanceIndex, int options, object result, int firstIndex)
		{
			// This method owns the handle and releases it on both exit paths, so native code only
			// borrows it for the duration of the call.
			Int64 __self__native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exceptionHandle = 0;
			// The destination array is sent as an array handle so that native code can fill it in
			// place, starting at firstIndex.
			int indexCount = PInvokeCalls.CullingGroup_CUSTOM_QueryIndices(__self__native, visible, distanceIndex, options, GCHandledObjects.ArrayToGCHandle(result), firstIndex, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Released before the throw, matching the release on the success path.
				GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
				throw ex;
			}

			// Success-path release; the count is returned only after the handle is freed.
			GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
			return indexCount;
		}

		/// <summary>
		/// Same ownership pattern as QueryIndices: retain self, call, release on both paths, then
		/// return the bool.
		/// </summary>
		public static bool CullingGroup_CUSTOM_IsVisible(object self, int index)
		{
			Int64 __self__native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exceptionHandle = 0;
			bool result = PInvokeCalls.CullingGroup_CUSTOM_IsVisible(__self__native, index, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
			return result;
		}

		/// <summary>
		/// collider is marshalled as a retained GC handle, not as m_CachedPtr, and freed whether
		/// the call succeeds or fails.
		/// </summary>
		public static bool Physics2D_CUSTOM_IsTouchingLayers(object collider, int layerMask)
		{
			Int64 __collider__native = GCHandledObjects.ObjectToGCHandleRetain(collider);
			Int64 exceptionHandle = 0;
			bool result = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(__collider__native, layerMask, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__collider__native);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(__collider__native);
			return result;
		}

		/// <summary>
		/// Same retained-handle pattern for self; the int from native code is returned unchanged.
		/// </summary>
		public static int CullingGroup_CUSTOM_GetDistance(object self, int index)
		{
			Int64 __self__native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exceptionHandle = 0;
			int result = PInvokeCalls.CullingGroup_CUSTOM_GetDistance(__self__native, index, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
			return result;
		}
		#endregion

		#region MaterialPropertyBlock
		/// <summary>
		/// self is retained as a GC handle for the call and released on both paths; name is an int
		/// passed by value.
		/// </summary>
		public static int MaterialPropertyBlock_CUSTOM_GetFloatArrayCountImpl(object self, int name)
		{
			Int64 __self__native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exceptionHandle = 0;
			int result = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloatArrayCountImpl(__self__native, name, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
			return result;
		}

		/// <summary>
		/// Same marshalling as the float variant above; only the native entry point differs.
		/// </summary>
		public static int MaterialPropertyBlock_CUSTOM_GetVectorArrayCountImpl(object self, int name)
		{
			Int64 __self__native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exceptionHandle = 0;
			int result = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVectorArrayCountImpl(__self__native, name, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
			return result;
		}

		/// <summary>
		/// Same retained-handle pattern; the int count from native code is returned only after
		/// self's handle is freed.
		/// </summary>
		public static int MaterialPropertyBlock_CUSTOM_GetMatrixArrayCountImpl(object self, int name)
		{
			Int64 __self__native = GCHandledObjects.ObjectToGCHandleRetain(self);
			Int64 exceptionHandle = 0;
			int result = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrixArrayCountImpl(__self__native, name, out exceptionHandle);

			if (exceptionHandle != 0)
			{
				Exception ex = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
				throw ex;
			}

			GCHandledObjects.FreeRetainedGCHandledObject(__self__native);
			return result;
		}
		#endregion
	}
}
