/*
 * Forwards engine calls for GPU readback, particle systems, remote settings, 3D and 2D physics,
 * navigation meshes and animation to matching native entry points on InternalCalls.PInvokeCalls,
 * turning managed arguments into forms the native side can take. UnityEngine.Object arguments
 * become their m_CachedPtr, or IntPtr.Zero when null; strings are pinned with fixed and passed as
 * char pointers; arrays go through ArrayToGCHandle; and one arbitrary object is retained through
 * ObjectToGCHandleRetain. Struct arguments already arrive as IntPtr addresses and are forwarded
 * untouched. Every method receives a handle through an out parameter, and a nonzero value there is
 * turned back into the managed exception, released and rethrown. Some results are long handles,
 * which are turned back into objects with GCHandleToObject or GCHandleToPinnedArrayObject.
 */
using System;
using WinRTBridge;
using System.Runtime.CompilerServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #pragma warning disable CS0618 // Type or member is obsolete

		/// <summary>
		/// Unlike the texture overloads below, src is not reduced to a cached native pointer; it is
		/// retained as a GC handle, so it may be any object, and this method must release that
		/// handle itself on both exit paths.
		/// </summary>
		public static void AsyncGPUReadback_CUSTOM_Request_Internal_ComputeBuffer_2_Injected(object src, int size, int offset, System.IntPtr ret)
		{
			// Zero is the "no handle" value for both locals, and the exception check below depends
			// on the native call leaving its out value at zero when nothing went wrong.
			long _srcGCHandle = 0;
			long _exceptionGCHandle = 0;
			// The retain happens before the native call so that src stays reachable through the
			// handle for the whole call.
			_srcGCHandle = GCHandledObjects.ObjectToGCHandleRetain(src);
			// size, offset and the ret address are forwarded unchanged; the native side reports a
			// failure only through _exceptionGCHandle.
			InternalCalls.PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_ComputeBuffer_2_Injected(_srcGCHandle, size, offset, ret, out _exceptionGCHandle);

			// A nonzero handle means the native call produced an exception object instead of
			// completing.
			if (_exceptionGCHandle != 0)
			{
				// The exception has to be resolved from its handle before that handle is freed,
				// because afterwards the handle no longer leads to it.
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				// The retained src handle is also released on the failure path, so the throw below
				// does not leave it held.
				GCHandledObjects.FreeRetainedGCHandledObject(_srcGCHandle);
				// The throw comes after both frees, so no cleanup is skipped when the exception
				// leaves the method.
				throw _exception;
			}

			// Normal path: the same release as on the failure path, so each retain here is matched
			// by exactly one free whichever way the method ends.
			GCHandledObjects.FreeRetainedGCHandledObject(_srcGCHandle);
		}
		
		/// <summary>
		/// src must be null or a UnityEngine.Object; any other non-null value fails the cast with
		/// InvalidCastException before the native call runs.
		/// </summary>
		public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_3_Injected(object src, int mipIndex, int x, int width, int y, int height, int z, int depth, System.IntPtr ret)
		{
			long _exceptionGCHandle = 0;

			// A null src is sent as IntPtr.Zero instead of causing a managed error, so deciding
			// what to do with a missing source is left to the native side.
			InternalCalls.PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_3_Injected(src == null ? System.IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr, mipIndex, x, width, y, height, z, depth, ret, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

		}
		
		/// <summary>
		/// Same as the overload above, with dstFormat added as a plain int between depth and ret;
		/// the argument order must match the native signature exactly.
		/// </summary>
		public static void AsyncGPUReadback_CUSTOM_Request_Internal_Texture_4_Injected(object src, int mipIndex, int x, int width, int y, int height, int z, int depth, int dstFormat, System.IntPtr ret)
		{
			long _exceptionGCHandle = 0;

			// mipIndex and the x/width, y/height, z/depth pairs are forwarded in that order, so a
			// region such as x=0,width=64 passes those two numbers next to each other.
			InternalCalls.PInvokeCalls.AsyncGPUReadback_CUSTOM_Request_Internal_Texture_4_Injected(src == null ? System.IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr, mipIndex, x, width, y, height, z, depth, dstFormat, ret, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

		}
		
		/// <summary>
		/// The particle system is passed by its cached native pointer; t and the three flags go to
		/// the native call unchanged.
		/// </summary>
		public static void ParticleSystem_CUSTOM_Simulate(object self, float t, bool withChildren, bool restart, bool fixedTimeStep)
		{
			long _exceptionGCHandle = 0;

			// No handles are allocated here, so the only cleanup needed on failure is releasing
			// the exception handle itself.
			InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Simulate(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, t, withChildren, restart, fixedTimeStep, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

		}
		
		/// <summary>
		/// stopBehavior crosses as an int, so whatever enum the caller uses has to be converted to
		/// its integer value first.
		/// </summary>
		public static void ParticleSystem_CUSTOM_Stop(object self, bool withChildren, int stopBehavior)
		{
			long _exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Stop(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, withChildren, stopBehavior, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

		}
		
		/// <summary>
		/// The native result is kept in __ret but returned only after the exception check, so a
		/// failed call never hands back a value.
		/// </summary>
		public static bool ParticleSystem_CUSTOM_IsAlive(object self, bool withChildren)
		{
			long _exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_IsAlive(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, withChildren, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// The key string is pinned for the whole body, because the raw pointer passed to native
		/// code is valid only while the fixed block is open.
		/// </summary>
		public static unsafe bool RemoteSettings_CUSTOM_GetBool(string key, bool defaultValue)
		{
			// If key is null, the fixed statement gives a null pointer rather than throwing, so
			// the native side receives IntPtr.Zero.
			fixed(char* _key_ptr = key)
			{

			long _exceptionGCHandle = 0;

			// The char pointer is cast to IntPtr to fit the native signature; the characters are
			// the string's own UTF-16 data, not a copy.
			var __ret = InternalCalls.PInvokeCalls.RemoteSettings_CUSTOM_GetBool((System.IntPtr)_key_ptr, defaultValue, out _exceptionGCHandle);

			// The check and the return both stay inside the fixed block, so the string remains
			// pinned until the method exits.
			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}
			return __ret;
			}
		}
		
		/// <summary>
		/// Two engine objects go by cached pointer and the collisionEvents array by GC handle; the
		/// native integer result is returned as is.
		/// </summary>
		public static System.Int32 ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
		{
			long _collisionEvents_gcHandle = 0;
			long _exceptionGCHandle = 0;

			// The array handle is created before the call because the native side reaches the
			// caller's array only through it.
			_collisionEvents_gcHandle = GCHandledObjects.ArrayToGCHandle(collisionEvents);
			System.Int32 __ret = InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps == null ? System.IntPtr.Zero : ((UnityEngine.Object)ps).m_CachedPtr, go == null ? System.IntPtr.Zero : ((UnityEngine.Object)go).m_CachedPtr, _collisionEvents_gcHandle, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}
			return __ret;
		}

		/// <summary>
		/// point and contactFilter are addresses of structs prepared by the caller; the results
		/// array is passed by handle and the int result is returned unchanged.
		/// </summary>
		public static int Physics2D_CUSTOM_OverlapPointNonAlloc_Internal_Injected(System.IntPtr point, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			// results is handed to ArrayToGCHandle as a plain object, so whatever array type the
			// native side expects must already be what the caller passes.
			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_OverlapPointNonAlloc_Internal_Injected(point, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// Overlap query for a given collider: the collider goes by cached pointer (IntPtr.Zero
		/// when null), contactFilter by address and results by array handle.
		/// </summary>
		public static int Physics2D_CUSTOM_OverlapCollider_Injected(object collider, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_OverlapCollider_Injected(collider == null ? System.IntPtr.Zero : ((UnityEngine.Object)collider).m_CachedPtr, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// Same argument shape as the collider overlap above, sent to the entry point that fills
		/// results with the collider's contacts.
		/// </summary>
		public static int Physics2D_CUSTOM_GetColliderContacts_Injected(object collider, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetColliderContacts_Injected(collider == null ? System.IntPtr.Zero : ((UnityEngine.Object)collider).m_CachedPtr, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// The rigidbody version of the contacts query; only the engine object being queried
		/// changes.
		/// </summary>
		public static int Physics2D_CUSTOM_GetRigidbodyContacts_Injected(object rigidbody, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyContacts_Injected(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// Variant of the collider contacts query whose results array goes to the colliders-only
		/// entry point.
		/// </summary>
		public static int Physics2D_CUSTOM_GetColliderContactsCollidersOnly_Injected(object collider, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetColliderContactsCollidersOnly_Injected(collider == null ? System.IntPtr.Zero : ((UnityEngine.Object)collider).m_CachedPtr, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// Rigidbody counterpart of the colliders-only contacts query, with the same conversions
		/// and the same exception path.
		/// </summary>
		public static int Physics2D_CUSTOM_GetRigidbodyContactsCollidersOnly_Injected(object rigidbody, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetRigidbodyContactsCollidersOnly_Injected(rigidbody == null ? System.IntPtr.Zero : ((UnityEngine.Object)rigidbody).m_CachedPtr, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// The 2D body itself (self) is the queried object here, passed as a cached pointer in
		/// place of a separate collider argument.
		/// </summary>
		public static int Rigidbody2D_CUSTOM_OverlapCollider_Injected(object self, System.IntPtr contactFilter, object results)
		{
			long resultsGCHandle = 0;
			long exceptionGCHandle = 0;

			resultsGCHandle = GCHandledObjects.ArrayToGCHandle(results);
			int ret = InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_OverlapCollider_Injected(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, contactFilter, resultsGCHandle, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

			return ret;
		}
		
		/// <summary>
		/// uv, pos and ret are addresses passed through untouched; face is unsigned and textcoord
		/// is a plain int, so no conversion happens on this side.
		/// </summary>
		public static void RaycastHit_CUSTOM_CalculateRaycastTexCoord_Injected(object collider, System.IntPtr uv, System.IntPtr pos, System.UInt32 face, int textcoord, System.IntPtr ret)
		{
			long exceptionGCHandle = 0;

			// Only collider needs conversion; the other five arguments keep their order from this
			// method's own parameter list.
			InternalCalls.PInvokeCalls.RaycastHit_CUSTOM_CalculateRaycastTexCoord_Injected(collider == null ? System.IntPtr.Zero : ((UnityEngine.Object)collider).m_CachedPtr, uv, pos, face, textcoord, ret, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// force and position are struct addresses; mode is the integer form of the force mode.
		/// </summary>
		public static void Rigidbody_CUSTOM_AddForceAtPosition_Injected(object self, System.IntPtr force, System.IntPtr position, int mode)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_AddForceAtPosition_Injected(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// Identical in shape to the 3D AddForceAtPosition above, but bound to the 2D entry point;
		/// the struct behind each address must match what that native function reads.
		/// </summary>
		public static void Rigidbody2D_CUSTOM_AddForceAtPosition_Injected(object self, System.IntPtr force, System.IntPtr position, int mode)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_AddForceAtPosition_Injected(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, force, position, mode, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// Float parameters and one address are interleaved as explosionForce, explosionPosition,
		/// explosionRadius, upwardsModifier; the order must match the native signature exactly.
		/// </summary>
		public static void Rigidbody_CUSTOM_AddExplosionForce_Injected(object self, float explosionForce, System.IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_AddExplosionForce_Injected(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// hasHit and ret are two separate caller addresses, so both a flag and a result struct can
		/// cross back without a return value.
		/// </summary>
		public static void Rigidbody_CUSTOM_SweepTest_Injected(object self, System.IntPtr direction, float maxDistance, int queryTriggerInteraction, System.IntPtr hasHit, System.IntPtr ret)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_SweepTest_Injected(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, direction, maxDistance, queryTriggerInteraction, hasHit, ret, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// Collider raycast: ray is a struct address, maxDistance a float, and hasHit and ret are
		/// forwarded addresses.
		/// </summary>
		public static void Collider_CUSTOM_Raycast_Injected(object self, System.IntPtr ray, float maxDistance, System.IntPtr hasHit, System.IntPtr ret)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Collider_CUSTOM_Raycast_Injected(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, ray, maxDistance, hasHit, ret, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// No engine object is involved, so every argument except distance is already an address
		/// and nothing is converted.
		/// </summary>
		public static void Physics2D_CUSTOM_Raycast_Internal_Injected(System.IntPtr origin, System.IntPtr direction, float distance, System.IntPtr contactFilter, System.IntPtr ret)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Physics2D_CUSTOM_Raycast_Internal_Injected(origin, direction, distance, contactFilter, ret, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// Only value-type arguments, so the wrapper adds nothing beyond the exception check.
		/// </summary>
		public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// The 2D layer-collision setting passes the same three values as the 3D one above, to its
		/// own entry point.
		/// </summary>
		public static void Physics2D_CUSTOM_IgnoreLayerCollision_Internal(int layer1, int layer2, bool ignore)
		{
			long exceptionGCHandle = 0;

			InternalCalls.PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision_Internal(layer1, layer2, ignore, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}

		}
		
		/// <summary>
		/// Boolean query; the value comes straight from the native call once no exception is
		/// reported.
		/// </summary>
		public static bool Physics_CUSTOM_Query_RaycastTest_Injected(System.IntPtr ray, float maxDistance, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Query_RaycastTest_Injected(ray, maxDistance, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// position is a struct address, while radius, layerMask and queryTriggerInteraction are
		/// passed by value.
		/// </summary>
		public static bool Physics_CUSTOM_CheckSphere_Injected(System.IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_CheckSphere_Injected(position, radius, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// hit is an address supplied by the caller, and the bool return is separate from whatever
		/// ends up there.
		/// </summary>
		public static bool Physics_CUSTOM_Internal_Raycast_Injected(System.IntPtr ray, float maxDistance, System.IntPtr hit, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_Raycast_Injected(ray, maxDistance, hit, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// Eight arguments keep their exact order; point1, point2, direction and hitInfo are
		/// addresses, the rest values.
		/// </summary>
		public static bool Physics_CUSTOM_Query_CapsuleCast_Injected(System.IntPtr point1, System.IntPtr point2, float radius, System.IntPtr direction, float maxDistance, System.IntPtr hitInfo, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Query_CapsuleCast_Injected(point1, point2, radius, direction, maxDistance, hitInfo, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// Same pattern as the capsule cast, with center, halfExtents, direction, orientation and
		/// outHit as addresses.
		/// </summary>
		public static bool Physics_CUSTOM_Query_BoxCast_Injected(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr direction, System.IntPtr orientation, float maxDistance, System.IntPtr outHit, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Query_BoxCast_Injected(center, halfExtents, direction, orientation, maxDistance, outHit, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// The native call returns a long handle instead of an array, and that handle is turned
		/// into the managed object only on success.
		/// </summary>
		public static object Physics_CUSTOM_Internal_RaycastAll_Injected(System.IntPtr ray, float maxDistance, int mask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			long __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_RaycastAll_Injected(ray, maxDistance, mask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			// GCHandleToPinnedArrayObject resolves the handle to the array, typed as object, so
			// the caller must cast it to the element type it expects.
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		
		/// <summary>
		/// Sphere overlap that returns its results the same way as the RaycastAll wrapper above,
		/// through a pinned-array handle.
		/// </summary>
		public static object Physics_CUSTOM_OverlapSphere_Injected(System.IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			long __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_OverlapSphere_Injected(position, radius, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		
		/// <summary>
		/// Same handle-to-array return path as RaycastAll; p0 and p1 are the capsule end addresses.
		/// </summary>
		public static object Physics_CUSTOM_Query_CapsuleCastAll_Injected(System.IntPtr p0, System.IntPtr p1, float radius, System.IntPtr direction, float maxDistance, int mask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			long __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Query_CapsuleCastAll_Injected(p0, p1, radius, direction, maxDistance, mask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		
		/// <summary>
		/// Capsule overlap: three addresses and values in, a pinned-array handle out, resolved only
		/// after the exception check.
		/// </summary>
		public static object Physics_CUSTOM_OverlapCapsule_Injected(System.IntPtr point0, System.IntPtr point1, float radius, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			long __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_OverlapCapsule_Injected(point0, point1, radius, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		
		/// <summary>
		/// Combines both conversions used above: self goes by cached pointer, and animation is
		/// pinned so its characters can be passed by address.
		/// </summary>
		public static unsafe object Animation_CUSTOM_CrossFadeQueued(object self, string animation, float fadeLength, int queue, int mode)
		{
			fixed(char* _animation_ptr = animation)
			{

			long _exceptionGCHandle = 0;

			// The native result is a long handle, not a direct value.
			long __ret = InternalCalls.PInvokeCalls.Animation_CUSTOM_CrossFadeQueued(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, (System.IntPtr)_animation_ptr, fadeLength, queue, mode, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}
			// GCHandleToObject is used here instead of the pinned-array variant, so the result
			// comes back as a single object, and that happens inside the fixed block.
			return GCHandledObjects.GCHandleToObject(__ret);
			}
		}
		
		/// <summary>
		/// Each collider is converted on its own, so either may be null and become IntPtr.Zero
		/// independently; direction and distance are caller addresses.
		/// </summary>
		public static bool Physics_CUSTOM_Query_ComputePenetration_Injected(object colliderA, System.IntPtr positionA, System.IntPtr rotationA, object colliderB, System.IntPtr positionB, System.IntPtr rotationB, System.IntPtr direction, System.IntPtr distance)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Query_ComputePenetration_Injected(colliderA == null ? System.IntPtr.Zero : ((UnityEngine.Object)colliderA).m_CachedPtr, positionA, rotationA, colliderB == null ? System.IntPtr.Zero : ((UnityEngine.Object)colliderB).m_CachedPtr, positionB, rotationB, direction, distance, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// raycastHits is passed to native code by array handle; the method returns the native
		/// Int32 unchanged.
		/// </summary>
		public static System.Int32 Physics_CUSTOM_Internal_RaycastNonAlloc_Injected(System.IntPtr ray, object raycastHits, float maxDistance, int mask, int queryTriggerInteraction)
		{
			long _raycastHits_gcHandle = 0;
			long _exceptionGCHandle = 0;

			// The handle must exist before the call, since the native side has no other way to
			// reach the caller's array.
			_raycastHits_gcHandle = GCHandledObjects.ArrayToGCHandle(raycastHits);
			System.Int32 __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_RaycastNonAlloc_Injected(ray, _raycastHits_gcHandle, maxDistance, mask, queryTriggerInteraction, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

			return __ret;
		}
		
		/// <summary>
		/// Same shape as the raycast above, with results placed between radius and layerMask as in
		/// the native parameter order.
		/// </summary>
		public static System.Int32 Physics_CUSTOM_OverlapSphereNonAlloc_Injected(System.IntPtr position, float radius, object results, int layerMask, int queryTriggerInteraction)
		{
			long _results_gcHandle = 0;
			long _exceptionGCHandle = 0;

			_results_gcHandle = GCHandledObjects.ArrayToGCHandle(results);
			System.Int32 __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_OverlapSphereNonAlloc_Injected(position, radius, _results_gcHandle, layerMask, queryTriggerInteraction, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

			return __ret;
		}
		
		/// <summary>
		/// Capsule cast that writes into the caller's raycastHits array; p0, p1 and direction are
		/// addresses, and the array handle sits between direction and maxDistance.
		/// </summary>
		public static System.Int32 Physics_CUSTOM_Internal_CapsuleCastNonAlloc_Injected(System.IntPtr p0, System.IntPtr p1, float radius, System.IntPtr direction, object raycastHits, float maxDistance, int mask, int queryTriggerInteraction)
		{
			long _raycastHits_gcHandle = 0;
			long _exceptionGCHandle = 0;

			_raycastHits_gcHandle = GCHandledObjects.ArrayToGCHandle(raycastHits);
			System.Int32 __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_CapsuleCastNonAlloc_Injected(p0, p1, radius, direction, _raycastHits_gcHandle, maxDistance, mask, queryTriggerInteraction, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

			return __ret;
		}
		
		/// <summary>
		/// A yes/no capsule test with no arrays or handles involved, so only the exception path
		/// needs care.
		/// </summary>
		public static bool Physics_CUSTOM_CheckCapsule_Injected(System.IntPtr start, System.IntPtr end, float radius, int layerMask, int queryTriggerInteraction)
		{
			long _exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_CheckCapsule_Injected(start, end, radius, layerMask, queryTriggerInteraction, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// type and mask are plain ints; sourcePosition and hit are addresses passed through
		/// untouched.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(System.IntPtr sourcePosition, System.IntPtr hit, float maxDistance, int type, int mask)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_SamplePositionFilter(sourcePosition, hit, maxDistance, type, mask, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// center, halfExtents and orientation are struct addresses; the bool comes straight from
		/// native code.
		/// </summary>
		public static bool Physics_CUSTOM_CheckBox_Injected(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr orientation, int layermask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_CheckBox_Injected(center, halfExtents, orientation, layermask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// Three addresses (source, target and hit) followed by two ints, in the exact order of the
		/// native signature.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_RaycastFilter(System.IntPtr sourcePosition, System.IntPtr targetPosition, System.IntPtr hit, int type, int mask)
		{
			long exceptionGCHandle = 0;

			var __ret = InternalCalls.PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_RaycastFilter(sourcePosition, targetPosition, hit, type, mask, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return __ret;
		}
		
		/// <summary>
		/// Box overlap returning a pinned-array handle, resolved the same way as OverlapSphere.
		/// </summary>
		public static object Physics_CUSTOM_OverlapBox_Injected(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr orientation, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			long __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_OverlapBox_Injected(center, halfExtents, orientation, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}
		
		/// <summary>
		/// results comes before orientation here, unlike most box queries, and the native call
		/// keeps that same positional order.
		/// </summary>
		public static int Physics_CUSTOM_OverlapBoxNonAlloc_Injected(System.IntPtr center, System.IntPtr halfExtents, object results, System.IntPtr orientation, int mask, int queryTriggerInteraction)
		{
			long _results_gcHandle = 0;
			long _exceptionGCHandle = 0;

			_results_gcHandle = GCHandledObjects.ArrayToGCHandle(results);
			int __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_OverlapBoxNonAlloc_Injected(center, halfExtents, _results_gcHandle, orientation, mask, queryTriggerInteraction, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

			return __ret;
		}
		
		/// <summary>
		/// raycastHits sits between direction and orientation; the array handle is created first
		/// and the native count is returned unchanged.
		/// </summary>
		public static System.Int32 Physics_CUSTOM_Internal_BoxCastNonAlloc_Injected(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr direction, object raycastHits, System.IntPtr orientation, float maxDistance, int mask, int queryTriggerInteraction)
		{
			long _raycastHits_gcHandle = 0;
			long _exceptionGCHandle = 0;

			_raycastHits_gcHandle = GCHandledObjects.ArrayToGCHandle(raycastHits);
			System.Int32 __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_BoxCastNonAlloc_Injected(center, halfExtents, direction, _raycastHits_gcHandle, orientation, maxDistance, mask, queryTriggerInteraction, out _exceptionGCHandle);

			if (_exceptionGCHandle != 0)
			{
				var _exception = (System.Exception)GCHandledObjects.GCHandleToObject(_exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(_exceptionGCHandle);
				throw _exception;
			}

			return __ret;
		}
		
		/// <summary>
		/// Box cast that returns a pinned-array handle, turned into the caller's array object only
		/// when no exception handle comes back.
		/// </summary>
		public static object Physics_CUSTOM_Internal_BoxCastAll_Injected(System.IntPtr center, System.IntPtr halfExtents, System.IntPtr direction, System.IntPtr orientation, float maxDistance, int layerMask, int queryTriggerInteraction)
		{
			long exceptionGCHandle = 0;

			long __ret = InternalCalls.PInvokeCalls.Physics_CUSTOM_Internal_BoxCastAll_Injected(center, halfExtents, direction, orientation, maxDistance, layerMask, queryTriggerInteraction, out exceptionGCHandle);

			if (exceptionGCHandle != 0)
			{
				var exception = (System.Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandle);
				throw exception;
			}
			// On success the long returned by the native side is the only link to the results, so
			// the handle resolved here is what the caller receives.
			return GCHandledObjects.GCHandleToPinnedArrayObject(__ret);
		}

        #pragma warning restore CS0618 // Type or member is obsolete
    }
}
