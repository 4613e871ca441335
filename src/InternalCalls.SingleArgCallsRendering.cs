/*
 * Wraps native entry points on PInvokeCalls so that a failure reported across the native boundary
 * reaches callers as an ordinary managed exception. Each method passes its one argument and an out
 * Int64 to the same-named PInvokeCalls member. That value stays zero on success, and a nonzero
 * value is treated as a GC handle to an exception object, which is resolved, released and then
 * thrown. Arguments cross in three shapes: raw IntPtr values passed through unchanged, objects
 * reduced to the m_CachedPtr of a UnityEngine.Object (IntPtr.Zero for null), and strings pinned
 * with fixed for the length of the call. The methods share no state, and each call stands on its
 * own.
 */
namespace UnityEngineProxy
{
  using UnityEngine;

  // static class to store pinvokes available in the game project
  public static partial class InternalCalls
  {
    /// <summary>
    /// Passes the caller's pointer through untouched. The wrapper neither allocates, reads nor
    /// frees that memory, so the buffer behind ret must stay valid, and pinned if it is managed,
    /// until the native call returns and has written into it.
    /// </summary>
    public static void Screen_CUSTOM_get_safeArea_Injected(System.IntPtr ret)
    {
      // Zero is the no-exception value, and only a nonzero value after the call enters the throw
      // path. The variable is an Int64 so that it can carry a handle value of full width on any
      // pointer size.
      System.Int64 out_exception = 0;
      PInvokeCalls.Screen_CUSTOM_get_safeArea_Injected(ret, out out_exception);
      // A nonzero value is taken as a GC handle to an exception object produced while the native
      // call ran.
      if(out_exception != 0)
      {
        // The handle has to be turned into its object before it is released, because resolving it
        // afterwards would use a handle that is no longer valid. The cast requires the handled
        // object to be a System.Exception.
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        // The release comes before the throw because throw leaves the method and nothing after it
        // would run. The local ex still references the exception, so releasing the handle does not
        // lose it.
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        // Throwing the retrieved object keeps its own runtime type, so callers catch it by the
        // type the native side reported rather than a generic wrapper.
        throw ex;
      }
    }

