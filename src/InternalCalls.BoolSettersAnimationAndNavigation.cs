/*
 * Passes boolean settings and boolean-argument actions from managed code to native entries for
 * cloth, animation, animator, constraint, canvas, XR and navigation objects, and turns native-side
 * errors back into managed exceptions. Each wrapper reduces its target to a pointer and calls the
 * PInvokeCalls entry of the same name with that pointer, the boolean and an out exceptionHandle.
 * The pointer is either the m_CachedPtr of a UnityEngine.Object (IntPtr.Zero for null) or an
 * IntPtr passed through as given. A nonzero handle is resolved to a System.Exception, the handle
 * is released, and the exception is thrown to the caller. The wrappers keep no managed state and
 * impose no order on calls, so any of them can be called on its own.
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Forwards paramValue to the native Cloth EnableContinuousCollision setter for self. self
		/// must be null or a UnityEngine.Object: any other non-null object makes the cast throw
		/// InvalidCastException before the native call is made. The step-through attribute makes a
		/// debugger step over this body rather than into it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Cloth_Set_Custom_PropEnableContinuousCollision(global::System.Object self, global::System.Boolean paramValue)
		{
			// The test below reads 0 as "no exception", and the native call writes its result
			// through the out argument.
			global::System.Int64 exceptionHandle = 0L;
			// A null self is sent as IntPtr.Zero instead of being rejected here, so the meaning of
			// a null target is left to the native side. Example: self == null and paramValue ==
			// true produce the native call (IntPtr.Zero, true, out exceptionHandle).
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropEnableContinuousCollision((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			// A nonzero exceptionHandle is not an error code to compare against known values. It is only
			// ever resolved as a handle to an exception object.
			if (exceptionHandle != 0)
			{
				// The cast assumes the handle refers to a System.Exception. An object of any other
				// type would raise InvalidCastException here in place of the reported error.
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				// The release has to come before the throw, because throwing leaves the method and
				// no later line would run. ex already holds the reference, so the exception stays
				// reachable after its handle is freed.
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				// Throwing ex sets its managed stack trace from this point, so callers see this
				// wrapper as the place the exception was thrown.
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Cloth tether setting. Errors come back through exceptionHandle
		/// and are rethrown.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Cloth_Set_Custom_PropUseTethers(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			// Uses the same target mapping as the wrapper above. For self == null and paramValue
			// == false the native entry receives (IntPtr.Zero, false, out exceptionHandle); a live
			// Cloth contributes its m_CachedPtr instead.
			InternalCalls.PInvokeCalls.Cloth_Set_Custom_PropUseTethers((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native AnimationClip Legacy setter. The wrapper needs only
		/// that self derive from UnityEngine.Object so the cast can read m_CachedPtr. It does not
		/// check which kind of object it was given.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void AnimationClip_Set_Custom_PropLegacy(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AnimationClip_Set_Custom_PropLegacy((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animation PlayAutomatically setter. Nothing is
		/// returned, so a caller can observe only two outcomes: a normal return or the rethrown
		/// exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animation_Set_Custom_PropPlayAutomatically(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animation AnimatePhysics setter. Worked case: (anim,
		/// true) with exceptionHandle left at 0 sends (anim.m_CachedPtr, true) and returns. No
		/// managed copy of the flag is kept here.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animation_Set_Custom_PropAnimatePhysics(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animation AnimateOnlyIfVisible setter. The boolean is
		/// not inspected on the managed side, so true and false take the identical path to the
		/// native call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator ApplyRootMotion setter. Every Animator
		/// wrapper in this group unwraps self with the same null-or-m_CachedPtr test. A
		/// UnityEngine.Object of another kind is therefore not caught here and reaches the native
		/// entry as a pointer.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropApplyRootMotion(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator LinearVelocityBlending setter. Stepping into
		/// this call in a debugger lands back in the caller, so inspect paramValue at the call
		/// site.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropLinearVelocityBlending(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator AllowConstantClipSamplingOptimization setter.
		/// A non-null self that is not a UnityEngine.Object fails the cast, and in that case the
		/// native side is not reached at all.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator StabilizeFeet setter. The native entry
		/// returns nothing, so an error can come back only as the handle in exceptionHandle, which
		/// is rebuilt into an exception below.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropStabilizeFeet(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Passes completeMatch as the argument of the native Animator InterruptMatchTarget action.
		/// It is a request rather than a stored setting: calling it twice issues two native calls,
		/// and the wrapper tracks nothing between them.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_CUSTOM_InterruptMatchTarget(global::System.Object self, global::System.Boolean completeMatch)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), completeMatch, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator LayersAffectMassCenter setter. Example:
		/// (animator, false) yields one native call with (animator.m_CachedPtr, false). If that
		/// call reports an error, its exception is thrown from here instead of a normal return.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropLayersAffectMassCenter(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Passes writeDefaultValues to the native Animator Rebind action. Apart from unwrapping
		/// self and checking exceptionHandle, the managed side does no work before or after the
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_CUSTOM_Rebind(global::System.Object self, global::System.Boolean writeDefaultValues)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_CUSTOM_Rebind((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), writeDefaultValues, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator LogWarnings setter. The method's only branch
		/// is the nonzero exceptionHandle test.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropLogWarnings(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropLogWarnings((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				// The handle is resolved only on the error path, so a successful call costs no
				// lookup or release.
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator FireEvents setter. An exception raised here
		/// leaves no partial managed state behind, since the wrapper writes nothing besides the
		/// local handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropFireEvents(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropFireEvents((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Animator KeepAnimatorControllerStateOnDisable setter.
		/// self is read once, so the pointer sent is whatever m_CachedPtr held at the moment of the
		/// call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Animator_Set_Custom_PropKeepAnimatorControllerStateOnDisable(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Animator_Set_Custom_PropKeepAnimatorControllerStateOnDisable((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native AimConstraint ConstraintActive setter. The constraint
		/// wrappers come in ConstraintActive and Locked pairs for Aim, Position, Rotation, Scale,
		/// LookAt and Parent. The two in each pair differ only in the PInvokeCalls entry they call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void AimConstraint_Set_Custom_PropConstraintActive(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AimConstraint_Set_Custom_PropConstraintActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native AimConstraint Locked setter. ConstraintActive and
		/// Locked are set by separate native calls: if the second throws, the first has already
		/// gone through and is not undone here.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void AimConstraint_Set_Custom_PropLocked(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AimConstraint_Set_Custom_PropLocked((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native AnimationClipPlayable SetApplyFootIKInternal entry.
		/// Unlike the object-based wrappers, handle arrives as a raw IntPtr and is handed over
		/// untouched. There is no null test and no cast, so IntPtr.Zero goes through as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void AnimationClipPlayable_CUSTOM_SetApplyFootIKInternal(global::System.IntPtr handle, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			// The parentheses around handle do not convert it; the native entry receives the same
			// IntPtr value the caller passed.
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetApplyFootIKInternal((handle), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native SetApplyPlayableIKInternal entry through the same
		/// raw-handle path. Nothing here validates the handle, so the caller must supply one the
		/// native side accepts.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void AnimationClipPlayable_CUSTOM_SetApplyPlayableIKInternal(global::System.IntPtr handle, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetApplyPlayableIKInternal((handle), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native SetRemoveStartOffsetInternal entry. Example:
		/// (IntPtr.Zero, true) reaches native code as (IntPtr.Zero, true, out exceptionHandle).
		/// Whether that counts as an error is reported only through exceptionHandle.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void AnimationClipPlayable_CUSTOM_SetRemoveStartOffsetInternal(global::System.IntPtr handle, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.AnimationClipPlayable_CUSTOM_SetRemoveStartOffsetInternal((handle), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native PositionConstraint ConstraintActive setter, unwrapping
		/// self the same way as the AimConstraint pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void PositionConstraint_Set_Custom_PropConstraintActive(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.PositionConstraint_Set_Custom_PropConstraintActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native PositionConstraint Locked setter. The value passes
		/// unchanged, and no managed-side default or range check applies to a bool.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void PositionConstraint_Set_Custom_PropLocked(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.PositionConstraint_Set_Custom_PropLocked((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native RotationConstraint ConstraintActive setter. The call
		/// is synchronous: the exception check runs only after the native call has returned and
		/// written exceptionHandle.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void RotationConstraint_Set_Custom_PropConstraintActive(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.RotationConstraint_Set_Custom_PropConstraintActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native RotationConstraint Locked setter. By the time the
		/// exception reaches the caller, the handle has been released and no per-call state remains
		/// in this method.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void RotationConstraint_Set_Custom_PropLocked(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.RotationConstraint_Set_Custom_PropLocked((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native ScaleConstraint ConstraintActive setter. self is typed
		/// System.Object, so a wrong argument type shows up at run time through the cast rather
		/// than at compile time.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void ScaleConstraint_Set_Custom_PropConstraintActive(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.ScaleConstraint_Set_Custom_PropConstraintActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native ScaleConstraint Locked setter. Both true and false
		/// reach the native entry unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void ScaleConstraint_Set_Custom_PropLocked(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.ScaleConstraint_Set_Custom_PropLocked((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native LookAtConstraint ConstraintActive setter. Worked case:
		/// (c, true) with the native side writing a nonzero handle h leads to one lookup of h, one
		/// release of h, and a throw of the resolved exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void LookAtConstraint_Set_Custom_PropConstraintActive(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.LookAtConstraint_Set_Custom_PropConstraintActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native LookAtConstraint Locked setter, completing the LookAt
		/// pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void LookAtConstraint_Set_Custom_PropLocked(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.LookAtConstraint_Set_Custom_PropLocked((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native LookAtConstraint UseUpObject setter. LookAtConstraint
		/// is the only constraint type here with a third boolean wrapper beyond the
		/// ConstraintActive and Locked pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void LookAtConstraint_Set_Custom_PropUseUpObject(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.LookAtConstraint_Set_Custom_PropUseUpObject((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native ParentConstraint ConstraintActive setter. Its Locked
		/// partner follows directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void ParentConstraint_Set_Custom_PropConstraintActive(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.ParentConstraint_Set_Custom_PropConstraintActive((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native ParentConstraint Locked setter, the last of the
		/// constraint pairs.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void ParentConstraint_Set_Custom_PropLocked(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.ParentConstraint_Set_Custom_PropLocked((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Canvas OverridePixelPerfect setter. Setting it does
		/// not also set PixelPerfect below, because each flag has its own wrapper and native call.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Canvas_Set_Custom_PropOverridePixelPerfect(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Canvas PixelPerfect setter. Passing the value already
		/// in place still makes the native call, since no managed comparison is done.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Canvas_Set_Custom_PropPixelPerfect(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native Canvas OverrideSorting setter, with self unwrapped by
		/// the shared null-or-m_CachedPtr test.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void Canvas_Set_Custom_PropOverrideSorting(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native CanvasGroup Interactable setter. Example: (group,
		/// false) sends (group.m_CachedPtr, false); if exceptionHandle is still 0 afterwards, the
		/// method returns normally.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void CanvasGroup_Set_Custom_PropInteractable(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native CanvasGroup BlocksRaycasts setter. The three
		/// CanvasGroup flags are independent calls, so setting several of them takes one native
		/// call each.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native CanvasGroup IgnoreParentGroups setter, the third of
		/// the independent CanvasGroup flags.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native CanvasRenderer HasPopInstruction setter. The rethrown
		/// exception is the exact object the handle referred to, not a wrapper around it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native CanvasRenderer CullTransparentMesh setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void CanvasRenderer_Set_Custom_PropCullTransparentMesh(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropCullTransparentMesh((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native CanvasRenderer Cull setter, which is a separate call
		/// from CullTransparentMesh above.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void CanvasRenderer_Set_Custom_PropCull(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.CanvasRenderer_Set_Custom_PropCull((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Passes enabled to the native MeshReconstructionServer Internal_SetEnabled entry. Like
		/// the AnimationClipPlayable handles, server is a raw IntPtr handed over untouched, so a
		/// zero value is not caught on the managed side.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void MeshReconstructionServer_CUSTOM_Internal_SetEnabled(global::System.IntPtr server, global::System.Boolean enabled)
		{
			global::System.Int64 exceptionHandle = 0L;
			// server reaches the native entry exactly as passed, and the managed side keeps no
			// copy of it.
			InternalCalls.PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_SetEnabled((server), enabled, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Passes disabled to the native XRDevice DisableAutoXRCameraTrackingInternal entry. The
		/// target parameter is named camera rather than self but is unwrapped the same way. Null
		/// becomes IntPtr.Zero, and a non-null camera must be a UnityEngine.Object for the cast to
		/// succeed.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void XRDevice_CUSTOM_DisableAutoXRCameraTrackingInternal(global::System.Object camera, global::System.Boolean disabled)
		{
			global::System.Int64 exceptionHandle = 0L;
			// The null test and the cast share one expression, and the cast runs only on the
			// non-null branch, so a null camera never reaches it.
			InternalCalls.PInvokeCalls.XRDevice_CUSTOM_DisableAutoXRCameraTrackingInternal((camera != null ? ((global::UnityEngine.Object)camera).m_CachedPtr : global::System.IntPtr.Zero), disabled, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Passes activated to the native NavMeshAgent ActivateCurrentOffMeshLink action. The
		/// wrapper does not look up or check any link itself; it forwards only the agent pointer
		/// and the flag.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(global::System.Object self, global::System.Boolean activated)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), activated, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent AutoTraverseOffMeshLink setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent AutoBraking setter. Each NavMeshAgent
		/// wrapper here passes one agent pointer and one bool, so none carries more data than its
		/// flag.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropAutoBraking(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent AutoRepath setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropAutoRepath(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoRepath((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent IsStopped setter. Example: (agent, true)
		/// issues one native call with (agent.m_CachedPtr, true). The wrapper does not read the
		/// value back to confirm it.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropIsStopped(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropIsStopped((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent UpdatePosition setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropUpdatePosition(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdatePosition((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent UpdateRotation setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropUpdateRotation(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateRotation((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshAgent UpdateUpAxis setter. UpdatePosition,
		/// UpdateRotation and UpdateUpAxis are three separate native calls, so turning all three
		/// off takes three calls. An exception from a later call leaves the earlier ones applied.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshAgent_Set_Custom_PropUpdateUpAxis(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshAgent_Set_Custom_PropUpdateUpAxis((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshObstacle Carving setter.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshObstacle_Set_Custom_PropCarving(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarving((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native NavMeshObstacle CarveOnlyStationary setter. This is a
		/// separate call from Carving, and setting it does not touch Carving here.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void NavMeshObstacle_Set_Custom_PropCarveOnlyStationary(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.NavMeshObstacle_Set_Custom_PropCarveOnlyStationary((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}

		/// <summary>
		/// Forwards paramValue to the native OffMeshLink Activated setter. This targets the link
		/// object itself, unlike NavMeshAgent ActivateCurrentOffMeshLink, which goes through an
		/// agent pointer.
		/// </summary>
		[global::System.Diagnostics.DebuggerStepThroughAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("$HashCode", "$ToolVersion")]
		public static void OffMeshLink_Set_Custom_PropActivated(global::System.Object self, global::System.Boolean paramValue)
		{
			global::System.Int64 exceptionHandle = 0L;
			InternalCalls.PInvokeCalls.OffMeshLink_Set_Custom_PropActivated((self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero), paramValue, out exceptionHandle);
			if (exceptionHandle != 0)
			{
				global::System.Exception ex = (global::System.Exception)global::WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle);
				global::WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
				throw ex;
			}
		}
	}
}
