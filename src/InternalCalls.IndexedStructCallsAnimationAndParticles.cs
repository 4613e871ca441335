/*
 * Forwards indexed get and set requests for renderers, shaders, transforms, playables, sprites,
 * particle modules, animators, avatars and constraints to matching entry points in
 * InternalCalls.PInvokeCalls. A wrapper that takes a managed object turns it into its m_CachedPtr,
 * or into IntPtr.Zero when the reference is null. It then passes an int selector and an address, a
 * second object or a string through without change. Every wrapper gets a native exception handle
 * back through an out parameter. A nonzero handle is resolved to a System.Exception through
 * WinRTBridge.GCHandledObjects, released and thrown, so native failures reach callers as ordinary
 * managed exceptions. The wrappers keep no state between calls.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        
	/// <summary>
	/// The ret address goes to the native call untouched. The wrapper neither allocates nor reads
	/// that memory, so the caller must supply a buffer large enough for the result and keep it
	/// valid until the call returns.
	/// </summary>
	public static void TrailRenderer_CUSTOM_GetPosition_Injected (object self, int index, System.IntPtr ret)
	{
		// No initializer is needed because an out argument is definitely assigned when the call
		// returns. Only zero lets the method return normally.
		long exception;
		// Because self is typed object, == null is a plain reference check and no UnityEngine
		// operator overload applies. A null reference sends IntPtr.Zero, while a non-null argument
		// that is not a UnityEngine.Object fails the cast with InvalidCastException before any
		// native code runs.
		InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_GetPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, ret, out exception);
		// Example: a returned handle of 0 skips this block and the method returns normally. Any
		// other value, positive or negative, takes the throw path.
		if (exception != 0) {
			// The handle is resolved before it is released, so ex already holds the exception
			// instance by the time the retained handle is freed on the next line.
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			// Releasing the retained handle here, before the throw, means no caller further up has
			// to free it. The local ex keeps the exception reachable.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			// throw ex starts the exception's managed stack trace at this wrapper, so the failure
			// appears to callers as raised here.
			throw ex;
		}
	}
    /// <summary>
    /// index is forwarded as is, with no range check against any count. An out-of-range value
    /// therefore reaches the native entry point, and any rejection has to come from there.
    /// </summary>
    public static void LineRenderer_CUSTOM_SetPosition_Injected (object self, int index, System.IntPtr position)
	{
		long exception;
		// The data at position is handed over by address only. The caller owns its contents and
		// lifetime for the duration of the call.
		InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_SetPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, position, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// Pairs with the setter above in name and signature. Neither wrapper checks index, so bounds
	/// are left entirely to the native entry points.
	/// </summary>
	public static void LineRenderer_CUSTOM_GetPosition_Injected (object self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_GetPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// lt is forwarded as a raw int with no validation, so the native side alone decides which
    /// values it accepts.
    /// </summary>
    public static void Renderer_CUSTOM_GetLightmapST_Injected (object self, int lt, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Renderer_CUSTOM_GetLightmapST_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, lt, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// nameID is passed as an int. The wrapper does no lookup of its own and never sees a name,
	/// only the id the caller already holds.
	/// </summary>
	public static void ComputeShader_CUSTOM_SetVector_Injected (object self, int nameID, System.IntPtr val)
	{
		long exception;
		InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetVector_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, nameID, val, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This has the same shape as SetVector and only the native entry point differs. How many bytes
	/// at val are read is decided by that entry point, not checked here.
	/// </summary>
	public static void ComputeShader_CUSTOM_SetMatrix_Injected (object self, int nameID, System.IntPtr val)
	{
		long exception;
		InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetMatrix_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, nameID, val, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// order is passed through unchanged, and the wrapper does no conversion of whatever is written
	/// at ret.
	/// </summary>
	public static void Transform_CUSTOM_GetLocalEulerAngles_Injected (object self, int order, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Transform_CUSTOM_GetLocalEulerAngles_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, order, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// The method returns void, so ret is the only output channel. Callers read the result from
    /// their own buffer after a normal return.
    /// </summary>
    public static void SpriteRenderer_CUSTOM_Internal_GetSpriteBounds_Injected (object self, int mode, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.SpriteRenderer_CUSTOM_Internal_GetSpriteBounds_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, mode, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// This wrapper takes an IntPtr in place of an object, so no m_CachedPtr lookup or null check
    /// happens. An IntPtr.Zero received here is forwarded as given rather than produced from a null
    /// reference.
    /// </summary>
    public static void PlayableGraph_CUSTOM_GetRootPlayableInternal_Injected (System.IntPtr _unity_self, int index, System.IntPtr ret)
	{
		long exception;
		// _unity_self fills the first argument slot, the same position that m_CachedPtr fills in
		// the object-based wrappers.
		InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_GetRootPlayableInternal_Injected (_unity_self, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// Like the graph wrapper, the incoming address and index go straight to the native call. Only
	/// the exception handling adds behaviour.
	/// </summary>
	public static void PlayableHandle_CUSTOM_GetInputHandle_Injected (System.IntPtr _unity_self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetInputHandle_Injected (_unity_self, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This is the output-side twin of GetInputHandle with an identical signature. A caller can
	/// switch between the two by name alone, since the argument layout is the same.
	/// </summary>
	public static void PlayableHandle_CUSTOM_GetOutputHandle_Injected (System.IntPtr _unity_self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_GetOutputHandle_Injected (_unity_self, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// The object parameter is named sprite here but is converted exactly like self. src is sent by
	/// address only; this method copies nothing from it.
	/// </summary>
	public static void SpriteDataAccessExtensions_CUSTOM_SetChannelData (object sprite, int channel, System.IntPtr src)
	{
		long exception;
		InternalCalls.PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_SetChannelData ((sprite == null) ? System.IntPtr.Zero : ((UnityEngine.Object) sprite).m_CachedPtr, channel, src, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// channel is forwarded unchanged. A null sprite still reaches the native call, as IntPtr.Zero.
	/// </summary>
	public static void SpriteDataAccessExtensions_CUSTOM_GetChannelInfo_Injected (object sprite, int channel, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_GetChannelInfo_Injected ((sprite == null) ? System.IntPtr.Zero : ((UnityEngine.Object) sprite).m_CachedPtr, channel, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// This follows the same pattern as GetChannelInfo but goes to a separate entry point. Both
    /// take a sprite object and an int channel, so mixing them up would still compile.
    /// </summary>
    public static void SpriteRendererDataAccessExtensions_CUSTOM_GetDeformableChannelInfo_Injected (object sprite, int channel, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.SpriteRendererDataAccessExtensions_CUSTOM_GetDeformableChannelInfo_Injected ((sprite == null) ? System.IntPtr.Zero : ((UnityEngine.Object) sprite).m_CachedPtr, channel, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    
    /// <summary>
    /// src is converted to its m_CachedPtr. mipIndex is passed unchecked, so the valid range is
    /// decided by the native side.
    /// </summary>
    public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_1_Injected (object src, int mipIndex, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_1_Injected ((src == null) ? System.IntPtr.Zero : ((UnityEngine.Object) src).m_CachedPtr, mipIndex, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// particle is an address passed through as given. subEmitterIndex is forwarded without any
    /// check against a sub-emitter count.
    /// </summary>
    public static void ParticleSystem_CUSTOM_TriggerSubEmitter (object self, int subEmitterIndex, System.IntPtr particle)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_TriggerSubEmitter ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, subEmitterIndex, particle, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// The owning object is named system in the particle module wrappers and is converted the same
	/// way as self. burst is forwarded by address.
	/// </summary>
	public static void ParticleSystem_EmissionModule_CUSTOM_INTERNAL_CALL_SetBurst (object system, int index, System.IntPtr burst)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_INTERNAL_CALL_SetBurst ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, burst, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// Unlike the setter above, this passes an address named paramValue. The wrapper handles it
	/// exactly like burst, so the direction of data flow rests with the native entry point alone.
	/// </summary>
	public static void ParticleSystem_EmissionModule_CUSTOM_INTERNAL_CALL_GetBurst (object system, int index, System.IntPtr paramValue)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_INTERNAL_CALL_GetBurst ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, paramValue, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// The two objects are converted independently, so a null transform sends IntPtr.Zero in its
    /// own slot even when system is non-null. For example, SetPlane(ps, 0, null) forwards
    /// ps.m_CachedPtr, 0 and IntPtr.Zero.
    /// </summary>
    public static void ParticleSystem_CollisionModule_CUSTOM_SetPlane (object system, int index, object transform)
	{
		long exception;
		// Arguments are evaluated left to right. If system is not a UnityEngine.Object, its cast
		// fails before transform is looked at.
		InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetPlane ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (transform == null) ? System.IntPtr.Zero : ((UnityEngine.Object) transform).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This uses the same two-object conversion as SetPlane, with collider in the second object
	/// slot. A null collider reaches the native call as IntPtr.Zero.
	/// </summary>
	public static void ParticleSystem_TriggerModule_CUSTOM_SetCollider (object system, int index, object collider)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetCollider ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (collider == null) ? System.IntPtr.Zero : ((UnityEngine.Object) collider).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// paramValue here is an object, not an address, so it goes through the same
    /// null-or-m_CachedPtr conversion as system.
    /// </summary>
    public static void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth (object system, int index, object paramValue)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetBirth ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This shares its signature with SetBirth and SetDeath. Only the native entry point tells the
	/// three apart.
	/// </summary>
	public static void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision (object system, int index, object paramValue)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetCollision ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// A null paramValue is forwarded as IntPtr.Zero rather than rejected here.
	/// </summary>
	public static void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath (object system, int index, object paramValue)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetDeath ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (paramValue == null) ? System.IntPtr.Zero : ((UnityEngine.Object) paramValue).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// subEmitter is converted to its m_CachedPtr, or IntPtr.Zero when null. index is forwarded
	/// without a range check.
	/// </summary>
	public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem (object system, int index, object subEmitter)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (subEmitter == null) ? System.IntPtr.Zero : ((UnityEngine.Object) subEmitter).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// sprite is the second object and is converted independently of system. A
    /// non-UnityEngine.Object sprite fails its cast after system has been converted.
    /// </summary>
    public static void ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetSprite (object system, int index, object sprite)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_SetSprite ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, index, (sprite == null) ? System.IntPtr.Zero : ((UnityEngine.Object) sprite).m_CachedPtr, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// The int here is named stream, not index. gradient is an address passed through unchanged.
    /// </summary>
    public static void ParticleSystem_CustomDataModule_CUSTOM_SetColor (object system, int stream, System.IntPtr gradient)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_SetColor ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, stream, gradient, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This mirrors SetColor with an identical parameter list. The wrapper does not tell a read
	/// from a write, so the direction is fixed by the entry point.
	/// </summary>
	public static void ParticleSystem_CustomDataModule_CUSTOM_GetColor (object system, int stream, System.IntPtr gradient)
	{
		long exception;
		InternalCalls.PInvokeCalls.ParticleSystem_CustomDataModule_CUSTOM_GetColor ((system == null) ? System.IntPtr.Zero : ((UnityEngine.Object) system).m_CachedPtr, stream, gradient, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// layerIndex and the info address are forwarded as given. A normal return means the exception
    /// handle was zero.
    /// </summary>
    public static void Animator_CUSTOM_GetAnimatorTransitionInfo (object self, int layerIndex, System.IntPtr info)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, layerIndex, info, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// goal is an int passed straight through. The result, if any, is left at ret for the caller.
    /// </summary>
    public static void Animator_CUSTOM_GetGoalPosition_Injected (object self, int goal, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_GetGoalPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, goal, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This setter pairs with GetGoalPosition. goalPosition is an address whose contents the caller
	/// prepares.
	/// </summary>
	public static void Animator_CUSTOM_SetGoalPosition_Injected (object self, int goal, System.IntPtr goalPosition)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_SetGoalPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, goal, goalPosition, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This has the same argument layout as GetGoalPosition but uses a separate native entry point.
	/// </summary>
	public static void Animator_CUSTOM_GetGoalRotation_Injected (object self, int goal, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_GetGoalRotation_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, goal, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// goalRotation travels by address, so the wrapper places no size or format limits on it.
	/// </summary>
	public static void Animator_CUSTOM_SetGoalRotation_Injected (object self, int goal, System.IntPtr goalRotation)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_SetGoalRotation_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, goal, goalRotation, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// hint is forwarded unchanged. Valid values are decided natively.
	/// </summary>
	public static void Animator_CUSTOM_GetHintPosition_Injected (object self, int hint, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_GetHintPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, hint, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This setter pairs with GetHintPosition and has an identical parameter shape.
	/// </summary>
	public static void Animator_CUSTOM_SetHintPosition_Injected (object self, int hint, System.IntPtr hintPosition)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_SetHintPosition_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, hint, hintPosition, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// humanBoneId is passed as a raw int with no check. rotation is an address supplied by the
	/// caller.
	/// </summary>
	public static void Animator_CUSTOM_SetBoneLocalRotationInternal_Injected (object self, int humanBoneId, System.IntPtr rotation)
	{
		long exception;
		InternalCalls.PInvokeCalls.Animator_CUSTOM_SetBoneLocalRotationInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, humanBoneId, rotation, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// humanId is forwarded unchanged. Nothing in this wrapper relates it to a bone count.
    /// </summary>
    public static void Avatar_CUSTOM_Internal_GetPreRotation_Injected (object self, int humanId, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Avatar_CUSTOM_Internal_GetPreRotation_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, humanId, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This shares its layout with GetPreRotation and differs only in the entry point called.
	/// </summary>
	public static void Avatar_CUSTOM_Internal_GetPostRotation_Injected (object self, int humanId, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Avatar_CUSTOM_Internal_GetPostRotation_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, humanId, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// The value at ret is written, if at all, by the native side. This method never reads it back.
	/// </summary>
	public static void Avatar_CUSTOM_Internal_GetLimitSign_Injected (object self, int humanId, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.Avatar_CUSTOM_Internal_GetLimitSign_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, humanId, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// Unlike the others, this takes a string. The string is pinned rather than marshalled, so the
    /// native side receives the address of its UTF-16 characters.
    /// </summary>
    public static unsafe void AvatarMask_CUSTOM_SetTransformPath (object self, int index, string path)
	{
		// fixed pins path for the whole block, which keeps its characters from moving while native
		// code holds the address. A null path yields a null pointer, which is passed as
		// IntPtr.Zero.
		fixed (char* pPath = path) {
			long exception;
			// The pinned char pointer is cast to IntPtr, so the native entry point receives the
			// string buffer's address directly, with no copy made here.
			InternalCalls.PInvokeCalls.AvatarMask_CUSTOM_SetTransformPath ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, (System.IntPtr) pPath, out exception);
			// The exception check sits inside the fixed block. Throwing leaves the block and ends
			// the pin only after the native call has finished with the address.
			if (exception != 0) {
				var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
				throw ex;
			}
		}
	}
    /// <summary>
    /// index and ret are forwarded unchanged. The constraint wrappers below all share this
    /// get-by-index shape.
    /// </summary>
    public static void AimConstraint_CUSTOM_GetSourceInternal_Injected (object self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.AimConstraint_CUSTOM_GetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// source is an address the caller fills in before the call. This wrapper neither reads nor
	/// validates it.
	/// </summary>
	public static void AimConstraint_CUSTOM_SetSourceInternal_Injected (object self, int index, System.IntPtr source)
	{
		long exception;
		InternalCalls.PInvokeCalls.AimConstraint_CUSTOM_SetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, source, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// handle arrives as an IntPtr, so no object conversion or null mapping happens. layerIndex is
    /// forwarded unchecked.
    /// </summary>
    public static void AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal_Injected (System.IntPtr handle, int layerIndex, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfoInternal_Injected (handle, layerIndex, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This has the same layout as the current-state query and differs only in the native entry
	/// point.
	/// </summary>
	public static void AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal_Injected (System.IntPtr handle, int layerIndex, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfoInternal_Injected (handle, layerIndex, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This is the third handle-based query. Its arguments and its exception handling are identical
	/// to the two above.
	/// </summary>
	public static void AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal_Injected (System.IntPtr handle, int layerIndex, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfoInternal_Injected (handle, layerIndex, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// This follows the same get pattern as the aim constraint wrapper, for a different native
    /// entry point.
    /// </summary>
    public static void PositionConstraint_CUSTOM_GetSourceInternal_Injected (object self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.PositionConstraint_CUSTOM_GetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// source is forwarded by address. A null self still reaches the native side, as IntPtr.Zero.
	/// </summary>
	public static void PositionConstraint_CUSTOM_SetSourceInternal_Injected (object self, int index, System.IntPtr source)
	{
		long exception;
		InternalCalls.PInvokeCalls.PositionConstraint_CUSTOM_SetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, source, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// index is not checked against any source count here.
    /// </summary>
    public static void RotationConstraint_CUSTOM_GetSourceInternal_Injected (object self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_GetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This setter pairs with the getter above and has an identical parameter shape.
	/// </summary>
	public static void RotationConstraint_CUSTOM_SetSourceInternal_Injected (object self, int index, System.IntPtr source)
	{
		long exception;
		InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_SetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, source, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    /// <summary>
    /// ret is passed through unchanged, and the wrapper returns nothing itself.
    /// </summary>
    public static void ScaleConstraint_CUSTOM_GetSourceInternal_Injected (object self, int index, System.IntPtr ret)
	{
		long exception;
		InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_GetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, ret, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}

	/// <summary>
	/// This is the last of the constraint setters. Any failure comes back only through the
	/// exception handle checked below.
	/// </summary>
	public static void ScaleConstraint_CUSTOM_SetSourceInternal_Injected (object self, int index, System.IntPtr source)
	{
		long exception;
		InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_SetSourceInternal_Injected ((self == null) ? System.IntPtr.Zero : ((UnityEngine.Object) self).m_CachedPtr, index, source, out exception);
		if (exception != 0) {
			var ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject (exception);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject (exception);
			throw ex;
		}
	}
    }
}
