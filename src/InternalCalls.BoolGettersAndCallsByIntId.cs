/*
 * Forwards engine calls to native entry points in PInvokeCalls and turns native-side failures back
 * into managed exceptions. Each wrapper passes its arguments through, plus an out long that the
 * native side sets to a nonzero handle when it produced an exception. When that handle is nonzero,
 * the wrapper looks up the Exception behind it through GCHandledObjects, releases that handle and
 * throws the exception. Wrappers that take a System.Object first turn it into a retained handle,
 * pass that handle instead of the object, and release it on both the success path and the throwing
 * path. Int ids, bools and floats cross unchanged, and float or bool results are returned as the
 * native side gave them.
 */
using System;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.SceneManagement;
using WinRTBridge;
using UnityEngine.Scripting.APIUpdating;
using UnityEngine.Scripting;
using UnityEngine.Rendering;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {
    /// <summary>
    /// Passes a node id and a raw pointer to the native call and returns nothing itself. The
    /// wrapper neither reads nor writes through paramValue, so any result must come from what the
    /// native side does with that pointer, and the caller must supply memory it can use for the
    /// whole call.
    /// </summary>
    public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue)
    {
      // Zero means no exception was reported. Any nonzero value the native call leaves here is
      // treated as a handle to a managed Exception object.
      long exceptionGCHandleToRethrow = 0;
      // The node id and pointer are forwarded exactly as received. No range check on the id is
      // done on this side, so an invalid id can only be rejected by the native code through the
      // exception handle.
      PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        // The object must be fetched while its handle is still live. Releasing first and looking
        // up afterwards would read through a handle that has already been given back.
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        // Released before the throw because nothing after the throw statement runs, and nothing
        // else in these wrappers frees this handle. Skipping this call would leave one retained
        // handle per failed call.
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        // Throws the same exception object the native side reported rather than wrapping it, so
        // callers can catch it by its original type.
        throw exToForward;
      }
    }
    /// <summary>
    /// Uses the same pass-through shape as the local position call: node id and pointer go out
    /// unchanged, nothing is returned, and a nonzero exception handle becomes a managed throw.
    /// </summary>
    public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// Forwards an index and a flag with no managed-side state. Calling it twice with the same flag
    /// just makes two native calls; any deduplication or validation of idx belongs to the native
    /// side.
    /// </summary>
    public static void Gyroscope_CUSTOM_setEnabled_Internal(int idx, bool enabled)
    {
      // Reset to zero before each call, so a value left over from an earlier call can never be
      // mistaken for a new failure.
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.Gyroscope_CUSTOM_setEnabled_Internal(idx, enabled, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// The orient value is an int here, so any enum the caller uses must already be cast. An
    /// out-of-range value is passed on as is and can only be rejected by the native code.
    /// </summary>
    public static void Screen_CUSTOM_SetOrientationEnabled(int orient, bool enabled)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.Screen_CUSTOM_SetOrientationEnabled(orient, enabled, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// Index and flag go straight to the native setter. No bounds check happens here, so a negative
    /// or too-large index is only caught if the native side reports an exception.
    /// </summary>
    public static void QualitySettings_CUSTOM_SetQualityLevel(int index, bool applyExpensiveChanges)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.QualitySettings_CUSTOM_SetQualityLevel(index, applyExpensiveChanges, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// A void setter taking an int and a bool. Like the other void wrappers in this file, its only
    /// managed-side effect is rethrowing a reported exception.
    /// </summary>
    public static void HolographicAutomation_CUSTOM_SetHandActivated(int hand, bool activated)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.HolographicAutomation_CUSTOM_SetHandActivated(hand, activated, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// First of the float getters: the native call returns the value directly and reports failure
    /// through the out handle. Both results have to be checked, so the value is held in a local
    /// until the handle has been looked at.
    /// </summary>
    public static System.Single Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx)
    {
      long exceptionGCHandleToRethrow = 0;
      // The returned float is stored before the exception check. On the failure path it is simply
      // dropped, because the method throws and never reaches the return.
      System.Single __retVal = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      // Reached only when the handle stayed zero. For example, a native result of 0.5 with a zero
      // handle returns 0.5 unchanged; the same 0.5 with handle 42 is discarded and the exception
      // behind handle 42 is thrown instead.
      return __retVal;
    }
    /// <summary>
    /// The shader property is identified by an int, not a string, so any name-to-id conversion must
    /// already have happened before this call. The float read for that id comes back unchanged.
    /// </summary>
    public static System.Single Shader_CUSTOM_GetGlobalFloatImpl(int name)
    {
      long exceptionGCHandleToRethrow = 0;
      // Like every float getter here, the value and the exception handle come back from one native
      // call, so no second call is needed to learn whether the read failed.
      System.Single __retVal = PInvokeCalls.Shader_CUSTOM_GetGlobalFloatImpl(name, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      return __retVal;
    }
    /// <summary>
    /// Takes an int index i and returns a float read by the native side. This wrapper applies no
    /// clamp, default or cache, so every call makes a new native call.
    /// </summary>
    public static System.Single HumanTrait_CUSTOM_GetMuscleDefaultMin(int i)
    {
      long exceptionGCHandleToRethrow = 0;
      System.Single __retVal = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      return __retVal;
    }
    /// <summary>
    /// Same shape as the minimum getter just above: one int in, one float out. On failure the
    /// exception is rethrown and no fallback value is returned.
    /// </summary>
    public static System.Single HumanTrait_CUSTOM_GetMuscleDefaultMax(int i)
    {
      long exceptionGCHandleToRethrow = 0;
      System.Single __retVal = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      return __retVal;
    }
    /// <summary>
    /// Takes an int index and returns the float the native side reports. The local __retVal has no
    /// meaning unless the exception handle stayed zero.
    /// </summary>
    public static System.Single HumanTrait_CUSTOM_Internal_GetBoneHierarchyMass(int i)
    {
      long exceptionGCHandleToRethrow = 0;
      System.Single __retVal = PInvokeCalls.HumanTrait_CUSTOM_Internal_GetBoneHierarchyMass(i, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      return __retVal;
    }
    /// <summary>
    /// Reads a float cost for an int layer. An invalid layer is not screened here; whether it
    /// yields a value or an exception depends entirely on the native call.
    /// </summary>
    public static System.Single NavMesh_CUSTOM_GetLayerCost(int layer)
    {
      long exceptionGCHandleToRethrow = 0;
      System.Single __retVal = PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      return __retVal;
    }
    /// <summary>
    /// Reads a float cost keyed by an area index. A maintainer adding checks should put them before
    /// the native call, because once the exception branch throws, __retVal is discarded.
    /// </summary>
    public static System.Single NavMesh_CUSTOM_GetAreaCost(int areaIndex)
    {
      long exceptionGCHandleToRethrow = 0;
      System.Single __retVal = PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(areaIndex, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }

      return __retVal;
    }
    /// <summary>
    /// Float setter: the interval is forwarded unchanged, with no checks for zero, negative or
    /// non-finite values in this wrapper.
    /// </summary>
    public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// Writes a float under an int property id, paired with the getter above that reads by the same
    /// kind of id. The value crosses unchanged, so NaN or infinity reach the native side as given.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalFloatImpl(int name, float paramValue)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.Shader_CUSTOM_SetGlobalFloatImpl(name, paramValue, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// Setter matching the layer cost getter; layer and cost are forwarded as given, and a native
    /// rejection shows up only as the rethrown exception.
    /// </summary>
    public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// Setter matching the area cost getter. The order of side effects is: native write, then
    /// exception check. A write that partly happened before the native side reported an error is
    /// not undone here.
    /// </summary>
    public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
    {
      long exceptionGCHandleToRethrow = 0;
      PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        throw exToForward;
      }
    }
    /// <summary>
    /// First of the instance-style wrappers. The managed object cannot be passed directly, so it is
    /// turned into a long handle for the length of the call, and the bool answer comes back as the
    /// return value.
    /// </summary>
    public static System.Boolean LocationService_Get_Custom_PropIsEnabledByUser(System.Object self)
    {
      // Retained before anything else so the handle is valid for the whole native call. Each path
      // below releases it exactly once.
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      // Declared after the retain, so the self handle already exists if the native call reports a
      // failure.
      long exceptionGCHandleToRethrow = 0;
      // Only the handle crosses to native code, never the object reference, which is why self must
      // stay retained until the call returns.
      System.Boolean __retVal = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        // Same lookup-then-release order as the static wrappers: read the Exception while its
        // handle is live.
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        // Two handles are live on this path: the exception handle and the self handle. Both must
        // be released before throwing, since no finally block exists to do it later.
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        // The self handle is released on the failure path as well; without this line each failed
        // call would keep one extra handle retained.
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      // On success only the self handle needs releasing, because no exception handle was created.
      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      // The bool is returned after the release, so the caller never sees a result while the handle
      // is still held.
      return __retVal;
    }
    /// <summary>
    /// Reads a bool from the object behind self. It retains and releases the handle in the same
    /// order as the location wrapper above; a maintainer changing one of these should keep both
    /// exit paths releasing exactly once.
    /// </summary>
    public static System.Boolean Compass_Get_Custom_PropEnabled(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.Compass_Get_Custom_PropEnabled(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// The argument is a delegate passed as an object and turned into a handle like self in the
    /// other wrappers. That handle is released as soon as the native call returns on either path,
    /// so this method keeps it retained only for the duration of the call.
    /// </summary>
    public static System.Boolean Application_CUSTOM_RequestAdvertisingIdentifierAsync(System.Object delegateMethod)
    {
      long _delegateMethod_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(delegateMethod);
      long exceptionGCHandleToRethrow = 0;
      // The bool returned here is whatever the native request call reports at call time. The
      // wrapper does not wait for the asynchronous work.
      System.Boolean __retVal = PInvokeCalls.Application_CUSTOM_RequestAdvertisingIdentifierAsync(_delegateMethod_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        // Released after the exception handle and before the throw, the same order every
        // object-taking wrapper in this file follows.
        GCHandledObjects.FreeRetainedGCHandledObject(_delegateMethod_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_delegateMethod_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// A bool getter on an object handle. Each call makes a fresh native query, so repeated reads
    /// in a loop each retain and release a new handle.
    /// </summary>
    public static System.Boolean AsyncOperation_Get_Custom_PropIsDone(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Bool getter that crosses to native code through the self handle and returns the flag as the
    /// native side reports it.
    /// </summary>
    public static System.Boolean AsyncOperation_Get_Custom_PropAllowSceneActivation(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// The enabled flag is read from the object behind self. Null handling for self is left to
    /// GCHandledObjects and the native side; this wrapper adds no check of its own.
    /// </summary>
    public static System.Boolean CullingGroup_Get_Custom_PropEnabled(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.CullingGroup_Get_Custom_PropEnabled(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Returns the native answer for the object behind self. No managed cache is consulted, so the
    /// result reflects native state at the moment of the call.
    /// </summary>
    public static System.Boolean MaterialPropertyBlock_Get_Custom_PropIsEmpty(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.MaterialPropertyBlock_Get_Custom_PropIsEmpty(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Same retain, call, check and release sequence as the other object getters. Only the
    /// PInvokeCalls entry point differs.
    /// </summary>
    public static System.Boolean TouchScreenKeyboard_Get_Custom_PropActive(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropActive(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Answers the done query for the object behind self with one native call. A caller polling it
    /// repeatedly pays one retain and one release each time.
    /// </summary>
    public static System.Boolean Ping_CUSTOM_Internal_IsDone(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.Ping_CUSTOM_Internal_IsDone(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Bool getter through a retained self handle. A native-side failure never returns false; it
    /// surfaces as the rethrown exception instead.
    /// </summary>
    public static System.Boolean Recorder_Get_Custom_PropEnabled(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.Recorder_Get_Custom_PropEnabled(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Reads the enabled flag for the object behind self. On the success path the self handle is
    /// released just before the return.
    /// </summary>
    public static System.Boolean AnimationState_Get_Custom_PropEnabled(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// The bool is passed through from the native side unchanged. The wrapper has no fallback value
    /// if the native side reports an error; the exception is rethrown.
    /// </summary>
    public static System.Boolean PhotoCaptureFrame_CUSTOM_GetHasLocationData(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetHasLocationData(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Bool getter whose result comes only from the native call. The self handle exists only for
    /// the duration of this method.
    /// </summary>
    public static System.Boolean VideoCapture_Get_Custom_PropIsRecording(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.VideoCapture_Get_Custom_PropIsRecording(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Queries the object behind self and returns the bool as given. Like all the object getters,
    /// it creates and releases exactly one self handle per call.
    /// </summary>
    public static System.Boolean GestureRecognizer_CUSTOM_IsCapturingGestures(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.GestureRecognizer_CUSTOM_IsCapturingGestures(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// The object passed in as outEvent is sent by handle so the native side can use it as the
    /// target for the popped event. The bool result is returned as the native side gives it. The
    /// handle is released before returning, so the object stays retained only while the call runs.
    /// </summary>
    public static System.Boolean Event_CUSTOM_PopEvent(System.Object outEvent)
    {
      long _outEvent_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(outEvent);
      long exceptionGCHandleToRethrow = 0;
      // Only outEvent's handle is passed. The caller's reference still points to the same object
      // after the call, so any data the native side writes through the handle is visible there.
      System.Boolean __retVal = PInvokeCalls.Event_CUSTOM_PopEvent(_outEvent_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_outEvent_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_outEvent_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// First of four style getters with the same body: retain self, read one bool from native code,
    /// release self, return the bool or rethrow.
    /// </summary>
    public static System.Boolean GUIStyle_Get_Custom_PropWordWrap(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Same shape as the word-wrap getter above, with a different native entry point.
    /// </summary>
    public static System.Boolean GUIStyle_Get_Custom_PropStretchWidth(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Height counterpart of the width getter just above; the logic is identical apart from the
    /// PInvokeCalls method it calls.
    /// </summary>
    public static System.Boolean GUIStyle_Get_Custom_PropStretchHeight(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Last of the style getters; the bool is passed through with no managed-side default.
    /// </summary>
    public static System.Boolean GUIStyle_Get_Custom_PropRichText(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Returns the bool the native side gives for the object behind self. This wrapper does no
    /// network work itself and holds no state between calls.
    /// </summary>
    public static System.Boolean RemoteConfigSettings_CUSTOM_WasLastUpdatedFromServer(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.RemoteConfigSettings_CUSTOM_WasLastUpdatedFromServer(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Reads an enabled flag through a retained handle. The handle pattern is the same as in the
    /// other object getters, so retain and release calls must stay paired when editing.
    /// </summary>
    public static System.Boolean UnityAnalyticsHandler_Get_Custom_PropEnabled(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityAnalyticsHandler_Get_Custom_PropEnabled(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Despite the action-like call, it is handled exactly like a getter: one native call that
    /// returns a bool, then cleanup. The bool is whatever the native side reports; the wrapper adds
    /// no retry.
    /// </summary>
    public static System.Boolean UnityAnalyticsHandler_CUSTOM_FlushEvents(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_FlushEvents(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// First of several request getters. Each one retains self, queries one native flag and
    /// releases self, so reading several flags costs several separate native calls.
    /// </summary>
    public static System.Boolean UnityWebRequest_Get_Custom_PropUse100Continue(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropUse100Continue(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Returns the native bool for the object behind self. Because each getter is a separate call,
    /// two reads in a row can return different values if native state changes between them.
    /// </summary>
    public static System.Boolean UnityWebRequest_CUSTOM_IsExecuting(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_CUSTOM_IsExecuting(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Bool getter passed straight through. A native failure does not yield false; it is rethrown
    /// as the reported exception.
    /// </summary>
    public static System.Boolean UnityWebRequest_Get_Custom_PropIsModifiable(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsModifiable(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Done flag read from native code through the self handle. Callers that poll it create and
    /// release one handle per poll.
    /// </summary>
    public static System.Boolean UnityWebRequest_Get_Custom_PropIsDone(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsDone(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// One of two separate error-flag getters on the same object; each makes its own native call
    /// and releases its own handle.
    /// </summary>
    public static System.Boolean UnityWebRequest_Get_Custom_PropIsNetworkError(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsNetworkError(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Companion to the network-error getter above with the same structure. The two flags are read
    /// independently, not as one combined native query.
    /// </summary>
    public static System.Boolean UnityWebRequest_Get_Custom_PropIsHttpError(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_Get_Custom_PropIsHttpError(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// Returns the bool reported by the native getter for the object behind self, following the
    /// same retain, check and release sequence as the other request getters.
    /// </summary>
    public static System.Boolean UnityWebRequest_CUSTOM_GetChunked(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.UnityWebRequest_CUSTOM_GetChunked(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
    /// <summary>
    /// The last wrapper, with the same object-handle pattern. The bool is returned only after the
    /// self handle has been released, and a reported exception is rethrown after both handles are
    /// freed.
    /// </summary>
    public static System.Boolean DownloadHandler_CUSTOM_IsDone(System.Object self)
    {
      long _self_gcHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
      long exceptionGCHandleToRethrow = 0;
      System.Boolean __retVal = PInvokeCalls.DownloadHandler_CUSTOM_IsDone(_self_gcHandle, out exceptionGCHandleToRethrow);

      // For exceptions of types deriving from System.Exception, we re-raise those on the managed side.
      if (exceptionGCHandleToRethrow != 0)
      {
        Exception exToForward = (Exception)GCHandledObjects.GCHandleToObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionGCHandleToRethrow);
        GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
        throw exToForward;
      }

      GCHandledObjects.FreeRetainedGCHandledObject(_self_gcHandle);
      return __retVal;
    }
  } // public static class InternalCalls
} // namespace UnityEngineProxy
