/*
 * Forwards static managed calls to native functions in PInvokeCalls and turns native-side failures
 * back into managed exceptions. Each method passes an out long that the native side sets to a
 * nonzero GC handle of an Exception when the call fails. The wrapper resolves that handle to the
 * exception object, frees the handle and rethrows; otherwise it returns the native result,
 * changing only a null string into an empty one. Managed objects cross the boundary as retained GC
 * handles, which are freed after the call on both the success and failure paths. Strings cross as
 * pointers to their pinned characters, and arrays cross as handles from ArrayToGCHandle.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Hands two managed objects to the native side and returns its int result. Both arguments
		/// are wrapped in retained GC handles before the call so native code can refer to them by a
		/// long value. Both handles are released whether the call succeeds or reports an exception,
		/// so neither path leaves a retained handle behind.
		/// </summary>
		public static int UnityWebRequest_CUSTOM_SetCertificateHandler(object self, object ch)
		{
			// Retaining keeps self reachable while the native call may look it up through this
			// handle; the matching frees come after the call, in both branches below.
			long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(@self);
			long chHandle = GCHandledObjects.ObjectToGCHandleRetain(@ch);
			long ptrException;
			// ptrException is an out parameter, so the native function must assign it; the value
			// it leaves decides which branch runs next.
			int result= PInvokeCalls.UnityWebRequest_CUSTOM_SetCertificateHandler(selfHandle, chHandle, out ptrException);
			// default(long) is 0, so any nonzero value is taken as the GC handle of an exception
			// object produced on the native side.
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				// The exception object is fetched through its handle before that handle is freed;
				// freeing first would leave nothing to look the object up by.
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				// The argument handles are freed before throwing, because the throw leaves the
				// method and the frees on the success path below would never run.
				GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(chHandle);
				throw exception;
			}
			// Success path: the same two releases as in the failure branch, then the native int is
			// returned as is.
			GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
			GCHandledObjects.FreeRetainedGCHandledObject(chHandle);
			return result;
		}

		/// <summary>
		/// Forwards a host connect request with the address as a raw character pointer and returns
		/// nothing, so a native failure surfaces only as the rethrown exception. The error pointer
		/// is passed through and never read here.
		/// </summary>
		public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, string address, int port, ulong network, ulong source, ushort node, IntPtr error)
		{
			long ptrException;
			// fixed pins the string so the garbage collector cannot move its characters while
			// native code reads them; for a null address the pointer is null, so the native side
			// receives IntPtr.Zero.
			fixed (char* addressChars = @address)
			{
				IntPtr addressPtr = new IntPtr(addressChars);
				// Only a pointer is passed for the address, no length, and the pointer is valid
				// only inside this fixed block.
				PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, addressPtr, port, network, source, node, error, out ptrException);
			}
			// The exception check runs after the fixed block ends, so the address is already
			// unpinned here; only ptrException is needed from this point on.
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception)GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
		}
		/// <summary>
		/// Takes a host id and the pass-through error pointer and returns the native int unchanged.
		/// No managed objects or strings cross the boundary, so the only handle ever freed is the
		/// exception handle in the failure case.
		/// </summary>
		public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error)
		{
			long ptrException;
			// result is assigned before the exception check, but on failure it is discarded and
			// never reaches the caller.
			int result= PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				// The cast expects the handle to refer to an Exception; an object of any other
				// type would make this line throw InvalidCastException instead of the native
				// error.
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Returns the int produced by the native incoming-queue query for one host; the wrapper
		/// does no range check, so zero or a negative value reaches the caller unchanged.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingMessageQueueSize(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Outgoing counterpart of the queue-size query above, with the same host-id-only arguments
		/// and the same failure handling.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageQueueSize(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Host-level outgoing packet count; the int return type caps what can be reported at
		/// int.MaxValue, and the value is passed on without adjustment.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCountForHost(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Host-level outgoing message count, forwarded in the same shape as the packet count
		/// above.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCountForHost(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Host-level outgoing user byte count; the wrapper adds nothing to it and does not combine
		/// it with the system byte count below.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForHost(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Host-level outgoing system byte count, returned exactly as the native side reports it.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForHost(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Host-level full byte count; it is a separate native query, not a sum computed here from
		/// the user and system counts.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(int hostId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForHost(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Connects to a peer by address, passing ten scalar arguments through in order along with
		/// the pinned address pointer. The connection id the native side returns is the method's
		/// result. Only the address is pinned; the numeric values are passed by value and none is
		/// checked here.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, string address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error)
		{
			long ptrException;
			// result is declared before the fixed block so the value assigned inside it is still
			// in scope for the return after the block closes.
			int result;
			fixed (char* addressChars = @address)
			{
				IntPtr addressPtr = new IntPtr(addressChars);
				result = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, addressPtr, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error, out ptrException);
			}
			// As with the host connect above, the exception is examined only after the address has
			// been unpinned.
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Calls the native entry point spelled GetCurrentRTT. The next method differs only in
		/// letter case and calls its own entry point; neither wrapper calls the other.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetCurrentRTT(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRTT(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Same argument list as GetCurrentRTT, but bound to the separately named GetCurrentRtt
		/// native function.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Per-connection getters from here on take both hostId and connectionId, in that order,
		/// ahead of the error pointer.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetIncomingPacketLossCount(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketLossCount(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Forwards the lost-packet query for one connection; the count is passed on as the native
		/// side returns it.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Incoming packet count for a single connection, with the same pass-through shape as the
		/// loss query above.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetIncomingPacketCount(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetIncomingPacketCount(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// The percentage arrives as an int and is not clamped to any range here, so whatever the
		/// native side reports is what the caller sees.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketNetworkLossPercent(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Overflow-loss percentage for one connection, returned as a raw int just like the
		/// network-loss figure above.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketOverflowLossPercent(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Bandwidth limit for one connection, forwarded without unit conversion.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetMaxAllowedBandwidth(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Acknowledgement buffer count for one connection, returned unchanged.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetAckBufferCount(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetAckBufferCount(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Per-connection counterpart of the host-level outgoing packet count.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingPacketCountForConnection(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Per-connection counterpart of the host-level outgoing message count.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingMessageCountForConnection(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Per-connection user byte count, passed through with no arithmetic applied.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingUserBytesCountForConnection(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Per-connection system byte count, passed through with no arithmetic applied.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingSystemBytesCountForConnection(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Per-connection full byte count; like the host-level version, it comes from its own
		/// native query rather than being summed here.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetOutgoingFullBytesCountForConnection(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Sent-rate query for one connection; the int is forwarded as it is.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Received-rate query for one connection, mirroring the sent-rate wrapper above.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Rate as reported for the remote end of the connection, fetched by its own native call.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Unlike the getters around it, this wrapper takes no error pointer. rect is a raw pointer
		/// that is never dereferenced here; it goes straight to the native function along with the
		/// two ints.
		/// </summary>
		public static int GUIUtility_CUSTOM_GetControlID_Injected(int hint, int focusType, IntPtr rect)
		{
			long ptrException;
			int result= PInvokeCalls.GUIUtility_CUSTOM_GetControlID_Injected(hint, focusType, rect, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Fetches a string for a connection; port, network, dstNode and error are raw pointers the
		/// wrapper forwards without reading.
		/// </summary>
		public static string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
		{
			long ptrException;
			string str= PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			// A null from the native side becomes "", so callers can use the result without a null
			// check. For example, if the native call yields null, "" is returned; any non-null
			// string, including an empty one, is returned as it is.
			if (str != null)
			{
				return str;
			}
			return "";
		}

		/// <summary>
		/// remoteTime is forwarded as the third argument, between connectionId and the error
		/// pointer; no time arithmetic happens in the wrapper.
		/// </summary>
		public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// buffer is turned into a handle inline by ArrayToGCHandle. size is passed separately and
		/// is not checked here against the array's length.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, object buffer, int size, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Returns the native bool for sending to one connection; the wrapper never turns false
		/// into an exception.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// The disconnect result is a plain bool; only a native exception handle makes this method
		/// throw.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Flushes queued messages for one connection and returns the native bool as is.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendQueuedMessages(int hostId, int connectionId, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_SendQueuedMessages(hostId, connectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Takes only the host id, unlike the per-connection SendMulticast above.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Adds a host by ip and port, passing topologyInt as a retained handle. The exception
		/// check, both frees and the return all happen inside the fixed block, so ip stays pinned
		/// until the method leaves.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt, string ip, int port)
		{
			long ptrException;
			fixed (char* ipChars = ip)
			{
				IntPtr ipPtr = new IntPtr(ipChars);
				// The handle is retained only after the pointer exists. Both the throw and the
				// return leave the fixed block, and leaving it unpins ip without any extra code.
				long topologyInt_GCHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
				int result= PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(topologyInt_GCHandle, ipPtr, port, out ptrException);
				bool exceptionThrown = ptrException != default(long);
				if (exceptionThrown)
				{
					Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
					throw exception;
				}
				GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
				return result;
			}
		}

		/// <summary>
		/// Looks up an int by key on the self object. The wrapper never returns defaultValue on its
		/// own; it forwards it and returns only what the native call produces. The key is pinned
		/// for the whole call, and the self handle is freed on both paths.
		/// </summary>
		public static unsafe int RemoteConfigSettings_CUSTOM_GetInt(object self, string key, int defaultValue)
		{
			long ptrException;
			fixed (char* keyChars = key)
			{
				IntPtr keyPtr = new IntPtr(keyChars);
				long self_GCHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
				int result= PInvokeCalls.RemoteConfigSettings_CUSTOM_GetInt(self_GCHandle, keyPtr, defaultValue, out ptrException);
				bool exceptionThrown = ptrException != default(long);
				if (exceptionThrown)
				{
					Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
					// Freed in the failure branch because the return path below is skipped by the
					// throw.
					GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
					throw exception;
				}
				GCHandledObjects.FreeRetainedGCHandledObject(self_GCHandle);
				return result;
			}
		}

		/// <summary>
		/// Adds a host in the same way as the ws variant above, with minTimeout and maxTimeout
		/// forwarded in that order. Nothing here checks that min is not greater than max.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
		{
			long ptrException;
			fixed (char* ipChars = ip)
			{
				IntPtr ipPtr = new IntPtr(ipChars);
				long topologyInt_GCHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
				int result= PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(topologyInt_GCHandle, ipPtr, port, minTimeout, maxTimeout, out ptrException);
				bool exceptionThrown = ptrException != default(long);
				if (exceptionThrown)
				{
					Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
					throw exception;
				}
				GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
				return result;
			}
		}

		/// <summary>
		/// Has no string argument, so it needs neither fixed nor unsafe. Only topologyInt is
		/// retained, and it is released on both paths just as in the ip variant.
		/// </summary>
		public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt, int port, int minTimeout, int maxTimeout)
		{
			long ptrException;
			long topologyInt_GCHandle = GCHandledObjects.ObjectToGCHandleRetain(topologyInt);
			int result= PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(topologyInt_GCHandle, port, minTimeout, maxTimeout, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
				throw exception;
			}
			GCHandledObjects.FreeRetainedGCHandledObject(topologyInt_GCHandle);
			return result;
		}

		/// <summary>
		/// exeptionConnectionId is forwarded as the fourth argument exactly as given. The returned
		/// int is the native result for the connect call.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_Connect(int hostId, string address, int port, int exeptionConnectionId, IntPtr error)
		{
			long ptrException;
			int result;
			fixed (char* addressChars = @address)
			{
				IntPtr addressPtr = new IntPtr(addressChars);
				result = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, addressPtr, port, exeptionConnectionId, error, out ptrException);
			}
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// sockAddrStorage is a raw pointer and sockAddrStorageLen its length, both handed to
		/// native code unchecked; the wrapper never reads the buffer.
		/// </summary>
		public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// The argument order puts error before conf, and conf is retained as a GC handle. Like the
		/// other retaining methods with a string, all checks happen while address is still pinned.
		/// </summary>
		public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, string address, int port, int exeptionConnectionId, IntPtr error, object conf)
		{
			long ptrException;
			fixed (char* addressChars = @address)
			{
				IntPtr addressPtr = new IntPtr(addressChars);
				long conf_GCHandle = GCHandledObjects.ObjectToGCHandleRetain(conf);
				int result= PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, addressPtr, port, exeptionConnectionId, error, conf_GCHandle, out ptrException);
				bool exceptionThrown = ptrException != default(long);
				if (exceptionThrown)
				{
					Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
					GCHandledObjects.FreeRetainedGCHandledObject(conf_GCHandle);
					throw exception;
				}
				GCHandledObjects.FreeRetainedGCHandledObject(conf_GCHandle);
				return result;
			}
		}

		/// <summary>
		/// Sends size units of buffer on a channel of one connection; the bool result is returned
		/// unchanged, and only a native exception handle makes it throw.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Same arguments as SendWrapper, forwarded to the queueing entry point instead; whether
		/// anything is sent now is left to native code.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_QueueMessageForSendingWrapper(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// hostId, connectionId, channelId and receivedSize are pointers the native side may write
		/// through; the wrapper neither reads nor allocates them, so the caller must supply valid
		/// memory.
		/// </summary>
		public static int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			long ptrException;
			// bufferSize is passed next to the buffer handle and is not compared with the array's
			// real length here.
			int result= PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Differs from Receive in that hostId is an input int, while connectionId, channelId and
		/// receivedSize are still caller-supplied pointers.
		/// </summary>
		public static int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
		{
			long ptrException;
			int result= PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// All six ints are forwarded in order, with no payload; the bool result is passed back as
		/// is.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Same as the variant without data, plus buffer and size, which go between subversion and
		/// timeout in the native argument list.
		/// </summary>
		public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, IntPtr error)
		{
			long ptrException;
			bool result= PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
			return result;
		}

		/// <summary>
		/// Returns nothing; the only outcome the caller can observe in managed code is the rethrown
		/// exception on native failure.
		/// </summary>
		public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error)
		{
			long ptrException;
			PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error, out ptrException);
			bool exceptionThrown = ptrException != default(long);
			if (exceptionThrown)
			{
				Exception exception = (Exception) GCHandledObjects.GCHandleToObject(ptrException);
				GCHandledObjects.FreeRetainedGCHandledObject(ptrException);
				throw exception;
			}
		}
	}
}