    /// <summary>
    /// args crosses as a single address. Any layout of the data it points to is settled between the
    /// caller and the native side, because nothing here reads or checks it.
    /// </summary>
    public static void Graphics_CUSTOM_Internal_DrawTexture(System.IntPtr args)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Graphics_CUSTOM_Internal_DrawTexture(args, out out_exception);
      // The same error handling runs here as in the first method: resolve the handle, release it,
      // then throw.
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The caller supplies the destination through ret, and the wrapper returns void, so the result
    /// exists only in that caller-owned memory.
    /// </summary>
    public static void Graphics_CUSTOM_GetActiveColorBuffer_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This mirrors the color-buffer getter above, with the result landing in the memory ret points
    /// to.
    /// </summary>
    public static void Graphics_CUSTOM_GetActiveDepthBuffer_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// Like the other Injected getters, the result comes back through ret and not as a return
    /// value, so the caller must size and own that memory.
    /// </summary>
    public static void GL_CUSTOM_GetWorldViewMatrix_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.GL_CUSTOM_GetWorldViewMatrix_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// m is an input address, so only the address crosses the boundary. Data behind it that lives
    /// in managed memory must be pinned until the call returns, or the GC could move it mid-call.
    /// </summary>
    public static void GL_CUSTOM_SetViewMatrix_Injected(System.IntPtr m)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.GL_CUSTOM_SetViewMatrix_Injected(m, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This works the same way as SetViewMatrix: an input pointer passed by value and unchanged by
    /// the wrapper.
    /// </summary>
    public static void GL_CUSTOM_MultMatrix_Injected(System.IntPtr m)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.GL_CUSTOM_MultMatrix_Injected(m, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// mat is forwarded unchanged. The wrapper adds nothing but the exception bridge.
    /// </summary>
    public static void GL_CUSTOM_LoadProjectionMatrix_Injected(System.IntPtr mat)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.GL_CUSTOM_LoadProjectionMatrix_Injected(mat, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// pixelRect is an address to input data. The rectangle's content is neither read nor validated
    /// here.
    /// </summary>
    public static void GL_CUSTOM_Viewport_Injected(System.IntPtr pixelRect)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.GL_CUSTOM_Viewport_Injected(pixelRect, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The argument is typed object but must be a UnityEngine.Object or null. Any other type makes
    /// the cast throw InvalidCastException before the native call is ever made.
    /// </summary>
    public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
    {
      System.Int64 out_exception = 0;
      // Because paramValue is typed object, != null is a plain reference check and not any
      // operator UnityEngine.Object defines. A live reference is forwarded with whatever its
      // m_CachedPtr holds, and null becomes IntPtr.Zero.
      PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This getter pairs with the setter below. Both move the value through a pointer rather than
    /// by value.
    /// </summary>
    public static void QualitySettings_CUSTOM_get_shadowCascade4Split_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.QualitySettings_CUSTOM_get_shadowCascade4Split_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// paramValue is the address of the new value, not the value itself. Memory behind it that is
    /// managed must stay pinned for the call.
    /// </summary>
    public static void QualitySettings_CUSTOM_set_shadowCascade4Split_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.QualitySettings_CUSTOM_set_shadowCascade4Split_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// renderer goes through the same object-to-pointer reduction as the setters: a
    /// UnityEngine.Object yields its m_CachedPtr, null yields IntPtr.Zero, and any other type
    /// throws on the cast.
    /// </summary>
    public static void RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer(object renderer)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RendererExtensions_CUSTOM_UpdateGIMaterialsForRenderer((renderer != null) ? ((UnityEngine.Object) renderer).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// self is the target instance, passed as object. For example, a null self sends IntPtr.Zero,
    /// so null is not rejected on the managed side.
    /// </summary>
    public static void TrailRenderer_CUSTOM_Clear(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.TrailRenderer_CUSTOM_Clear((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// mpb is passed by value, so the caller's own copy of the pointer is not set to zero by this
    /// call. Clearing it afterwards is the caller's job.
    /// </summary>
    public static void MaterialPropertyBlock_CUSTOM_DestroyImpl(System.IntPtr mpb)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.MaterialPropertyBlock_CUSTOM_DestroyImpl(mpb, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// A null paramValue is not refused here. It reaches the native setter as IntPtr.Zero.
    /// </summary>
    public static void RenderSettings_Set_Custom_PropSkybox(object paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_Set_Custom_PropSkybox((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This has the same conversion as the skybox setter: a reference check, then m_CachedPtr or
    /// IntPtr.Zero.
    /// </summary>
    public static void RenderSettings_Set_Custom_PropSun(object paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_Set_Custom_PropSun((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// A non-UnityEngine.Object argument fails at the cast, before the native setter or the
    /// exception check runs.
    /// </summary>
    public static void RenderSettings_Set_Custom_PropCustomReflection(object paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection((paramValue != null) ? ((UnityEngine.Object) paramValue).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This fog color getter and the setter below form a pair, one writing through ret and the
    /// other reading through paramValue.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_fogColor_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_fogColor_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The value travels by address. The caller owns and keeps valid the memory behind paramValue.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_fogColor_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_fogColor_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The result is written to the memory ret addresses. Nothing is returned.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_ambientSkyColor_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_ambientSkyColor_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// paramValue is forwarded unchanged. The wrapper never dereferences it.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_ambientSkyColor_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_ambientSkyColor_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This uses the same pointer-out shape as the other color getters.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_ambientEquatorColor_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_ambientEquatorColor_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This setter takes the new value by address, like the other RenderSettings setters in this
    /// group.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_ambientEquatorColor_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_ambientEquatorColor_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The caller must supply writable memory at ret, since the native side, not this method, fills
    /// it.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_ambientGroundColor_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_ambientGroundColor_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The address is passed by value, so the caller's IntPtr is unchanged after the call.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_ambientGroundColor_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_ambientGroundColor_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is one more pointer-out getter, with identical error handling.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_ambientLight_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_ambientLight_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is the setter half of the pair above.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_ambientLight_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_ambientLight_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The result lands in caller-owned memory at ret.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_subtractiveShadowColor_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_subtractiveShadowColor_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This uses the same input-by-address convention as the other setters.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_subtractiveShadowColor_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_subtractiveShadowColor_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// Whatever the result's size, the pointer must cover it, because the wrapper performs no size
    /// check.
    /// </summary>
    public static void RenderSettings_CUSTOM_get_ambientProbe_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_get_ambientProbe_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This setter mirrors the getter above. The data is read through paramValue by the native
    /// side.
    /// </summary>
    public static void RenderSettings_CUSTOM_set_ambientProbe_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RenderSettings_CUSTOM_set_ambientProbe_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// unsafe is required because the method takes a char pointer into the string.
    /// </summary>
    public static unsafe void Shader_Set_Custom_PropGlobalRenderPipeline(string paramValue)
    {
      // fixed pins the string so the GC cannot move it while native code reads through the
      // pointer. A null string gives a null pointer, so IntPtr.Zero is sent.
      fixed(char *paramValuePtr = paramValue)
      {
        System.Int64 out_exception = 0;
        // For "abc" the pointer addresses the UTF-16 char 'a'. It is valid only inside this fixed
        // block, so the native side must not keep it after returning.
        PInvokeCalls.Shader_Set_Custom_PropGlobalRenderPipeline(new System.IntPtr(paramValuePtr), out out_exception);
        // The check sits inside the fixed block, so a throw here leaves the block and unpins the
        // string.
        if(out_exception != 0)
        {
          System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
          WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
          throw ex;
        }
      }
    }

    /// <summary>
    /// The keyword string is pinned exactly like the render pipeline value above. null crosses as
    /// IntPtr.Zero.
    /// </summary>
    public static unsafe void Shader_CUSTOM_EnableKeyword(string keyword)
    {
      fixed(char *keywordPtr = keyword)
      {
        System.Int64 out_exception = 0;
        // Only the pointer is passed, with no separate length, so the native side works out where
        // the characters end on its own.
        PInvokeCalls.Shader_CUSTOM_EnableKeyword(new System.IntPtr(keywordPtr), out out_exception);
        if(out_exception != 0)
        {
          System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
          WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
          throw ex;
        }
      }
    }

    /// <summary>
    /// This is the counterpart of EnableKeyword, with the same pinning and the same exception
    /// bridge.
    /// </summary>
    public static unsafe void Shader_CUSTOM_DisableKeyword(string keyword)
    {
      fixed(char *keywordPtr = keyword)
      {
        System.Int64 out_exception = 0;
        PInvokeCalls.Shader_CUSTOM_DisableKeyword(new System.IntPtr(keywordPtr), out out_exception);
        if(out_exception != 0)
        {
          System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
          WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
          throw ex;
        }
      }
    }

    /// <summary>
    /// ptr is forwarded by value, and the caller's copy still holds the old address after the call
    /// returns.
    /// </summary>
    public static void RectOffset_CUSTOM_InternalDestroy(System.IntPtr ptr)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.RectOffset_CUSTOM_InternalDestroy(ptr, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This destroy call has the same shape: a raw pointer in and nothing returned.
    /// </summary>
    public static void TouchScreenKeyboard_CUSTOM_Internal_Destroy(System.IntPtr ptr)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.TouchScreenKeyboard_CUSTOM_Internal_Destroy(ptr, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The result is written into the memory ret addresses.
    /// </summary>
    public static void TouchScreenKeyboard_CUSTOM_get_area_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.TouchScreenKeyboard_CUSTOM_get_area_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// self must be a UnityEngine.Object or null. Its m_CachedPtr is what actually crosses.
    /// </summary>
    public static void LODGroup_CUSTOM_RecalculateBounds(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is one of several self-only Mesh calls below that all reduce self the same way.
    /// </summary>
    public static void Mesh_CUSTOM_ClearBlendShapes(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// For example, a non-null Mesh passes its m_CachedPtr, and null passes IntPtr.Zero.
    /// </summary>
    public static void Mesh_CUSTOM_RecalculateBoundsImpl(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Mesh_CUSTOM_RecalculateBoundsImpl((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This works the same way as RecalculateBoundsImpl, with only the native target differing.
    /// </summary>
    public static void Mesh_CUSTOM_RecalculateNormalsImpl(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Mesh_CUSTOM_RecalculateNormalsImpl((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// self is converted once and passed. No mesh data moves through the managed side here.
    /// </summary>
    public static void Mesh_CUSTOM_RecalculateTangentsImpl(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Mesh_CUSTOM_RecalculateTangentsImpl((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is the last Mesh wrapper in this group, with identical conversion and error handling.
    /// </summary>
    public static void Mesh_CUSTOM_MarkDynamicImpl(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Mesh_CUSTOM_MarkDynamicImpl((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The reference check on self uses object equality, so the operators UnityEngine.Object
    /// defines are not consulted.
    /// </summary>
    public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This has the same self conversion as StopAllCoroutines.
    /// </summary>
    public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is a pointer-only destroy. The caller's IntPtr is left as it was.
    /// </summary>
    public static void Ping_CUSTOM_Internal_Destroy(System.IntPtr ptr)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Ping_CUSTOM_Internal_Destroy(ptr, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// key is pinned with fixed for the call. A null key sends IntPtr.Zero.
    /// </summary>
    public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
    {
      fixed(char *keyPtr = key)
      {
        System.Int64 out_exception = 0;
        // The pointer stays valid only until the fixed block ends, which is after the exception
        // check.
        PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey(new System.IntPtr(keyPtr), out out_exception);
        if(out_exception != 0)
        {
          System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
          WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
          throw ex;
        }
      }
    }

    /// <summary>
    /// output addresses caller memory that receives the result. The wrapper itself returns nothing.
    /// </summary>
    public static void Random_CUSTOM_GetRandomUnitCircle(System.IntPtr output)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This state getter pairs with the setter below. Both move the state by address.
    /// </summary>
    public static void Random_CUSTOM_get_state_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_get_state_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// paramValue points at the state to apply, and the wrapper does not copy or inspect it.
    /// </summary>
    public static void Random_CUSTOM_set_state_Injected(System.IntPtr paramValue)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_set_state_Injected(paramValue, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This getter writes through ret, like the other Random getters.
    /// </summary>
    public static void Random_CUSTOM_get_insideUnitSphere_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_get_insideUnitSphere_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This has the same pointer-out shape as insideUnitSphere.
    /// </summary>
    public static void Random_CUSTOM_get_onUnitSphere_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_get_onUnitSphere_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// The result is delivered into memory at ret.
    /// </summary>
    public static void Random_CUSTOM_get_rotation_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_get_rotation_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is the final Random getter, with the same conventions.
    /// </summary>
    public static void Random_CUSTOM_get_rotationUniform_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Random_CUSTOM_get_rotationUniform_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// ret must address writable memory for the native side to fill.
    /// </summary>
    public static void ReflectionProbe_CUSTOM_get_defaultTextureHDRDecodeValues_Injected(System.IntPtr ret)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.ReflectionProbe_CUSTOM_get_defaultTextureHDRDecodeValues_Injected(ret, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// assetToUnload must be a UnityEngine.Object or null, or the cast throws before the native
    /// call.
    /// </summary>
    public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Resources_CUSTOM_UnloadAsset((assetToUnload != null) ? ((UnityEngine.Object) assetToUnload).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// self is reduced to m_CachedPtr, or to IntPtr.Zero when null.
    /// </summary>
    public static void ScriptableObject_CUSTOM_SetDirty(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.ScriptableObject_CUSTOM_SetDirty((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This uses the same conversion as the other self-only wrappers.
    /// </summary>
    public static void ShaderVariantCollection_CUSTOM_Clear(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This pairs in shape with Clear above. Only the native target differs.
    /// </summary>
    public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }

    /// <summary>
    /// This is the last wrapper in the class. The conversion and error bridge match every
    /// object-taking method here.
    /// </summary>
    public static void Texture_CUSTOM_IncrementUpdateCount(object self)
    {
      System.Int64 out_exception = 0;
      PInvokeCalls.Texture_CUSTOM_IncrementUpdateCount((self != null) ? ((UnityEngine.Object) self).m_CachedPtr : System.IntPtr.Zero, out out_exception);
      if(out_exception != 0)
      {
        System.Exception ex = (System.Exception) WinRTBridge.GCHandledObjects.GCHandleToObject(out_exception);
        WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(out_exception);
        throw ex;
      }
    }
  }
}
