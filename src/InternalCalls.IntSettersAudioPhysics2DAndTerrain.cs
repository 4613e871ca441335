/*
 * Passes integer property values, and a few integer-argument operations, from managed wrapper
 * objects to native entry points in InternalCalls.PInvokeCalls, for audio, webcam, mixer,
 * playable, grid, 2D physics, sprite mask, terrain and GUI text objects. Every method follows the
 * same path: it turns the managed object into the native pointer cached in its m_CachedPtr field,
 * or a zero pointer when the object is null. It then passes that pointer and the int unchanged to
 * the matching native export, together with an out slot for an exception handle. On return, a
 * nonzero handle is turned back into a managed exception, released, and thrown to the caller. The
 * methods share no state and need no call order among themselves; the only required order is the
 * one inside each method.
 */
namespace UnityEngineProxy 
{
   public static partial class InternalCalls
   {
      /// <summary>
      /// Every setter in this class repeats this body, so a change to the marshalling or to the
      /// exception hand-off must be made in each method, not only here.
      /// </summary>
      public static void AudioListener_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
      {
         // The zero written here is replaced by whatever the native call stores through the out
         // parameter; it is the value after the call, not this initial one, that decides whether
         // to throw.
         long exceptionHandle = 0L;
         // A null self becomes IntPtr.Zero and is not rejected here, so the native side receives a
         // zero pointer. A non-null self that is not a UnityEngine.Object fails the cast with
         // InvalidCastException before any native call is made.
         InternalCalls.PInvokeCalls.AudioListener_Set_Custom_PropVelocityUpdateMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         // A zero value in exceptionHandle means the native setter succeeded, and any other value is a GC
         // handle to a managed exception rather than an error code. The steps must stay in this
         // order: resolve the handle, release it, then throw. Resolving after the release would
         // read a freed handle, and throwing before the release would leave the handle retained
         // with nothing left to free it.
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The int is passed to the native side as is, with no range check here, so a negative value
      /// such as -1 crosses over unchanged and any rejection has to come back through
      /// exceptionHandle.
      /// </summary>
      public static void AudioSource_Set_Custom_PropTimeSamples(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Only the cached pointer crosses the boundary, not the managed object, so the native
         // side works only from whatever m_CachedPtr holds at the moment of the call.
         InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropTimeSamples(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Same pattern as the AudioListener setter above. The value is a plain int at this layer,
      /// and no conversion happens between the parameter and the native argument.
      /// </summary>
      public static void AudioSource_Set_Custom_PropVelocityUpdateMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The out handle is the only channel for failure, because the native export returns
         // nothing and this method returns void.
         InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropVelocityUpdateMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// No clamping happens here. If a caller passes 1000 or -5, exactly that number reaches the
      /// native export, and any limit is enforced only if the native side reports it through
      /// exceptionHandle.
      /// </summary>
      public static void AudioSource_Set_Custom_PropPriority(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The pointer expression is evaluated before the call, so a failed cast in it stops the
         // method before anything is sent to the native side.
         InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropPriority(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Each setter is independent; setting several AudioSource properties in a row takes one
      /// native crossing per property, and a throw from one leaves earlier calls in place because
      /// nothing here rolls them back.
      /// </summary>
      public static void AudioSource_Set_Custom_PropRolloffMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // As in every method here, exceptionHandle is read only after the native call has
         // returned.
         InternalCalls.PInvokeCalls.AudioSource_Set_Custom_PropRolloffMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The preset value is forwarded as a bare int. This method does not relate it to the other
      /// AudioReverbZone setters below, and any interaction between them is left to the native
      /// side.
      /// </summary>
      public static void AudioReverbZone_Set_Custom_PropReverbPreset(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null zone is not caught here and is sent on as a zero pointer, as with every other
         // setter in this class.
         InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverbPreset(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Setters for this zone pass one int each; nothing here validates the value or checks it
      /// against the other reverb properties.
      /// </summary>
      public static void AudioReverbZone_Set_Custom_PropRoom(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The call blocks until the native side returns, and only then is the exception slot
         // inspected.
         InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoom(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// This is a separate native crossing from the Room setter above, even though both take the
      /// same kind of int argument.
      /// </summary>
      public static void AudioReverbZone_Set_Custom_PropRoomHF(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A nonzero handle is resolved, released and thrown in the same order described for the
         // first setter, and that order is kept here too.
         InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomHF(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The int passes straight through; negative values are not filtered at this layer.
      /// </summary>
      public static void AudioReverbZone_Set_Custom_PropRoomLF(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Nothing here is cached or remembered between calls, so calling this setter twice with
         // the same value makes two native calls.
         InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropRoomLF(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Same shape as the other AudioReverbZone setters; only the native export it calls differs.
      /// </summary>
      public static void AudioReverbZone_Set_Custom_PropReflections(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // If self is null the native side receives IntPtr.Zero; whether that succeeds is reported
         // only through exceptionHandle.
         InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReflections(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Forwarded unchanged like the Reflections value above; the two setters share no state in
      /// managed code.
      /// </summary>
      public static void AudioReverbZone_Set_Custom_PropReverb(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The exception handle slot is local to this call, so concurrent calls on different
         // threads do not share it.
         InternalCalls.PInvokeCalls.AudioReverbZone_Set_Custom_PropReverb(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// This belongs to AudioReverbFilter, a different export from the AudioReverbZone preset
      /// setter above, even though the names and signatures match.
      /// </summary>
      public static void AudioReverbFilter_Set_Custom_PropReverbPreset(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The preset int is passed without mapping, so the caller is responsible for passing the
         // value the native side expects.
         InternalCalls.PInvokeCalls.AudioReverbFilter_Set_Custom_PropReverbPreset(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Width and height are set through two separate methods, and a caller needing both must make
      /// two calls, each able to throw on its own.
      /// </summary>
      public static void WebCamTexture_Set_Custom_PropRequestedWidth(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The value is passed unchecked, so zero or a negative width reaches the native side
         // unchanged.
         InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedWidth(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Companion to the width setter above. Setting height does not touch width here; the two
      /// values meet only on the native side, if at all.
      /// </summary>
      public static void WebCamTexture_Set_Custom_PropRequestedHeight(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Failure comes back the same way as for width, so a throw here does not undo a width set
         // just before.
         InternalCalls.PInvokeCalls.WebCamTexture_Set_Custom_PropRequestedHeight(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The mode is a plain int at this boundary; no enum type is used in this signature.
      /// </summary>
      public static void AudioMixer_Set_Custom_PropUpdateMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null mixer is forwarded as a zero pointer rather than raising ArgumentNullException
         // here.
         InternalCalls.PInvokeCalls.AudioMixer_Set_Custom_PropUpdateMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Same single-int setter pattern, applied to a PlayableDirector object.
      /// </summary>
      public static void PlayableDirector_Set_Custom_PropTimeUpdateMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The value is not checked against any set of allowed modes before it is sent.
         InternalCalls.PInvokeCalls.PlayableDirector_Set_Custom_PropTimeUpdateMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Named as a method call rather than a property setter and taking a parameter called mode,
      /// but the marshalling, null handling and exception hand-off are identical to the setters.
      /// </summary>
      public static void PlayableDirector_CUSTOM_SetWrapMode(object self, int mode)
      {
         long exceptionHandle = 0L;
         // mode is passed exactly as received, so the caller's int is what the native side sees.
         InternalCalls.PInvokeCalls.PlayableDirector_CUSTOM_SetWrapMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, mode, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Each Grid property goes through its own export; layout and swizzle are not set together
      /// here.
      /// </summary>
      public static void Grid_Set_Custom_PropCellLayout(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The cached pointer is read at call time, so the call acts on whatever native object
         // m_CachedPtr currently refers to.
         InternalCalls.PInvokeCalls.Grid_Set_Custom_PropCellLayout(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Forwarded as a raw int like the layout value above, with no check here.
      /// </summary>
      public static void Grid_Set_Custom_PropCellSwizzle(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A nonzero handle after this call turns into a thrown managed exception, and the method
         // then has no further effect.
         InternalCalls.PInvokeCalls.Grid_Set_Custom_PropCellSwizzle(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The first of several Rigidbody2D setters. Each makes its own native crossing, so changing
      /// body type and constraints together takes two calls that can fail independently.
      /// </summary>
      public static void Rigidbody2D_Set_Custom_PropBodyType(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The int passes through unchanged; this layer does not know which values the native side
         // accepts.
         InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropBodyType(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// All 32 bits of the int are passed as given, so a combined value such as 3 or -1 reaches
      /// the native side without masking.
      /// </summary>
      public static void Rigidbody2D_Set_Custom_PropConstraints(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Nothing here splits or validates individual bits before the call.
         InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropConstraints(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Forwarded unchanged, with the same null and exception handling as the other Rigidbody2D
      /// setters.
      /// </summary>
      public static void Rigidbody2D_Set_Custom_PropInterpolation(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A throw from this call leaves any earlier Rigidbody2D setter calls in effect, since
         // nothing here rolls them back.
         InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropInterpolation(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Plain single-int setter; the value is not compared with the current one first, so setting
      /// the same value again still makes a native call.
      /// </summary>
      public static void Rigidbody2D_Set_Custom_PropSleepMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // If the native side reports an error, the resulting exception reaches the caller from
         // this method.
         InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropSleepMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Same pattern as the other Rigidbody2D setters; the int is not checked here.
      /// </summary>
      public static void Rigidbody2D_Set_Custom_PropCollisionDetectionMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null body becomes IntPtr.Zero and is passed on rather than rejected.
         InternalCalls.PInvokeCalls.Rigidbody2D_Set_Custom_PropCollisionDetectionMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The direction value is forwarded as an int; this layer does not restrict it to any set of
      /// values.
      /// </summary>
      public static void CapsuleCollider2D_Set_Custom_PropDirection(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Failure, if any, comes only through exceptionHandle, because the native export has no
         // return value.
         InternalCalls.PInvokeCalls.CapsuleCollider2D_Set_Custom_PropDirection(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// A count is passed unchecked, so zero or a negative number reaches the native side as is.
      /// Whatever the native side does with path data for a changed count happens there, not here.
      /// </summary>
      public static void PolygonCollider2D_Set_Custom_PropPathCount(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A count rejected by the native side would surface as the exception thrown below, not as
         // a return value.
         InternalCalls.PInvokeCalls.PolygonCollider2D_Set_Custom_PropPathCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Geometry type and generation type are two separate setters with separate native calls;
      /// setting one does not set the other here.
      /// </summary>
      public static void CompositeCollider2D_Set_Custom_PropGeometryType(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The int crosses the boundary unchanged.
         InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropGeometryType(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Same single-int pattern as the geometry type setter above.
      /// </summary>
      public static void CompositeCollider2D_Set_Custom_PropGenerationType(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null collider is sent as a zero pointer, as in every other method here.
         InternalCalls.PInvokeCalls.CompositeCollider2D_Set_Custom_PropGenerationType(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The mask is forwarded as a full 32-bit int, so every bit the caller sets, including the
      /// sign bit in -1, is passed through.
      /// </summary>
      public static void Effector2D_Set_Custom_PropColliderMask(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // No bit is cleared or checked before the call.
         InternalCalls.PInvokeCalls.Effector2D_Set_Custom_PropColliderMask(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The force target value passes through unchanged; AreaEffector2D and PointEffector2D have
      /// separate exports even for similarly named properties.
      /// </summary>
      public static void AreaEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Failure is reported only through exceptionHandle, as in the other effector setters.
         InternalCalls.PInvokeCalls.AreaEffector2D_Set_Custom_PropForceTarget(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// PointEffector2D has three int setters here, source, target and mode, each a separate
      /// native call that can throw on its own.
      /// </summary>
      public static void PointEffector2D_Set_Custom_PropForceSource(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The value is forwarded without checking.
         InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceSource(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Separate from the AreaEffector2D force target setter above; the two never share a call.
      /// </summary>
      public static void PointEffector2D_Set_Custom_PropForceTarget(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A nonzero handle here is handled by the same resolve, release, throw order as
         // everywhere else in this class.
         InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceTarget(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Last of the PointEffector2D setters; same unchecked int forwarding.
      /// </summary>
      public static void PointEffector2D_Set_Custom_PropForceMode(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null effector reaches the native side as IntPtr.Zero.
         InternalCalls.PInvokeCalls.PointEffector2D_Set_Custom_PropForceMode(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Front and back sorting values are set through four separate methods. Setting a front layer
      /// and order needs two calls, and a throw from the second does not undo the first.
      /// </summary>
      public static void SpriteMask_Set_Custom_PropFrontSortingLayerID(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The layer ID is passed as given, with no lookup or check in managed code.
         InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropFrontSortingLayerID(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Paired with the front layer ID setter above, but independent of it at this layer.
      /// </summary>
      public static void SpriteMask_Set_Custom_PropFrontSortingOrder(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Any int, including negative orders, is forwarded unchanged.
         InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropFrontSortingOrder(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Mirror of the front layer ID setter, using its own native export.
      /// </summary>
      public static void SpriteMask_Set_Custom_PropBackSortingLayerID(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The ID is not checked here against any list of layers.
         InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropBackSortingLayerID(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Mirror of the front order setter; negative values pass through unchanged.
      /// </summary>
      public static void SpriteMask_Set_Custom_PropBackSortingOrder(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A failure here leaves the other three sorting setters' earlier results in place.
         InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropBackSortingOrder(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The sort point value is a plain int at this boundary, forwarded without mapping.
      /// </summary>
      public static void SpriteMask_Set_Custom_PropSpriteSortPoint(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Same null handling as the other SpriteMask setters: null becomes IntPtr.Zero.
         InternalCalls.PInvokeCalls.SpriteMask_Set_Custom_PropSpriteSortPoint(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The first of several Terrain setters. The count is passed unchecked, so zero or a negative
      /// value reaches the native side as given.
      /// </summary>
      public static void Terrain_Set_Custom_PropTreeMaximumFullLODCount(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Any limit on the count is enforced only if the native side reports it through
         // exceptionHandle.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropTreeMaximumFullLODCount(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The LOD value is forwarded as an int with no range check here.
      /// </summary>
      public static void Terrain_Set_Custom_PropHeightmapMaximumLOD(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null terrain is passed as a zero pointer rather than rejected.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropHeightmapMaximumLOD(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The index is forwarded unchanged, so -1 or any other negative value reaches the native
      /// side as written.
      /// </summary>
      public static void Terrain_Set_Custom_PropLightmapIndex(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Failure returns only through exceptionHandle, since this method returns nothing.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropLightmapIndex(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// A separate export from the lightmap index setter above; setting one index does not set the
      /// other here.
      /// </summary>
      public static void Terrain_Set_Custom_PropRealtimeLightmapIndex(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Like the other index, the value is passed without a range check.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropRealtimeLightmapIndex(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The usage value passes through as a bare int.
      /// </summary>
      public static void Terrain_Set_Custom_PropReflectionProbeUsage(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The exception slot is local to this call, so each setter checks only its own native
         // result.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropReflectionProbeUsage(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The material type is forwarded as an int and not checked here.
      /// </summary>
      public static void Terrain_Set_Custom_PropMaterialType(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A throw here leaves earlier Terrain setter calls in effect.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropMaterialType(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// All bits of the int are passed as given, so combined values are not split or masked here.
      /// </summary>
      public static void Terrain_Set_Custom_PropEditorRenderFlags(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Same single-int forwarding as the other Terrain setters.
         InternalCalls.PInvokeCalls.Terrain_Set_Custom_PropEditorRenderFlags(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The resolution is passed unchanged; this layer does not round it or restrict it to
      /// particular sizes.
      /// </summary>
      public static void TerrainData_Set_Custom_PropInternalHeightmapResolution(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Whatever the native side does with the given resolution happens there; nothing is
         // adjusted here first.
         InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropInternalHeightmapResolution(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The index is sent as is, so a negative or too-large index is not caught here and any
      /// failure comes back as the exception thrown below.
      /// </summary>
      public static void TerrainData_CUSTOM_RemoveTreePrototype(object self, int index)
      {
         long exceptionHandle = 0L;
         // A null terrain data object becomes IntPtr.Zero, as with the setters.
         InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RemoveTreePrototype(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Same rule as tree prototype removal: the index is forwarded unchecked, and any failure
      /// comes back through exceptionHandle.
      /// </summary>
      public static void TerrainData_CUSTOM_RemoveDetailPrototype(object self, int index)
      {
         long exceptionHandle = 0L;
         InternalCalls.PInvokeCalls.TerrainData_CUSTOM_RemoveDetailPrototype(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The resolution goes through unchanged, the same as the heightmap resolution setter above.
      /// </summary>
      public static void TerrainData_Set_Custom_PropInternal_alphamapResolution(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Any rejection of the value appears only as a nonzero exceptionHandle.
         InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropInternal_alphamapResolution(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Another unchecked resolution setter; zero and negative values are not filtered here.
      /// </summary>
      public static void TerrainData_Set_Custom_PropInternal_baseMapResolution(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Same resolve, release, throw handling on a nonzero handle.
         InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropInternal_baseMapResolution(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The first of the GUIText setters; the alignment value is a plain int here.
      /// </summary>
      public static void GUIText_Set_Custom_PropAlignment(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // A null GUIText is forwarded as IntPtr.Zero.
         InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropAlignment(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// Anchor and alignment are set through separate native calls and do not depend on each other
      /// at this layer.
      /// </summary>
      public static void GUIText_Set_Custom_PropAnchor(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // The int passes through unchanged.
         InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropAnchor(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The size is not clamped here, so 0 or a negative size reaches the native side exactly as
      /// given.
      /// </summary>
      public static void GUIText_Set_Custom_PropFontSize(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // Any rejection by the native side surfaces as the exception thrown below.
         InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropFontSize(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }

      /// <summary>
      /// The style value is forwarded as an int; any combined value passes through unmasked.
      /// </summary>
      public static void GUIText_Set_Custom_PropFontStyle(object self, int paramValue)
      {
         long exceptionHandle = 0L;
         // As in every method in this class, the native call finishes before the handle is
         // checked.
         InternalCalls.PInvokeCalls.GUIText_Set_Custom_PropFontStyle(self != null ? ((global::UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, paramValue, out exceptionHandle);
         if (exceptionHandle != 0L) { var ex = (System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exceptionHandle); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle); throw ex; }
      }
   }
}
