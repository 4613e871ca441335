/*
 * Wraps native engine entry points exposed through PInvokeCalls so that managed callers get
 * ordinary return values and ordinary exceptions. Every method follows one protocol: the native
 * call reports a failure by setting an out cookie to a nonzero value, and the wrapper turns that
 * cookie back into a managed exception, releases the cookie, and rethrows. Engine objects cross
 * the boundary in one of three ways: as the raw native pointer cached in the object, as a retained
 * handle from GCHandledObjects, or as an array handle. Retained handles are released on both the
 * success path and the failure path before control leaves the method.
 */
using System;
using System.Runtime.InteropServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	// Unity marshals some types differently. Always let Unity handle the marshalling.
	public static partial class InternalCalls
	{
		/// <summary>
		/// The mask crosses the boundary as the native pointer cached in the engine object rather
		/// than as a managed handle. A non-null mask therefore has to be a UnityEngine.Object, or
		/// the cast throws before any native call is made.
		/// </summary>
		public static void AnimationLayerMixerPlayable_CUSTOM_SetLayerMaskFromAvatarMaskInternal(System.IntPtr handle, uint layerIndex, System.Object mask)
		{
			// The cookie starts at zero because zero is the value the check below reads as no
			// failure. Any nonzero value is treated as a handle to an exception object.
			System.Int64 __exceptionCookie = 0;
			// A null mask is sent as IntPtr.Zero, so the native side sees an empty pointer instead
			// of a managed null. For example, passing mask = null with layerIndex = 2 sends
			// (handle, 2, IntPtr.Zero).
			PInvokeCalls.AnimationLayerMixerPlayable_CUSTOM_SetLayerMaskFromAvatarMaskInternal(/* Handle */ handle, /* Extract Type Alias */ layerIndex, /* Handle */ mask != null ? ((UnityEngine.Object)mask).m_CachedPtr : System.IntPtr.Zero, out __exceptionCookie);
			// A nonzero cookie means the native call did not finish normally and has handed back
			// an exception object through the handle table.
			if (__exceptionCookie != 0)
			{
				// The exception must be fetched while the cookie handle is still valid, which is
				// why this lookup comes before the release on the next line.
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				// Releasing the cookie after the lookup keeps the exception object reachable
				// through the local variable. It also stops the handle table from holding it after
				// the throw.
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				// Rethrowing here surfaces the native-side failure to the managed caller as a
				// normal exception.
				throw __exception;
			}
		}
		/// <summary>
		/// The graph, the handle slot and the scalar arguments are passed straight through without
		/// conversion. No managed objects are retained, so the failure path only has to release the
		/// exception cookie.
		/// </summary>
		public static System.Boolean AnimationMixerPlayable_CUSTOM_CreateHandleInternal_Injected(System.IntPtr graph, System.Int32 inputCount, System.Boolean normalizeWeights, System.IntPtr handle)
		{
			System.Int64 __exceptionCookie = 0;
			// The native result is captured first but is only handed back once the cookie check
			// passes. On failure it is discarded and the exception is thrown instead.
			System.Boolean __returnValue = PInvokeCalls.AnimationMixerPlayable_CUSTOM_CreateHandleInternal_Injected(/* Extract Type Alias */ graph, /* Extract Type Alias */ inputCount, /* Extract Type Alias */ normalizeWeights, /* Extract Type Alias */ handle, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
			// This point is reached only when the cookie stayed zero, so the returned boolean
			// always comes from a call that completed without an exception.
			return __returnValue;
		}
		/// <summary>
		/// This has the same shape as the mixer-handle wrapper above. All four arguments are value
		/// types or pointers passed through unchanged, and the boolean result is returned only
		/// after a successful call.
		/// </summary>
		public static System.Boolean AudioMixerPlayable_CUSTOM_CreateAudioMixerPlayableInternal(System.IntPtr graph, System.Int32 inputCount, System.Boolean normalizeInputVolumes, System.IntPtr handle)
		{
			System.Int64 __exceptionCookie = 0;
			System.Boolean __returnValue = PInvokeCalls.AudioMixerPlayable_CUSTOM_CreateAudioMixerPlayableInternal(/* Extract Type Alias */ graph, /* Extract Type Alias */ inputCount, /* Extract Type Alias */ normalizeInputVolumes, /* Extract Type Alias */ handle, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
			return __returnValue;
		}
		/// <summary>
		/// Position and rotation arrive as pointers rather than values, so the caller is
		/// responsible for the memory behind them staying valid for the duration of the call.
		/// </summary>
		public static System.Boolean AnimationOffsetPlayable_CUSTOM_CreateHandleInternal_Injected(System.IntPtr graph, System.IntPtr position, System.IntPtr rotation, System.IntPtr handle)
		{
			System.Int64 __exceptionCookie = 0;
			System.Boolean __returnValue = PInvokeCalls.AnimationOffsetPlayable_CUSTOM_CreateHandleInternal_Injected(/* Extract Type Alias */ graph, /* Extract Type Alias */ position, /* Extract Type Alias */ rotation, /* Extract Type Alias */ handle, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
			return __returnValue;
		}
		/// <summary>
		/// The listener is sent by its cached native pointer, with null becoming IntPtr.Zero. The
		/// three pointer arguments are passed unchanged, so the caller owns whatever buffers they
		/// refer to.
		/// </summary>
		public static System.Boolean AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(System.Object self, System.IntPtr extensionName, System.IntPtr propertyName, System.IntPtr propertyValue)
		{
			System.Int64 __exceptionCookie = 0;
			// The cast to UnityEngine.Object runs only when self is non-null, so a null self
			// reaches native code as a zero pointer rather than failing here.
			System.Boolean __returnValue = PInvokeCalls.AudioListener_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(/* Handle */ self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, /* Extract Type Alias */ extensionName, /* Extract Type Alias */ propertyName, /* Extract Type Alias */ propertyValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
			return __returnValue;
		}
		/// <summary>
		/// This mirrors the listener variant exactly, differing only in which native entry point
		/// receives the cached pointer of the audio source.
		/// </summary>
		public static System.Boolean AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(System.Object self, System.IntPtr extensionName, System.IntPtr propertyName, System.IntPtr propertyValue)
		{
			System.Int64 __exceptionCookie = 0;
			// As with the listener, a null self is turned into IntPtr.Zero before the call, and a
			// non-null self must be a UnityEngine.Object.
			System.Boolean __returnValue = PInvokeCalls.AudioSource_CUSTOM_INTERNAL_CALL_ReadExtensionProperty(/* Handle */ self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, /* Extract Type Alias */ extensionName, /* Extract Type Alias */ propertyName, /* Extract Type Alias */ propertyValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
			return __returnValue;
		}
		/// <summary>
		/// All five arguments are plain values passed through unchanged, and the method returns
		/// nothing. The only post-call work is the cookie check that turns a native failure into a
		/// throw.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(System.IntPtr handle, System.Int32 stateNameHash, System.Single transitionDuration, System.Int32 layer, System.Single fixedTime)
		{
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTimeInternal(/* Extract Type Alias */ handle, /* Extract Type Alias */ stateNameHash, /* Extract Type Alias */ transitionDuration, /* Extract Type Alias */ layer, /* Extract Type Alias */ fixedTime, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
		}
		/// <summary>
		/// This is identical in shape to the fixed-time cross-fade wrapper above. The only
		/// difference is that the last argument is forwarded to a different native entry point.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(System.IntPtr handle, System.Int32 stateNameHash, System.Single transitionDuration, System.Int32 layer, System.Single normalizedTime)
		{
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInternal(/* Extract Type Alias */ handle, /* Extract Type Alias */ stateNameHash, /* Extract Type Alias */ transitionDuration, /* Extract Type Alias */ layer, /* Extract Type Alias */ normalizedTime, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				throw __exception;
			}
		}
		/// <summary>
		/// This is the first pattern in this group that passes a managed object by handle. self is
		/// retained so the native side can refer to it, and the handle is released once the call
		/// returns, whether or not it failed.
		/// </summary>
		public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig([Out] System.Object self, System.Int32 outMinDelay, System.Int32 outAvgDelay, System.Int32 inMinDelay, System.Int32 inAvgDelay, System.Single packetLossPercentage)
		{
			// The handle is taken before the cookie is initialised and before the call. This means
			// the object stays reachable for the native side throughout the call.
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(/* Handle */ self_, /* Extract Type Alias */ outMinDelay, /* Extract Type Alias */ outAvgDelay, /* Extract Type Alias */ inMinDelay, /* Extract Type Alias */ inAvgDelay, /* Extract Type Alias */ packetLossPercentage, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				// On the failure path, self is released after the exception has been fetched and
				// the cookie freed, but before the throw. Without this step the retained handle
				// would outlive the call.
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			// On the success path this is the only release of the retained handle.
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// The byte returned by the native side is held until self has been released. This ensures
		/// the handle is freed before the value reaches the caller on either path.
		/// </summary>
		public static System.Byte ConnectionConfigInternal_CUSTOM_AddChannel(System.Object self, System.Int32 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			// self goes over as a retained handle instead of a cached native pointer, unlike the
			// audio wrappers earlier in this file.
			System.Byte __returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			// The result is returned only after the release above, so the method never leaves self
			// retained.
			return __returnValue;
		}
		/// <summary>
		/// This is one of a run of single-value setters that share the same retain, call, check and
		/// release sequence and differ only in the native entry point and the type of the value.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitPacketSize(System.Object self, System.UInt16 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This follows the same retain, call and release sequence as the packet-size setter. The
		/// 16-bit value is forwarded without range checks in managed code.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize(System.Object self, System.UInt16 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// The same retained-handle setter sequence applies here; any validation of the value
		/// happens, if at all, on the native side.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(System.Object self, System.UInt16 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This is another 16-bit setter on the same object kind; the release of self happens on
		/// both paths.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(System.Object self, System.UInt16 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This follows the same sequence; the native call may fail through the cookie, and the
		/// handle is still released before the exception is rethrown.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(System.Object self, System.UInt16 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// The last 16-bit connection setter in this group follows the same retain and release
		/// pairing as the ones above.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(System.Object self, System.UInt16 paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This setter targets a different object kind but uses the identical protocol. The pool
		/// value is forwarded unchanged as a 16-bit unsigned integer.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(System.Object self, System.UInt16 pool)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(/* Handle */ self_, /* Extract Type Alias */ pool, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This mirrors the received-pool setter; only the native entry point differs.
		/// </summary>
		public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(System.Object self, System.UInt16 pool)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(/* Handle */ self_, /* Extract Type Alias */ pool, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// These global setters take a 16-bit size and follow the same retain, call, check and
		/// release order as the connection setters.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(System.Object self, System.UInt16 size)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(/* Handle */ self_, /* Extract Type Alias */ size, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This is identical in shape to the received-messages setter above.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(System.Object self, System.UInt16 size)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(/* Handle */ self_, /* Extract Type Alias */ size, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// The size is passed through unconverted. Values outside the 16-bit range cannot reach
		/// this method, because the parameter type already limits them.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(System.Object self, System.UInt16 size)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize(/* Handle */ self_, /* Extract Type Alias */ size, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This follows the same retained-handle setter sequence as the other global setters.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitMaxHosts(System.Object self, System.UInt16 size)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxHosts(/* Handle */ self_, /* Extract Type Alias */ size, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// A single character is forwarded with self passed as a retained handle. The handle is
		/// released on both paths, just as in the configuration setters.
		/// </summary>
		public static void Event_Set_Custom_PropCharacter([Out] System.Object self, System.Char paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.Event_Set_Custom_PropCharacter(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This begins the byte-valued setters, which use the same protocol as the 16-bit ones.
		/// Only the parameter width differs.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(System.Object self, System.Byte paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This is identical in shape to the network-drop setter; self is released on both paths.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(System.Object self, System.Byte paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// The same byte setter sequence applies, with no managed-side check on the value.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(System.Object self, System.Byte paramValue)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(/* Handle */ self_, /* Extract Type Alias */ paramValue, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// The model byte is forwarded as-is. Any meaning attached to particular values is decided
		/// on the native side, not here.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitReactorModel(System.Object self, System.Byte model)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(/* Handle */ self_, /* Extract Type Alias */ model, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// This is the last byte setter; it follows the same retain, call, check and release order.
		/// </summary>
		public static void GlobalConfigInternal_CUSTOM_InitThreadPoolSize(System.Object self, System.Byte size)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadPoolSize(/* Handle */ self_, /* Extract Type Alias */ size, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
		}
		/// <summary>
		/// Two objects go over in different ways: self as a retained handle, and values through
		/// ArrayToGCHandle. Only the retained self handle is released by this method.
		/// </summary>
		public static System.Boolean ConnectionConfigInternal_CUSTOM_MakeChannelsSharedOrder([In, Out] System.Object self, [In, Out] System.Object values)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			// The array handle is produced inline as an argument, so it is created after self has
			// been retained and the cookie has been zeroed.
			System.Boolean __returnValue = PInvokeCalls.ConnectionConfigInternal_CUSTOM_MakeChannelsSharedOrder(/* Handle */ self_, /* Handle */ GCHandledObjects.ArrayToGCHandle(values), out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			return __returnValue;
		}
		/// <summary>
		/// Both colliders are retained before the call so that the native side can reach both. They
		/// are released in the same order on both the failure path and the success path.
		/// </summary>
		public static System.Boolean Physics2D_CUSTOM_GetIgnoreCollision(System.Object collider1, System.Object collider2)
		{
			System.Int64 collider1_ = GCHandledObjects.ObjectToGCHandleRetain(collider1);
			// The second handle is taken after the first, so both are held for the whole native
			// call.
			System.Int64 collider2_ = GCHandledObjects.ObjectToGCHandleRetain(collider2);
			System.Int64 __exceptionCookie = 0;
			System.Boolean __returnValue = PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(/* Handle */ collider1_, /* Handle */ collider2_, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				// On failure both collider handles are released before the throw. For example, a
				// cookie of zero skips this block, and both releases then happen below instead.
				GCHandledObjects.FreeRetainedGCHandledObject(collider1_);
				GCHandledObjects.FreeRetainedGCHandledObject(collider2_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(collider1_);
			GCHandledObjects.FreeRetainedGCHandledObject(collider2_);
			return __returnValue;
		}
		/// <summary>
		/// This has the same two-handle shape as the ignore-collision query. Each collider is
		/// retained, and the boolean is returned only after both handles are released.
		/// </summary>
		public static System.Boolean Physics2D_CUSTOM_IsTouching(System.Object collider1, System.Object collider2)
		{
			System.Int64 collider1_ = GCHandledObjects.ObjectToGCHandleRetain(collider1);
			System.Int64 collider2_ = GCHandledObjects.ObjectToGCHandleRetain(collider2);
			System.Int64 __exceptionCookie = 0;
			System.Boolean __returnValue = PInvokeCalls.Physics2D_CUSTOM_IsTouching(/* Handle */ collider1_, /* Handle */ collider2_, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(collider1_);
				GCHandledObjects.FreeRetainedGCHandledObject(collider2_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(collider1_);
			GCHandledObjects.FreeRetainedGCHandledObject(collider2_);
			return __returnValue;
		}
		/// <summary>
		/// self and config are both retained for the call. The integer result is returned only
		/// after both handles have been released.
		/// </summary>
		public static System.Int32 HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(System.Object self, System.Object config)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 config_ = GCHandledObjects.ObjectToGCHandleRetain(config);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.HostTopologyInternal_CUSTOM_AddSpecialConnectionConfigWrapper(/* Handle */ self_, /* Handle */ config_, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				GCHandledObjects.FreeRetainedGCHandledObject(config_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			GCHandledObjects.FreeRetainedGCHandledObject(config_);
			return __returnValue;
		}
		/// <summary>
		/// The ids array is marshalled through ArrayToGCHandle so the native side can fill it. Only
		/// self is retained and released here.
		/// </summary>
		public static System.Int32 WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(System.Object self, [Out] System.Object ids)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_GetAllIds_Internal(/* Handle */ self_, /* Handle */ GCHandledObjects.ArrayToGCHandle(ids), out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			return __returnValue;
		}
		/// <summary>
		/// This has the same shape as the batch variant: self is retained and released, and the ids
		/// array is passed as an array handle.
		/// </summary>
		public static System.Int32 WorldAnchorStore_CUSTOM_GetAllIds(System.Object self, [Out] System.Object ids)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.WorldAnchorStore_CUSTOM_GetAllIds(/* Handle */ self_, /* Handle */ GCHandledObjects.ArrayToGCHandle(ids), out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			return __returnValue;
		}
		/// <summary>
		/// results is passed as an array handle marked in and out, so the native side can read from
		/// and write into the caller's array. Only self is released here.
		/// </summary>
		public static System.Int32 NavMeshPath_CUSTOM_GetCornersNonAlloc(System.Object self, [In, Out] System.Object results)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.NavMeshPath_CUSTOM_GetCornersNonAlloc(/* Handle */ self_, /* Handle */ GCHandledObjects.ArrayToGCHandle(results), out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			return __returnValue;
		}
		/// <summary>
		/// Both the handler and the event data are retained for the call. Both are released, in the
		/// order they were taken, before the integer result or the exception leaves the method.
		/// </summary>
		public static System.Int32 UnityAnalyticsHandler_CUSTOM_SendCustomEvent(System.Object self, System.Object eventData)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 eventData_ = GCHandledObjects.ObjectToGCHandleRetain(eventData);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEvent(/* Handle */ self_, /* Handle */ eventData_, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				GCHandledObjects.FreeRetainedGCHandledObject(eventData_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			GCHandledObjects.FreeRetainedGCHandledObject(eventData_);
			return __returnValue;
		}
		/// <summary>
		/// This follows the same two-handle protocol as the analytics wrapper. The handler object
		/// is retained alongside self and released on both paths.
		/// </summary>
		public static System.Int32 UnityWebRequest_CUSTOM_SetUploadHandler(System.Object self, System.Object uh)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 uh_ = GCHandledObjects.ObjectToGCHandleRetain(uh);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_SetUploadHandler(/* Handle */ self_, /* Handle */ uh_, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				GCHandledObjects.FreeRetainedGCHandledObject(uh_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			GCHandledObjects.FreeRetainedGCHandledObject(uh_);
			return __returnValue;
		}
		/// <summary>
		/// This mirrors the upload-handler wrapper, with the download handler retained and released
		/// in the same order.
		/// </summary>
		public static System.Int32 UnityWebRequest_CUSTOM_SetDownloadHandler(System.Object self, System.Object dh)
		{
			System.Int64 self_ = GCHandledObjects.ObjectToGCHandleRetain(self);
			System.Int64 dh_ = GCHandledObjects.ObjectToGCHandleRetain(dh);
			System.Int64 __exceptionCookie = 0;
			System.Int32 __returnValue = PInvokeCalls.UnityWebRequest_CUSTOM_SetDownloadHandler(/* Handle */ self_, /* Handle */ dh_, out __exceptionCookie);
			if (__exceptionCookie != 0)
			{
				System.Exception __exception = (System.Exception)GCHandledObjects.GCHandleToObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(__exceptionCookie);
				GCHandledObjects.FreeRetainedGCHandledObject(self_);
				GCHandledObjects.FreeRetainedGCHandledObject(dh_);
				throw __exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(self_);
			GCHandledObjects.FreeRetainedGCHandledObject(dh_);
			return __returnValue;
		}
	}
}
