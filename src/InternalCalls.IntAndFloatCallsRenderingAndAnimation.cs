/*
 * Forwards Unity engine calls that take one object or native handle plus integer, boolean, string,
 * type or array arguments to matching native entry points in PInvokeCalls. The return values are
 * floats, ints, bools, arrays or nothing. Each method turns its managed arguments into values that
 * can cross the boundary: a UnityEngine.Object becomes its m_CachedPtr (IntPtr.Zero for null), a
 * string is pinned, a Type becomes an id, and an array becomes a GC handle. It then makes the call
 * with an out error handle. A nonzero error handle is resolved through GCHandledObjects into an
 * Exception, released, and thrown in place of the result. The methods share no state and can be
 * called in any order.
 */
using WinRTBridge;
using UnityEngine;
using AOT;
using System;
using UnityGameProjectGenerator.Interop;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
		
        /// <summary>
        /// Reads a float for a UnityEngine.Object and an int index. self must be null or a
        /// UnityEngine.Object, because any other type makes the cast throw InvalidCastException
        /// before the native call is made.
        /// </summary>
        public static System.Single SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight (System. Object self, System.Int32 index)
        {
			// Starts at zero because zero is the "no error" value tested after the call, and the
			// native side writes a nonzero handle only to report a failure.
			Int64 __unity_error_handle = 0;
			// A null self crosses as IntPtr.Zero instead of failing here, so a missing object is
			// left for the native entry point to handle. index is forwarded unchanged, with no
			// range check on this side.
			var __unity_retval = PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), index, out __unity_error_handle);
			// Any nonzero value means failure, and in that case whatever was stored in
			// __unity_retval is never returned.
			if (__unity_error_handle != 0)
			{
			    // The handle is resolved to its object before it is released. The cast assumes
			    // that object is an Exception; anything else would surface as InvalidCastException
			    // instead.
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    // Releasing before the throw means the error handle does not stay retained once
			    // control leaves through the exception.
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    // Throwing the resolved object carries the native failure to the caller as an
			    // ordinary managed exception.
			    throw __unity_exception;
			}
			// Reached only when the error handle stayed zero.
			return __unity_retval;
        }
        /// <summary>
        /// Same flow as the blend shape weight wrapper: the Mesh's m_CachedPtr and uvSetIndex go
        /// across, and the float comes back only if no error handle was set.
        /// </summary>
        public static System.Single Mesh_CUSTOM_GetUVDistributionMetric (System.Object self, System.Int32 uvSetIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Mesh_CUSTOM_GetUVDistributionMetric((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), uvSetIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Unlike the object-taking wrappers, this one receives the native pointer directly, so
        /// there is no cast and no null-to-Zero mapping. A zero _unity_self is passed through as
        /// is.
        /// </summary>
        public static System.Single PlayableHandle_CUSTOM_GetInputWeightFromIndex_Injected (System.IntPtr _unity_self,System.Int32 index)
        {
			Int64 __unity_error_handle = 0;
			// Argument order follows the native signature: pointer, index, then the out error
			// handle last, as in every wrapper here.
			var __unity_retval = PInvokeCalls.PlayableHandle_CUSTOM_GetInputWeightFromIndex_Injected(_unity_self,index,  out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// goal arrives as a plain int, so no range check happens here and any value reaches the
        /// native side.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetGoalWeightPosition (System.Object self, System.Int32 goal)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Animator_CUSTOM_GetGoalWeightPosition((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), goal, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Mirrors the goal position weight wrapper for rotation, and only the PInvokeCalls entry
        /// differs. A change to the error handling has to be repeated in each copy of this pattern.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetGoalWeightRotation (System.Object self, System.Int32 goal)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Animator_CUSTOM_GetGoalWeightRotation((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), goal, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Hint weight follows the same pattern, with hint as the int argument.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetHintWeightPosition (System.Object self, System.Int32 hint)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Animator_CUSTOM_GetHintWeightPosition((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), hint, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// No bounds check happens here, so rejecting a bad layerIndex is left entirely to the
        /// native call.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetLayerWeight (System.Object self, System.Int32 layerIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Animator_CUSTOM_GetLayerWeight((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), layerIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Takes the parameter as an int id rather than a string, so nothing is pinned here, unlike
        /// the PlayerPrefs and RemoteSettings wrappers further down.
        /// </summary>
        public static System.Single Animator_CUSTOM_GetFloatID (System.Object self, System.Int32 id)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Animator_CUSTOM_GetFloatID((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), id, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// humanId goes across as an int, and the float result is returned untouched, with no
        /// validation or conversion on this side.
        /// </summary>
        public static System.Single Avatar_CUSTOM_Internal_GetAxisLength (System.Object self, System.Int32 humanId)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Avatar_CUSTOM_Internal_GetAxisLength((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), humanId, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// self must be null or a UnityEngine.Object as in the other object wrappers, and index is
        /// passed straight through.
        /// </summary>
        public static System.Single AvatarMask_CUSTOM_GetTransformWeight (System.Object self, System.Int32 index)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.AvatarMask_CUSTOM_GetTransformWeight((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), index, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Handle-based counterpart of Animator_CUSTOM_GetLayerWeight. It takes an IntPtr instead
        /// of an object, so it needs no cast and does not check the handle for zero.
        /// </summary>
        public static System.Single AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal (System.IntPtr handle, System.Int32 layerIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(handle, layerIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Also handle-based. It pairs with Animator_CUSTOM_GetFloatID, which reaches the native
        /// side through an object's m_CachedPtr instead.
        /// </summary>
        public static System.Single AnimatorControllerPlayable_CUSTOM_GetFloatID (System.IntPtr handle, System.Int32 id)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatID(handle, id, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// This wrapper and the area cost one below differ only in the PInvokeCalls entry they
        /// call; layer is forwarded unchanged.
        /// </summary>
        public static System.Single NavMeshAgent_CUSTOM_GetLayerCost (System.Object self, System.Int32 layer)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), layer, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same flow as the layer cost wrapper, with areaIndex as the int argument.
        /// </summary>
        public static System.Single NavMeshAgent_CUSTOM_GetAreaCost (System.Object self, System.Int32 areaIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), areaIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// listenerIndex goes across as is, and the float read back is returned unchanged when no
        /// error handle was set.
        /// </summary>
        public static System.Single AudioListener_CUSTOM_ReadExtensionPropertyValue (System.Object self, System.Int32 listenerIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.AudioListener_CUSTOM_ReadExtensionPropertyValue((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), listenerIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same shape as the listener version but for an audio source; the two share no state.
        /// </summary>
        public static System.Single AudioSource_CUSTOM_ReadExtensionPropertyValue (System.Object self, System.Int32 sourceIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.AudioSource_CUSTOM_ReadExtensionPropertyValue((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), sourceIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Takes a raw node pointer and an edge int. With no UnityEngine.Object involved, nothing
        /// is cast and the pointer is not checked for zero.
        /// </summary>
        public static System.Single Native_CUSTOM_YGNodeStyleGetBorder (System.IntPtr node, System.Int32 edge)
        {
			Int64 __unity_error_handle = 0;
			// node and edge go across exactly as received.
			var __unity_retval = PInvokeCalls.Native_CUSTOM_YGNodeStyleGetBorder(node,edge, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same node-and-edge signature as the border getter, calling the margin entry point.
        /// </summary>
        public static System.Single Native_CUSTOM_YGNodeLayoutGetMargin (System.IntPtr node, System.Int32 edge)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetMargin(node,edge, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Padding getter; the three node functions here differ only in the entry point they call.
        /// </summary>
        public static System.Single Native_CUSTOM_YGNodeLayoutGetPadding (System.IntPtr node, System.Int32 edge)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Native_CUSTOM_YGNodeLayoutGetPadding(node,edge, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Returns an int count rather than a float. name is already an int here, so no string is
        /// pinned.
        /// </summary>
        public static System.Int32 Material_CUSTOM_GetFloatArrayCountImpl (System.Object self, System.Int32 name)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Material_CUSTOM_GetFloatArrayCountImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), name, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same as the float array count wrapper, calling the vector array entry point.
        /// </summary>
        public static System.Int32 Material_CUSTOM_GetVectorArrayCountImpl (System.Object self, System.Int32 name)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Material_CUSTOM_GetVectorArrayCountImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), name, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same pattern again, calling the color array entry point.
        /// </summary>
        public static System.Int32 Material_CUSTOM_GetColorArrayCountImpl (System.Object self, System.Int32 name)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Material_CUSTOM_GetColorArrayCountImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), name, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same pattern, calling the matrix array entry point.
        /// </summary>
        public static System.Int32 Material_CUSTOM_GetMatrixArrayCountImpl (System.Object self, System.Int32 name)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Material_CUSTOM_GetMatrixArrayCountImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), name, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// lt is forwarded unchanged, and the returned int is passed back as is, including any
        /// negative value the native side produces.
        /// </summary>
        public static System.Int32 Renderer_CUSTOM_GetLightmapIndex (System.Object self, System.Int32 lt)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Renderer_CUSTOM_GetLightmapIndex((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), lt, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// shapeIndex is not checked here, so a negative or out-of-range index reaches the native
        /// side unchanged.
        /// </summary>
        public static System.Int32 Mesh_CUSTOM_GetBlendShapeFrameCount (System.Object self, System.Int32 shapeIndex)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), shapeIndex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// The topology comes back as a plain int, so turning it into any enum value is left to the
        /// caller.
        /// </summary>
        public static System.Int32 Mesh_CUSTOM_GetTopologyImpl (System.Object self, System.Int32 submesh)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Mesh_CUSTOM_GetTopologyImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), submesh, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// One of the two wrappers here that take a string. key is pinned with fixed so its UTF-16
        /// characters stay in place while the native call reads them.
        /// </summary>
        public static System.Int32 PlayerPrefs_CUSTOM_GetInt (System.String key, System.Int32 defaultValue)
        {
			unsafe
			{
			    // For a null key the fixed pointer is null, so the native side receives
			    // IntPtr.Zero. For a non-null key it points at the first character.
			    fixed (void* __unity_tmpstr_key = key)
			    {
			Int64 __unity_error_handle = 0;
			// The pointer is valid only inside the fixed block, which is why the call, the error
			// check and the return all sit inside it.
			var __unity_retval = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt(new IntPtr(__unity_tmpstr_key),defaultValue, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			// Returning from inside fixed ends the pinning as control leaves the block; the same
			// happens when the throw above is taken.
			return __unity_retval;
			    }
			}
        }
        /// <summary>
        /// shapeIdx selects the shape whose point count is read, and the count arrives as a plain
        /// int.
        /// </summary>
        public static System.Int32 Sprite_CUSTOM_Internal_GetPhysicsShapePointCount (System.Object self, System.Int32 shapeIdx)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Sprite_CUSTOM_Internal_GetPhysicsShapePointCount((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), shapeIdx, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// A Type cannot be passed across as an object, so it is turned into an id first.
        /// </summary>
        public static System.Int32 PlayableGraph_CUSTOM_GetOutputCountByTypeInternal_Injected (System.IntPtr _unity_self, System.Type outputType)
        {
			Int64 __unity_error_handle = 0;
			// TypeInformation.GetTypeIdFromType runs before the native call, so any exception it
			// raises surfaces before native work starts.
			var __unity_retval = PInvokeCalls.PlayableGraph_CUSTOM_GetOutputCountByTypeInternal_Injected(_unity_self,TypeInformation.GetTypeIdFromType(outputType),  out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// The parameter is named system instead of self but is handled the same way: null becomes
        /// IntPtr.Zero, and anything else must be a UnityEngine.Object.
        /// </summary>
        public static System.Int32 ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType (System.Object system, System.Int32 index)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType((system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), index, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Reads the properties for the same index as the sub-emitter type wrapper above; the
        /// result comes back as an int.
        /// </summary>
        public static System.Int32 ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties (System.Object system, System.Int32 index)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties((system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), index, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// stream selects which stream's mode is read, and the mode returns as an int.
        /// </summary>
        public static System.Int32 ParticleSystem_CustomDataModule_CUSTOM_GetMode (System.Object system, System.Int32 stream)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetMode((system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), stream, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Takes the same stream argument as GetMode and returns a count.
        /// </summary>
        public static System.Int32 ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount (System.Object system, System.Int32 stream)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetVectorComponentCount((system == null ? System.IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr), stream, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// ps follows the same null-to-Zero mapping as self elsewhere, and type is forwarded
        /// unchanged.
        /// </summary>
        public static System.Int32 ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize (System.Object ps, System.Int32 type)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize((ps == null ? System.IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr), type, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Object-based integer read by id; the handle-based version below does the same through an
        /// IntPtr.
        /// </summary>
        public static System.Int32 Animator_CUSTOM_GetIntegerID (System.Object self, System.Int32 id)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Animator_CUSTOM_GetIntegerID((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), id, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// handle passes straight through with no cast or zero check.
        /// </summary>
        public static System.Int32 AnimatorControllerPlayable_CUSTOM_GetIntegerID (System.IntPtr handle, System.Int32 id)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerID(handle, id, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// index selects a path, and its point count returns as an int.
        /// </summary>
        public static System.Int32 CompositeCollider2D_CUSTOM_GetPathPointCount_Internal (System.Object self, System.Int32 index)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.CompositeCollider2D_CUSTOM_GetPathPointCount_Internal((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), index, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// size is sent across, and whatever int the native side returns is passed back unchanged.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_GetAdjustedSize (System.Object self, System.Int32 size)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), size, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }
        /// <summary>
        /// Same pinning pattern as PlayerPrefs_CUSTOM_GetInt, with defaultValue forwarded alongside
        /// the key pointer.
        /// </summary>
        public static System.Int32 RemoteSettings_CUSTOM_GetInt (System.String key, System.Int32 defaultValue)
        {
			unsafe
			{
			    fixed (void* __unity_tmpstr_key = key)
			    {
			Int64 __unity_error_handle = 0;
			// As in the PlayerPrefs wrapper, a null key crosses as IntPtr.Zero.
			var __unity_retval = PInvokeCalls.RemoteSettings_CUSTOM_GetInt(new IntPtr(__unity_tmpstr_key),defaultValue, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
			    }
			}
        }
        /// <summary>
        /// Returns nothing, so the error check is the only outcome the caller sees. colors crosses
        /// as a handle rather than element by element.
        /// </summary>
        public static  void Texture2D_CUSTOM_SetBlockOfPixels32 (System.Object self, System.Int32 x, System.Int32 y, System.Int32 blockWidth, System.Int32 blockHeight, System.Object colors, System.Int32 miplevel)
        {
			Int64 __unity_error_handle = 0;
			// ArrayToGCHandle turns colors into a handle before the call. The coordinates, block
			// size and miplevel are passed without checks.
			PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, blockWidth, blockHeight, GCHandledObjects.ArrayToGCHandle(colors), miplevel, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// Returns an array typed as System.Object. The native side hands back an Int64 handle,
        /// which is converted back into a managed array object.
        /// </summary>
        public static System.Object Texture2D_CUSTOM_GetPixels (System.Object self, System.Int32 x, System.Int32 y, System.Int32 blockWidth, System.Int32 blockHeight, System.Int32 miplevel)
        {
			Int64 __unity_error_handle = 0;
			// The value stored is a handle, not the pixels, so nothing is usable until it is
			// converted on return.
			Int64 ____unity_api_ret_array_handle = PInvokeCalls.Texture2D_CUSTOM_GetPixels((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, blockWidth, blockHeight, miplevel, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			// The conversion runs only on success; when the error handle is set, the returned
			// array handle is never read.
			return GCHandledObjects.GCHandleToPinnedArrayObject(____unity_api_ret_array_handle);
        }
        /// <summary>
        /// Same array-return path as GetPixels, with xBase, yBase, width, height and layer
        /// forwarded as given.
        /// </summary>
        public static System.Object TerrainData_CUSTOM_GetDetailLayer (System.Object self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, System.Int32 layer)
        {
			Int64 __unity_error_handle = 0;
			Int64 ____unity_api_ret_array_handle = PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), xBase, yBase, width, height, layer, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(____unity_api_ret_array_handle);
        }
        /// <summary>
        /// Takes an array in and returns one: textures crosses as a handle, and the result comes
        /// back as a handle that is converted on return.
        /// </summary>
        public static System.Object Texture2D_CUSTOM_PackTextures (System.Object self, System.Object textures, System.Int32 padding, System.Int32 maximumAtlasSize, System.Boolean makeNoLongerReadable)
        {
			Int64 __unity_error_handle = 0;
			// padding, maximumAtlasSize and makeNoLongerReadable are forwarded as given, with no
			// limits applied here.
			Int64 ____unity_api_ret_array_handle = PInvokeCalls.Texture2D_CUSTOM_PackTextures((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), GCHandledObjects.ArrayToGCHandle(textures), padding, maximumAtlasSize, makeNoLongerReadable, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			// As with the other array returns, the handle is converted only once the error check
			// has passed.
			return GCHandledObjects.GCHandleToPinnedArrayObject(____unity_api_ret_array_handle);
        }
        /// <summary>
        /// Unlike the other wrappers, this one passes the managed object itself rather than its
        /// m_CachedPtr, by retaining a GC handle to it for the duration of the call.
        /// </summary>
        public static System.Boolean Texture2D_CUSTOM_Internal_CreateImpl (System.Object mono, System.Int32 w, System.Int32 h, System.Int32 format, System.Int32 flags, System.IntPtr nativeTex)
        {
			// The handle is taken before the call and is what crosses as the first argument, in
			// place of a native pointer.
			Int64 __mono_gchandle = GCHandledObjects.ObjectToGCHandleRetain(mono);
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Texture2D_CUSTOM_Internal_CreateImpl(__mono_gchandle,w,h,format,flags,nativeTex, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    // On failure both handles are released before the throw, so neither stays
			    // retained.
			    GCHandledObjects.FreeRetainedGCHandledObject(__mono_gchandle);
			    throw __unity_exception;
			}
			// On success only the object handle needs releasing, and the bool is returned
			// afterwards.
			GCHandledObjects.FreeRetainedGCHandledObject(__mono_gchandle);
			return __unity_retval;
        }
        /// <summary>
        /// Takes two bools and returns nothing. This and the four ApplyImpl wrappers below differ
        /// only in the PInvokeCalls entry they call.
        /// </summary>
        public static  void Texture2D_CUSTOM_ApplyImpl (System.Object self, System.Boolean updateMipmaps, System.Boolean makeNoLongerReadable)
        {
			Int64 __unity_error_handle = 0;
			PInvokeCalls.Texture2D_CUSTOM_ApplyImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// Same three arguments as the Texture2D version, sent to the cubemap entry point.
        /// </summary>
        public static  void Cubemap_CUSTOM_ApplyImpl (System.Object self, System.Boolean updateMipmaps, System.Boolean makeNoLongerReadable)
        {
			Int64 __unity_error_handle = 0;
			PInvokeCalls.Cubemap_CUSTOM_ApplyImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// Same three arguments again, sent to the 3D texture entry point.
        /// </summary>
        public static  void Texture3D_CUSTOM_ApplyImpl (System.Object self, System.Boolean updateMipmaps, System.Boolean makeNoLongerReadable)
        {
			Int64 __unity_error_handle = 0;
			PInvokeCalls.Texture3D_CUSTOM_ApplyImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// Same pattern, sent to the texture array entry point.
        /// </summary>
        public static  void Texture2DArray_CUSTOM_ApplyImpl (System.Object self, System.Boolean updateMipmaps, System.Boolean makeNoLongerReadable)
        {
			Int64 __unity_error_handle = 0;
			PInvokeCalls.Texture2DArray_CUSTOM_ApplyImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// Same pattern, sent to the cubemap array entry point.
        /// </summary>
        public static  void CubemapArray_CUSTOM_ApplyImpl (System.Object self, System.Boolean updateMipmaps, System.Boolean makeNoLongerReadable)
        {
			Int64 __unity_error_handle = 0;
			PInvokeCalls.CubemapArray_CUSTOM_ApplyImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// discardColor and discardDepth are forwarded as given; the only outcome is the error
        /// check.
        /// </summary>
        public static  void RenderTexture_CUSTOM_DiscardContents (System.Object self, System.Boolean discardColor, System.Boolean discardDepth)
        {
			Int64 __unity_error_handle = 0;
			PInvokeCalls.RenderTexture_CUSTOM_DiscardContents((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), discardColor, discardDepth, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
        }
        /// <summary>
        /// Returns the native bool as is. A false result is an ordinary return and is separate from
        /// the error path, which throws instead.
        /// </summary>
        public static System.Boolean Texture2D_CUSTOM_ResizeImpl (System.Object self, System.Int32 width, System.Int32 height)
        {
			Int64 __unity_error_handle = 0;
			var __unity_retval = PInvokeCalls.Texture2D_CUSTOM_ResizeImpl((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), width, height, out __unity_error_handle);
			if (__unity_error_handle != 0)
			{
			    var __unity_exception = ((Exception)GCHandledObjects.GCHandleToObject(__unity_error_handle));
			    GCHandledObjects.FreeRetainedGCHandledObject(__unity_error_handle);
			    throw __unity_exception;
			}
			return __unity_retval;
        }

    }
}
