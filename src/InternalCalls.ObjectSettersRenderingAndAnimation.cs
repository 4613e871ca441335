/*
 * Forwards calls for rendering, animation, playables, cloth and file output from managed code to
 * the native entries in PInvokeCalls, with one static wrapper per entry. Each wrapper turns self
 * into the object's cached native pointer, or IntPtr.Zero when self is null, unless the caller
 * already passes a raw nint. A single managed argument is retained as a GC handle, and the wrapper
 * releases it on both the success path and the failure path. Arrays, and some list and NativeArray
 * arguments, go through ArrayToGCHandle inline, and strings are pinned with fixed and passed as a
 * character pointer. Every wrapper then reads the out exception handle: a nonzero value means the
 * native side failed, so the wrapper fetches the exception, releases its handle and rethrows the
 * exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;


namespace UnityEngineProxy

{
public static partial class InternalCalls
{
#pragma warning disable 0618 // Type or member is obsolete

/// <summary>
/// Array arguments take a different route from single objects. ArrayToGCHandle makes the handle
/// inline, no local keeps it, and nothing in this method releases it on either path. The out value
/// carries the error handle from the native side.
/// </summary>
public static void LightProbes_Set_Custom_PropBakedProbes(object self , object /*UnityEngine.SphericalHarmonicsL2[]*/ paramValue  )
{
    // Zero is the no-error value. The native call overwrites it through out, and only a nonzero
    // result counts as a failure.
    long exceptionHandle = 0;
    // A null self becomes IntPtr.Zero, so the native entry gets a null pointer instead of the call
    // failing here. A non-null self that is not a UnityEngine.Object fails the cast with
    // InvalidCastException before any native call is made.
    PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        // The exception object has to be read back through its handle before the next line
        // releases that handle; once the handle is freed it no longer leads to the object.
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        // The error handle is released before the throw, so it does not outlive this call. The
        // exception object itself stays reachable through the local it was just stored in.
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// This is the single-object pattern: the curve is retained as a handle for the native call and
/// released exactly once, on whichever path leaves the method.
/// </summary>
public static void TrailRenderer_CUSTOM_SetWidthCurve(object self , /*UnityEngine.AnimationCurve*/ object curve  )
{
    // The handle is taken before the native call and kept in a local, because the same value has
    // to be freed afterwards on both exit paths.
    long curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain( curve  ) ;
    long unity_call_exception = 0;
    // The argument is passed as the named local rather than converted inline, which is the step
    // that separates these wrappers from the array ones.
    PInvokeCalls.TrailRenderer_CUSTOM_SetWidthCurve(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , curveGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        // The argument handle is released here as well as after the if block, because the throw on
        // the next line skips the release at the end of the method. Without either release, the
        // handle would stay retained on that path.
        GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        throw exception;
    }
    // This is the success path, reached only when the error handle stayed zero. Between this line
    // and the release before the throw, the argument handle is freed once whichever way the call
    // ends.
    GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
}

/// <summary>
/// Same lifetime pattern as TrailRenderer_CUSTOM_SetWidthCurve, except that the parameter named
/// curve carries a gradient.
/// </summary>
public static void TrailRenderer_CUSTOM_SetColorGradient(object self , /*UnityEngine.Gradient*/ object curve  )
{
    long curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain( curve  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.TrailRenderer_CUSTOM_SetColorGradient(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , curveGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
}

/// <summary>
/// This is the array pattern. ArrayToGCHandle converts the positions inside the argument list, so
/// there is no local to release afterwards, and only the error handle is freed before the throw.
/// </summary>
public static void TrailRenderer_CUSTOM_SetPositions(object self , object /*UnityEngine.Vector3[]*/ positions  )
{
    // As in every wrapper here, the error slot starts at zero, and the native call must set it
    // nonzero for the throw path to run.
    long exceptionHandle = 0;
    PInvokeCalls.TrailRenderer_CUSTOM_SetPositions(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( positions  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// Same shape as SetPositions above, differing only in the native entry it calls, so a change to
/// argument handling needs making in both.
/// </summary>
public static void TrailRenderer_CUSTOM_AddPositions(object self , object /*UnityEngine.Vector3[]*/ positions  )
{
    long exceptionHandle = 0;
    PInvokeCalls.TrailRenderer_CUSTOM_AddPositions(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( positions  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// LineRenderer counterpart of TrailRenderer_CUSTOM_SetWidthCurve, with the same order of retain,
/// call and release on both paths.
/// </summary>
public static void LineRenderer_CUSTOM_SetWidthCurve(object self , /*UnityEngine.AnimationCurve*/ object curve  )
{
    long curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain( curve  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.LineRenderer_CUSTOM_SetWidthCurve(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , curveGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
}

/// <summary>
/// Same as the width-curve wrapper above, with a gradient passed in the parameter named curve and
/// released on both paths.
/// </summary>
public static void LineRenderer_CUSTOM_SetColorGradient(object self , /*UnityEngine.Gradient*/ object curve  )
{
    long curveGCHandle = GCHandledObjects.ObjectToGCHandleRetain( curve  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.LineRenderer_CUSTOM_SetColorGradient(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , curveGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(curveGCHandle);
}

/// <summary>
/// Mirrors TrailRenderer_CUSTOM_SetPositions for LineRenderer. A null positions array is handed to
/// ArrayToGCHandle as it is, with no check in this method.
/// </summary>
public static void LineRenderer_CUSTOM_SetPositions(object self , object /*UnityEngine.Vector3[]*/ positions  )
{
    long exceptionHandle = 0;
    PInvokeCalls.LineRenderer_CUSTOM_SetPositions(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( positions  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The three material-array wrappers share one body and differ only in their PInvokeCalls entry.
/// Nothing in these wrappers decides what happens to the array's contents; that is up to the native
/// entry.
/// </summary>
public static void Renderer_CUSTOM_CopyMaterialArray(object self , object /*UnityEngine.Material[]*/ m  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Renderer_CUSTOM_CopyMaterialArray(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( m  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// Identical to CopyMaterialArray apart from the native entry, so the self conversion and the error
/// handling have to stay in step across all three.
/// </summary>
public static void Renderer_CUSTOM_CopySharedMaterialArray(object self , object /*UnityEngine.Material[]*/ m  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Renderer_CUSTOM_CopySharedMaterialArray(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( m  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The array is converted inline here as well, so a failure releases only the error handle before
/// rethrowing.
/// </summary>
public static void Renderer_CUSTOM_SetMaterialArray(object self , object /*UnityEngine.Material[]*/ m  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Renderer_CUSTOM_SetMaterialArray(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( m  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// Set and Get property block use the same retained-handle pattern, and nothing in either wrapper
/// tells a read from a write.
/// </summary>
public static void Renderer_CUSTOM_Internal_SetPropertyBlock(object self , /*UnityEngine.MaterialPropertyBlock*/ object properties  )
{
    long propertiesGCHandle = GCHandledObjects.ObjectToGCHandleRetain( properties  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.Renderer_CUSTOM_Internal_SetPropertyBlock(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , propertiesGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(propertiesGCHandle);
}

/// <summary>
/// The method returns nothing, so any result can reach the caller only through the dest object
/// passed in by handle, which is released once on either path.
/// </summary>
public static void Renderer_CUSTOM_Internal_GetPropertyBlock(object self , /*UnityEngine.MaterialPropertyBlock*/ object dest  )
{
    long destGCHandle = GCHandledObjects.ObjectToGCHandleRetain( dest  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.Renderer_CUSTOM_Internal_GetPropertyBlock(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , destGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(destGCHandle);
}

/// <summary>
/// This method also returns void, so the list passed in is the only way a result can come back. It
/// crosses as one retained handle, not through ArrayToGCHandle as the list arguments of some other
/// wrappers here do.
/// </summary>
public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self , /*System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>*/ object result  )
{
    long resultGCHandle = GCHandledObjects.ObjectToGCHandleRetain( result  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , resultGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(resultGCHandle);
}

/// <summary>
/// Transforms are engine objects, yet the whole array goes through ArrayToGCHandle; this method
/// does not turn its elements into native pointers.
/// </summary>
public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self , object /*UnityEngine.Transform[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The border RectOffset is a managed object passed by retained handle and released on both the
/// failure and the success path.
/// </summary>
public static void GUITexture_Set_Custom_PropBorder(object self , /*UnityEngine.RectOffset*/ object paramValue  )
{
    long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain( paramValue  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.GUITexture_Set_Custom_PropBorder(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , paramValueGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
}

/// <summary>
/// The LOD array is converted inline. As elsewhere, a null self sends IntPtr.Zero instead of
/// failing in managed code.
/// </summary>
public static void LODGroup_CUSTOM_SetLODs(object self , object /*UnityEngine.LOD[]*/ lods  )
{
    long exceptionHandle = 0;
    PInvokeCalls.LODGroup_CUSTOM_SetLODs(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( lods  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The bone-weight and bind-pose setters have the same shape: each passes the mesh pointer as self
/// and converts its array inline.
/// </summary>
public static void Mesh_Set_Custom_PropBoneWeights(object self , object /*UnityEngine.BoneWeight[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// Matrix4x4 data takes the same inline array route as the bone weights above, with no argument
/// handle to free.
/// </summary>
public static void Mesh_Set_Custom_PropBindposes(object self , object /*UnityEngine.Matrix4x4[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Mesh_Set_Custom_PropBindposes(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The string is retained as an object handle here instead of being pinned with fixed as in
/// File_CUSTOM_WriteAllBytes. The local named methodNameGCHandle holds the routine argument.
/// </summary>
public static void MonoBehaviour_CUSTOM_StopCoroutineManaged(object self , /*System.String*/ object routine  )
{
    long methodNameGCHandle = GCHandledObjects.ObjectToGCHandleRetain( routine  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineManaged(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , methodNameGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(methodNameGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(methodNameGCHandle);
}

/// <summary>
/// Same as the string overload above, but with an enumerator object as the argument; both release
/// the handle on every path.
/// </summary>
public static void MonoBehaviour_CUSTOM_StopCoroutineFromEnumeratorManaged(object self , /*System.Collections.IEnumerator*/ object routine  )
{
    long routineGCHandle = GCHandledObjects.ObjectToGCHandleRetain( routine  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineFromEnumeratorManaged(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , routineGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(routineGCHandle);
}

/// <summary>
/// String arguments here are pinned with fixed and passed as a raw character pointer. The pointer
/// is valid only inside the fixed block, so the native call and the error check both sit inside it.
/// </summary>
public static unsafe void File_CUSTOM_WriteAllBytes(/*System.String*/ string path , object /*System.Byte[]*/ bytes  )
{
    // A null path gives a null pointer here. Otherwise the pointer addresses UTF-16 characters,
    // and because .NET strings end with a NUL after the last character, the native side can find
    // the end without a length.
    fixed (char* path_cs = path) {
        long unity_call_exception = 0;
        // The byte array goes through ArrayToGCHandle inline, so only the path is pinned, and only
        // the error handle is released in this method.
        PInvokeCalls.File_CUSTOM_WriteAllBytes((IntPtr)path_cs, GCHandledObjects.ArrayToGCHandle( bytes  ), out unity_call_exception);
        if (unity_call_exception != 0) {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
            GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
            // Throwing leaves the fixed block, which also ends the pin on the path's characters.
            throw exception;
        }
    }
}

/// <summary>
/// The playable wrappers receive self as a raw native pointer, so there is no cast and no null
/// test. Whatever the caller holds, zero included, is passed through unchanged.
/// </summary>
public static void PlayableGraph_CUSTOM_SetResolver_Injected(/*System.IntPtr*/ nint _unity_self , /*UnityEngine.Playables.IExposedPropertyTable*/ object paramValue  )
{
    long paramValueGCHandle = GCHandledObjects.ObjectToGCHandleRetain( paramValue  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.PlayableGraph_CUSTOM_SetResolver_Injected(_unity_self, paramValueGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(paramValueGCHandle);
}

/// <summary>
/// The script instance is typed as a plain object, so any managed value can be handed over. It is
/// retained for the call and released whether or not the native side fails.
/// </summary>
public static void PlayableHandle_CUSTOM_SetScriptInstance_Injected(/*System.IntPtr*/ nint _unity_self , /*System.Object*/ object scriptInstance  )
{
    long scriptInstanceGCHandle = GCHandledObjects.ObjectToGCHandleRetain( scriptInstance  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.PlayableHandle_CUSTOM_SetScriptInstance_Injected(_unity_self, scriptInstanceGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(scriptInstanceGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(scriptInstanceGCHandle);
}

/// <summary>
/// Same shape as SetScriptInstance_Injected: a raw self pointer and one retained object handle,
/// released on both paths.
/// </summary>
public static void PlayableOutputHandle_CUSTOM_SetUserData_Injected(/*System.IntPtr*/ nint _unity_self , /*System.Object*/ object target  )
{
    long targetGCHandle = GCHandledObjects.ObjectToGCHandleRetain( target  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.PlayableOutputHandle_CUSTOM_SetUserData_Injected(_unity_self, targetGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(targetGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(targetGCHandle);
}

/// <summary>
/// The sprite parameter plays the role of self and gets the same conversion of null to IntPtr.Zero.
/// The NativeArray is a struct, so passing it as object boxes it before it goes through
/// ArrayToGCHandle.
/// </summary>
public static void SpriteDataAccessExtensions_CUSTOM_SetBoneData(object sprite , /*Unity.Collections.NativeArray<UnityEngine.BoneWeight1>*/ object src  )
{
    long exceptionHandle = 0;
    PInvokeCalls.SpriteDataAccessExtensions_CUSTOM_SetBoneData(( (sprite != null) ? ((UnityEngine.Object)sprite).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( src  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// Here self is a raw pointer, while the command buffer is a managed object passed by retained
/// handle and released on both paths.
/// </summary>
public static void ScriptableRenderContext_CUSTOM_ExecuteCommandBuffer_Internal(/*System.IntPtr*/ nint self , /*UnityEngine.Rendering.CommandBuffer*/ object commandBuffer  )
{
    long commandBufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain( commandBuffer  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.ScriptableRenderContext_CUSTOM_ExecuteCommandBuffer_Internal(self, commandBufferGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(commandBufferGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(commandBufferGCHandle);
}

/// <summary>
/// Cull results go by raw pointer and the compute buffer by retained handle, which is released
/// before the throw and after success, as in the other single-object wrappers.
/// </summary>
public static void CullResults_CUSTOM_FillLightIndices(/*System.IntPtr*/ nint cullResults , /*UnityEngine.ComputeBuffer*/ object computeBuffer  )
{
    long computeBufferGCHandle = GCHandledObjects.ObjectToGCHandleRetain( computeBuffer  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.CullResults_CUSTOM_FillLightIndices(cullResults, computeBufferGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(computeBufferGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(computeBufferGCHandle);
}

/// <summary>
/// A raw-pointer self with an int array converted inline; unlike FillLightIndices above, no
/// argument handle is freed here.
/// </summary>
public static void CullResults_CUSTOM_SetLightIndexMap(/*System.IntPtr*/ nint cullResults , object /*System.Int32[]*/ mapping  )
{
    long exceptionHandle = 0;
    PInvokeCalls.CullResults_CUSTOM_SetLightIndexMap(cullResults, GCHandledObjects.ArrayToGCHandle( mapping  ) , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The callback delegate is retained only for the span of this call and released as soon as the
/// native call returns, before the throw on the error path.
/// </summary>
public static void AsyncGPUReadbackRequest_CUSTOM_SetScriptingCallback_Injected(/*System.IntPtr*/ nint _unity_self , /*UnityEngine.Rendering.AsyncGPUReadbackRequest.ReleaseCallback*/ object callback  )
{
    long callbackGCHandle = GCHandledObjects.ObjectToGCHandleRetain( callback  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_SetScriptingCallback_Injected(_unity_self, callbackGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(callbackGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(callbackGCHandle);
}

/// <summary>
/// Same pin-and-pass layout as File_CUSTOM_WriteAllBytes: the remote path is pinned as characters
/// and the data array is converted inline.
/// </summary>
public static unsafe void PlayerConnection_CUSTOM_SendFile(/*System.String*/ string remoteFilePath , object /*System.Byte[]*/ data  )
{
    fixed (char* remoteFilePath_cs = remoteFilePath) {
        long unity_call_exception = 0;
        PInvokeCalls.PlayerConnection_CUSTOM_SendFile((IntPtr)remoteFilePath_cs, GCHandledObjects.ArrayToGCHandle( data  ), out unity_call_exception);
        if (unity_call_exception != 0) {
            Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
            GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
            throw exception;
        }
    }
}

/// <summary>
/// A List, not an array, goes through ArrayToGCHandle here, while
/// GetClosestReflectionProbesInternal and AimConstraint_CUSTOM_GetSources pass their lists through
/// ObjectToGCHandleRetain; each wrapper fixes which route its list takes.
/// </summary>
public static void ParticleSystemRenderer_CUSTOM_SetActiveVertexStreamsInternalWinRT(object self , /*System.Collections.Generic.List<UnityEngine.Rendering.ParticleSystemVertexStream>*/ object streams  )
{
    long exceptionHandle = 0;
    PInvokeCalls.ParticleSystemRenderer_CUSTOM_SetActiveVertexStreamsInternalWinRT(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( streams  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The three Cloth property setters share one array-wrapper body, and each property gets its own
/// native entry.
/// </summary>
public static void Cloth_Set_Custom_PropCoefficients(object self , object /*UnityEngine.ClothSkinningCoefficient[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Cloth_Set_Custom_PropCoefficients(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

public static void Cloth_Set_Custom_PropCapsuleColliders(object self , object /*UnityEngine.CapsuleCollider[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

public static void Cloth_Set_Custom_PropSphereColliders(object self , object /*UnityEngine.ClothSphereColliderPair[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// These three Cloth wrappers take their data typed as Vector3 arrays and pass them inline, without
/// any conversion in this method.
/// </summary>
public static void Cloth_CUSTOM_SetVirtualParticleIndicesWinRT(object self , object /*UnityEngine.Vector3[]*/ indicesIn  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Cloth_CUSTOM_SetVirtualParticleIndicesWinRT(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( indicesIn  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

public static void Cloth_CUSTOM_SetVirtualParticleWeightsWinRT(object self , object /*UnityEngine.Vector3[]*/ weightsIn  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Cloth_CUSTOM_SetVirtualParticleWeightsWinRT(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( weightsIn  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

public static void Cloth_CUSTOM_SetSelfAndInterCollisionIndicesWinRT(object self , object /*UnityEngine.Vector3[]*/ indicesIn  )
{
    long exceptionHandle = 0;
    PInvokeCalls.Cloth_CUSTOM_SetSelfAndInterCollisionIndicesWinRT(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( indicesIn  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// Adding one event retains the event object as a handle, while SetEventsInternal below converts a
/// whole array inline instead.
/// </summary>
public static void AnimationClip_CUSTOM_AddEventInternal(object self , /*UnityEngine.AnimationEvent*/ object evt  )
{
    long evtGCHandle = GCHandledObjects.ObjectToGCHandleRetain( evt  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , evtGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(evtGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(evtGCHandle);
}

/// <summary>
/// The events array replaces nothing on the managed side; it is handed over inline, and only the
/// error handle is released here.
/// </summary>
public static void AnimationClip_CUSTOM_SetEventsInternal(object self , object /*UnityEngine.AnimationEvent[]*/ paramValue  )
{
    long exceptionHandle = 0;
    PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( paramValue  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// The game object parameter takes the place of self, and a List of transforms goes through
/// ArrayToGCHandle.
/// </summary>
public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go , /*System.Collections.Generic.List<UnityEngine.Transform>*/ object exposedTransforms  )
{
    long exceptionHandle = 0;
    PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(( (go != null) ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( exposedTransforms  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}

/// <summary>
/// This method returns void, so the sources list passed by handle is the only channel for a result;
/// the handle is released on both paths.
/// </summary>
public static void AimConstraint_CUSTOM_GetSources(object self , /*System.Collections.Generic.List<UnityEngine.Animations.ConstraintSource>*/ object sources  )
{
    long sourcesGCHandle = GCHandledObjects.ObjectToGCHandleRetain( sources  ) ;
    long unity_call_exception = 0;
    PInvokeCalls.AimConstraint_CUSTOM_GetSources(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , sourcesGCHandle, out unity_call_exception);
    if (unity_call_exception != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(unity_call_exception);
        GCHandledObjects.FreeRetainedGCHandledObject(sourcesGCHandle);
        throw exception;
    }
    GCHandledObjects.FreeRetainedGCHandledObject(sourcesGCHandle);
}

/// <summary>
/// Array counterpart of AimConstraint_CUSTOM_GetSources: this setter sends an array inline, while
/// the getter hands over a list by retained handle.
/// </summary>
public static void AimConstraint_CUSTOM_SetSourcesInternalWinRT(object self , object /*UnityEngine.Animations.ConstraintSource[]*/ sources  )
{
    long exceptionHandle = 0;
    PInvokeCalls.AimConstraint_CUSTOM_SetSourcesInternalWinRT(( (self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero ) , GCHandledObjects.ArrayToGCHandle( sources  )  , out exceptionHandle);
    if (exceptionHandle != 0) {
        Exception exception = (Exception)GCHandledObjects.GCHandleToObject(exceptionHandle);
        GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
        throw exception;
    }
}
#pragma warning restore 0618
}
}
