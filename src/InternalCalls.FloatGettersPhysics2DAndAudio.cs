/*
 * Exposes float properties of native engine objects (audio reverb filters, movie and webcam
 * textures, a GUI style, and 2D physics bodies, colliders and joints) as static methods. Every
 * getter that takes an object self follows the same sequence: turn self into a native pointer
 * through its m_CachedPtr field, call the matching PInvokeCalls function with an out exception
 * slot, then either return the float or rethrow a managed exception that the native side handed
 * back as a handle. The methods share no state and need no particular call order. Each one is a
 * single, independent crossing into native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;
using Windows.ApplicationModel;
using Windows.UI.Core;
using Windows.UI.WindowManagement;
using WinRTBridge;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.WSA;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
/// <summary>
/// Reads one reverb filter value. This method sets the pattern that all later getters taking object
/// self repeat: pointer mapping, native call, exception check.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropDecayHFRatio(object self)
{
	// Native code fills this slot. Zero means no error. Any other value is a handle that
	// GCHandledObjects resolves to an exception object.
	long exception;
	// A null self becomes IntPtr.Zero without any cast. A non-null self that is not a
	// UnityEngine.Object throws InvalidCastException here, before native code runs.
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDecayHFRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	// The result is assigned before this check, but it is only returned when exception is 0. When
	// the slot is nonzero, the float is discarded.
	if (exception != 0)
	{
		// Resolves the handle back to the managed exception object. It must happen before the
		// handle is released, because the handle is the only link to the object.
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		// The handle is freed here rather than after the throw because nothing after throw runs.
		// The local e still holds the exception, so releasing the handle does not lose it.
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		// Rethrowing from this frame makes the native-side failure surface to callers as an
		// exception from the getter itself.
		throw e;
	}
	return result;
}
/// <summary>
/// Same handshake as the previous getter. Only the PInvokeCalls entry differs, so any change to the
/// error handling must be repeated in every method of this file.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropReflectionsLevel(object self)
{
	long exception;
	// For example, self = null gives IntPtr.Zero. If native code then reports exception = 0,
	// whatever float it returned is passed straight back to the caller.
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This getter returns the float exactly as native code produced it. Nothing here clamps, rounds or
/// converts units.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropReflectionsDelay(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReflectionsDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Each reverb getter is a separate native call. Reading several properties costs one crossing per
/// property, and nothing here groups them into a single snapshot.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropReverbLevel(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbLevel((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The out exception variable is local to each call, so two getters running one after the other
/// never share or overwrite each other's error slot.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropReverbDelay(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropReverbDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// If native code sets a nonzero exception, the caller gets that exception instead of a value. No
/// default float is substituted.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropDiffusion(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDiffusion((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The pointer comes from m_CachedPtr on the UnityEngine.Object base type. Any subclass passed as
/// self works as long as the cast succeeds.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropDensity(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The same mapping as above applies: null yields IntPtr.Zero, and what native code does with a
/// zero pointer decides the outcome.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropHfReference(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropHfReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The exception handle is released exactly once, on the error path. On success there is no handle
/// to free.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropRoomLF(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropRoomLF((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This is the last of the reverb filter getters. The audio block ends here and the texture getters
/// follow.
/// </summary>
public static float AudioReverbFilter_Get_Custom_PropLfReference(object self)
{
	long exception;
	float result = PInvokeCalls.AudioReverbFilter_Get_Custom_PropLfReference((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// A texture getter with the same shape as the audio ones. Self is still typed object, so it takes
/// the same cast, and the same InvalidCastException applies for a wrong type.
/// </summary>
public static float MovieTexture_Get_Custom_PropDuration(object self)
{
	long exception;
	float result = PInvokeCalls.MovieTexture_Get_Custom_PropDuration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The float comes directly from native code through the out-exception protocol. Nothing here
/// checks it against zero or a valid range.
/// </summary>
public static float WebCamTexture_Get_Custom_PropRequestedFPS(object self)
{
	long exception;
	float result = PInvokeCalls.WebCamTexture_Get_Custom_PropRequestedFPS((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Unlike its neighbours, this method takes a raw IntPtr target. It does no null-to-zero mapping
/// and no cast, so the caller must supply the native pointer, and IntPtr.Zero is forwarded
/// unchanged.
/// </summary>
public static float GUIStyle_CUSTOM_Internal_GetLineHeight(IntPtr target)
{
	long exception;
	// The target is passed straight through. The exception slot is handled the same way as in the
	// object-based getters.
	float result = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetLineHeight(target, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The 2D physics getters start here. Each maps self through m_CachedPtr and returns whatever float
/// the matching native function writes.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropRotation(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Reads the value at the moment of the call. Repeated calls cross into native code again each
/// time, because nothing here caches the result.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropAngularVelocity(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularVelocity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// If the cast of self fails, the exception is thrown on the managed side before PInvokeCalls runs,
/// so no exception handle is created.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropMass(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropMass((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// A nonzero exception slot takes priority over the returned float. The value in result is never
/// seen by the caller in that case.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropInertia(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropInertia((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This getter has the same structure as the other Rigidbody2D getters. The only varying part is
/// which PInvokeCalls function is called.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropDrag(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Calling this getter and then the previous one makes two independent native calls. Each has its
/// own exception slot and its own throw path.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropAngularDrag(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropAngularDrag((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This is the last Rigidbody2D getter. The collider getters that follow use the same pointer and
/// exception handling.
/// </summary>
public static float Rigidbody2D_Get_Custom_PropGravityScale(object self)
{
	long exception;
	float result = PInvokeCalls.Rigidbody2D_Get_Custom_PropGravityScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Collider2D values come through the same m_CachedPtr lookup. A subclass instance passed as self
/// resolves to its own cached pointer through the base-type field.
/// </summary>
public static float Collider2D_Get_Custom_PropDensity(object self)
{
	long exception;
	float result = PInvokeCalls.Collider2D_Get_Custom_PropDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The returned float is not validated here. Any range rules belong to native code, which can only
/// report problems through the exception slot.
/// </summary>
public static float Collider2D_Get_Custom_PropFriction(object self)
{
	long exception;
	float result = PInvokeCalls.Collider2D_Get_Custom_PropFriction((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The exception object is retrieved, its handle freed, then it is thrown. Reordering these steps
/// would either leak the handle or lose the object.
/// </summary>
public static float Collider2D_Get_Custom_PropBounciness(object self)
{
	long exception;
	float result = PInvokeCalls.Collider2D_Get_Custom_PropBounciness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Shape-specific getters such as this one still accept plain object. The only type check is the
/// cast to UnityEngine.Object, not a check for the specific collider type.
/// </summary>
public static float CircleCollider2D_Get_Custom_PropRadius(object self)
{
	long exception;
	float result = PInvokeCalls.CircleCollider2D_Get_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Passing a collider of another shape still compiles and casts, because only the
/// UnityEngine.Object cast is checked on the managed side.
/// </summary>
public static float EdgeCollider2D_Get_Custom_PropEdgeRadius(object self)
{
	long exception;
	float result = PInvokeCalls.EdgeCollider2D_Get_Custom_PropEdgeRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This getter differs from the previous one only in the native entry it calls. The two native
/// functions are separate and are not shared.
/// </summary>
public static float BoxCollider2D_Get_Custom_PropEdgeRadius(object self)
{
	long exception;
	float result = PInvokeCalls.BoxCollider2D_Get_Custom_PropEdgeRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// A null self becomes IntPtr.Zero. Any error native code reports for it comes back as a thrown
/// exception, not as a special float value.
/// </summary>
public static float CompositeCollider2D_Get_Custom_PropVertexDistance(object self)
{
	long exception;
	float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropVertexDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Same native-pointer and exception handshake as the other collider getters.
/// </summary>
public static float CompositeCollider2D_Get_Custom_PropEdgeRadius(object self)
{
	long exception;
	float result = PInvokeCalls.CompositeCollider2D_Get_Custom_PropEdgeRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The joint getters start here. Each reads one float from the native joint behind self through its
/// own PInvokeCalls function.
/// </summary>
public static float Joint2D_Get_Custom_PropBreakForce(object self)
{
	long exception;
	float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The float returned on success is whatever native code wrote. This method adds no interpretation
/// of its own.
/// </summary>
public static float Joint2D_Get_Custom_PropBreakTorque(object self)
{
	long exception;
	float result = PInvokeCalls.Joint2D_Get_Custom_PropBreakTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Each call returns a new reading from native code, so values from two calls may differ if native
/// state changed between them.
/// </summary>
public static float Joint2D_Get_Custom_PropReactionTorque(object self)
{
	long exception;
	float result = PInvokeCalls.Joint2D_Get_Custom_PropReactionTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The same structure is repeated per joint type. A spring joint and a distance joint use distinct
/// native functions even where the property names match.
/// </summary>
public static float SpringJoint2D_Get_Custom_PropDistance(object self)
{
	long exception;
	float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// If native code reports an error, the retained handle is freed before the throw, so repeated
/// failures do not accumulate handles on the managed side.
/// </summary>
public static float SpringJoint2D_Get_Custom_PropDampingRatio(object self)
{
	long exception;
	float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Same handshake as above, calling the SpringJoint2D frequency entry.
/// </summary>
public static float SpringJoint2D_Get_Custom_PropFrequency(object self)
{
	long exception;
	float result = PInvokeCalls.SpringJoint2D_Get_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Distinct from the SpringJoint2D getter of the same property name above. The choice of native
/// function is what separates them.
/// </summary>
public static float DistanceJoint2D_Get_Custom_PropDistance(object self)
{
	long exception;
	float result = PInvokeCalls.DistanceJoint2D_Get_Custom_PropDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Reads through the FrictionJoint2D entry. Passing another joint type only passes the cast to
/// UnityEngine.Object, with no joint-type check.
/// </summary>
public static float FrictionJoint2D_Get_Custom_PropMaxForce(object self)
{
	long exception;
	float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The exception slot is declared fresh each call, so a value left from an earlier failure cannot
/// leak into this one.
/// </summary>
public static float FrictionJoint2D_Get_Custom_PropMaxTorque(object self)
{
	long exception;
	float result = PInvokeCalls.FrictionJoint2D_Get_Custom_PropMaxTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The value is forwarded without any conversion between angle units.
/// </summary>
public static float HingeJoint2D_Get_Custom_PropReferenceAngle(object self)
{
	long exception;
	float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropReferenceAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// A separate native call from the reference angle getter above. Reading both gives two independent
/// results.
/// </summary>
public static float HingeJoint2D_Get_Custom_PropJointAngle(object self)
{
	long exception;
	float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// On the error path the caller receives the rethrown exception. Result is never returned.
/// </summary>
public static float HingeJoint2D_Get_Custom_PropJointSpeed(object self)
{
	long exception;
	float result = PInvokeCalls.HingeJoint2D_Get_Custom_PropJointSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// RelativeJoint2D getters use the same self-to-pointer mapping as every other object-based getter
/// in this file.
/// </summary>
public static float RelativeJoint2D_Get_Custom_PropMaxForce(object self)
{
	long exception;
	float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Mirrors the previous getter except for the native entry called.
/// </summary>
public static float RelativeJoint2D_Get_Custom_PropMaxTorque(object self)
{
	long exception;
	float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropMaxTorque((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The returned float is used as-is. A nonzero exception slot replaces it with a thrown exception.
/// </summary>
public static float RelativeJoint2D_Get_Custom_PropCorrectionScale(object self)
{
	long exception;
	float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropCorrectionScale((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This getter reads its angular value through its own dedicated native function.
/// </summary>
public static float RelativeJoint2D_Get_Custom_PropAngularOffset(object self)
{
	long exception;
	float result = PInvokeCalls.RelativeJoint2D_Get_Custom_PropAngularOffset((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// SliderJoint2D getters follow. Each is a single native call with the same null-to-IntPtr.Zero
/// mapping.
/// </summary>
public static float SliderJoint2D_Get_Custom_PropAngle(object self)
{
	long exception;
	float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Shares the property name with the HingeJoint2D and FixedJoint2D reference angle getters, but
/// calls its own native function.
/// </summary>
public static float SliderJoint2D_Get_Custom_PropReferenceAngle(object self)
{
	long exception;
	float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropReferenceAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Each call reads the value anew from native code, with nothing cached or accumulated here.
/// </summary>
public static float SliderJoint2D_Get_Custom_PropJointTranslation(object self)
{
	long exception;
	float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointTranslation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The exception handle freed here belongs only to this call's slot, so other getters' handles are
/// never touched.
/// </summary>
public static float SliderJoint2D_Get_Custom_PropJointSpeed(object self)
{
	long exception;
	float result = PInvokeCalls.SliderJoint2D_Get_Custom_PropJointSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// TargetJoint2D getters use the same pattern. Only the PInvokeCalls target changes.
/// </summary>
public static float TargetJoint2D_Get_Custom_PropMaxForce(object self)
{
	long exception;
	float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropMaxForce((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Same handshake as the other damping ratio getters, but the native entry is specific to
/// TargetJoint2D.
/// </summary>
public static float TargetJoint2D_Get_Custom_PropDampingRatio(object self)
{
	long exception;
	float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// A null self passes IntPtr.Zero. Success or failure then depends only on the exception slot
/// native code fills.
/// </summary>
public static float TargetJoint2D_Get_Custom_PropFrequency(object self)
{
	long exception;
	float result = PInvokeCalls.TargetJoint2D_Get_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// FixedJoint2D getters follow the same retrieve, free, throw sequence on error.
/// </summary>
public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self)
{
	long exception;
	float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// Returns the native float unchanged when no exception is reported.
/// </summary>
public static float FixedJoint2D_Get_Custom_PropFrequency(object self)
{
	long exception;
	float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// This value is not derived from the FixedJoint2D frequency or damping getters. It is a separate
/// native read.
/// </summary>
public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self)
{
	long exception;
	float result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
/// <summary>
/// The last getter, with the same structure. A change to the shared error handling must also reach
/// this method.
/// </summary>
public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self)
{
	long exception;
	float result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out exception);
	if (exception != 0)
	{
		Exception e = (Exception)GCHandledObjects.GCHandleToObject(exception);
		GCHandledObjects.FreeRetainedGCHandledObject(exception);
		throw e;
	}
	return result;
}
}
}
