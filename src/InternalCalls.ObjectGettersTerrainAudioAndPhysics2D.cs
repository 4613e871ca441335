/*
 * Wraps native getters that return managed objects or arrays, turning a Unity object argument into
 * its cached native pointer and turning the native side's out-parameter exception handle into a
 * thrown managed exception. Every method runs the same sequence: build the native argument, call
 * the matching PInvokeCalls entry with an out long for the exception, check that value, then
 * resolve the returned handle through WinRTBridge.GCHandledObjects. Object arguments go in as
 * m_CachedPtr, or IntPtr.Zero when null, while four methods take a raw nint handle and pass it
 * straight through. Single results are resolved with GCHandleToObject and array results with
 * GCHandleToPinnedArrayObject. Every method returns plain object, so callers must cast to the type
 * named in the inline signature comment.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// <para>Returns the animator controller being played. You can't assign a new controller.</para>
        /// </summary>
        public static object /* UnityEngine.RuntimeAnimatorController */ AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(nint /* System.IntPtr */ handle)
        {
            // Zero is the no-exception value that the check below compares against. The native
            // call writes the real value through the out parameter before it is read, so this
            // starting value is never what gets tested.
            var exc_Unity_Marshalled = 0L;
            // The playable handle is an nint and goes to the native entry unchanged. No null
            // mapping or m_CachedPtr lookup happens here, unlike the object-taking getters further
            // down.
            var retVal_Unity_Marshalled = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorControllerInternal(handle, out exc_Unity_Marshalled);
            // A nonzero value is a GC handle to a managed exception raised during the native call.
            // On that path retVal_Unity_Marshalled is never resolved, and the method ends in a
            // throw instead of a return.
            if (exc_Unity_Marshalled != 0L)
            {
                // GCHandleToObject turns the handle back into the object it refers to, and the
                // cast to System.Exception lets the result be thrown.
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                // The retained handle is released before the throw because no statement after a
                // throw runs. The exception object stays reachable through the local, so freeing
                // the handle does not lose it.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                // Throwing an existing exception object records its stack trace from this throw
                // point, so managed traces start in this wrapper rather than inside the native
                // code.
                throw exc_cs_Unity_Marshalled;
            }

            // The native return value is also a GC handle. GCHandleToObject resolves it to the
            // managed controller object, which is returned as object with no type check in this
            // method.
            var retVal_UnityEngine_AnimatorController = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_AnimatorController;
        }
        /// <summary>
        /// Takes the same raw playable handle as the controller getter above but expects an Int32
        /// array back, so only the final conversion step differs.
        /// </summary>
        public static object /* System.Int32[] */ AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(nint /* System.IntPtr */ handle)
        {
            var exc_Unity_Marshalled = 0L;
            // The exception slot and the return value come back together from a single native
            // call, and the order of the checks below matters: the exception is handled first, and
            // the return value is used only when no exception was reported.
            var retVal_Unity_Marshalled = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetParametersArrayInternal(handle, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // Array results go through GCHandleToPinnedArrayObject instead of GCHandleToObject.
            // Every array-typed getter in this class uses this helper, and every single-object
            // getter uses the other one.
            var retVal_System_Int32_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_Int32_1;
        }
        /// <summary>
        /// <para>The reference to the object to be used as the world up.</para>
        /// </summary>
        public static object /* UnityEngine.Object (UnityEngine.Object) */ LookAtConstraint_Get_Custom_PropWorldUpObject(object /* UnityEngine.LookAtConstraint (UnityEngine.LookAtConstraint) */ self)
        {
            // Component getters from here on receive the managed wrapper as self rather than a raw
            // handle, so the native argument is computed inline in the call.
            var exc_Unity_Marshalled = 0L;
            // A null self maps to IntPtr.Zero, so null reaches the native call as a zero pointer
            // instead of failing in managed code. A non-null self is cast to UnityEngine.Object to
            // read m_CachedPtr, and that cast throws InvalidCastException before any native call
            // if self is some other type.
            var retVal_Unity_Marshalled = PInvokeCalls.LookAtConstraint_Get_Custom_PropWorldUpObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The resolved object is returned without a type check, so the UnityEngine.Object
            // named in the signature comment is what callers expect, not something this method
            // enforces.
            var retVal_UnityEngine_Object = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Object;
        }
        /// <summary>
        /// <para>The translation offsets that should be applied to source components when the constraint is applied.</para>
        /// </summary>
        public static object /* UnityEngine.Vector3[] */ ParentConstraint_Get_Custom_PropTranslationOffsets(object /* UnityEngine.ParentConstraint (UnityEngine.ParentConstraint) */ self)
        {
            // Reads the translation offsets of a ParentConstraint using the same null-to-zero
            // pointer mapping on self.
            var exc_Unity_Marshalled = 0L;
            // Example trace: for a constraint c with a valid cached pointer, c.m_CachedPtr goes
            // in, exc stays 0L, and the returned handle is resolved as an array on the lines
            // below.
            var retVal_Unity_Marshalled = PInvokeCalls.ParentConstraint_Get_Custom_PropTranslationOffsets(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The result arrives as a pinned-array handle, and the caller casts the returned
            // object to Vector3[] to read the offsets.
            var retVal_UnityEngine_Vector3_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Vector3_1;
        }
        /// <summary>
        /// <para>The rotation offsets that should be applied to source components when the constraint is applied.</para>
        /// </summary>
        public static object /* UnityEngine.Vector3[] */ ParentConstraint_Get_Custom_PropRotationOffsets(object /* UnityEngine.ParentConstraint (UnityEngine.ParentConstraint) */ self)
        {
            // Mirrors the translation-offset getter: the same ParentConstraint pointer goes to a
            // different native entry, and the marshalling is identical.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.ParentConstraint_Get_Custom_PropRotationOffsets(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // As with the translation offsets, the Vector3 array is resolved from a pinned-array
            // handle and handed back untyped.
            var retVal_UnityEngine_Vector3_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Vector3_1;
        }
        /// <summary>
        /// <para>Returns the root Canvas found by searching this Canvas and its parents.</para>
        /// </summary>
        public static object /* UnityEngine.Canvas (UnityEngine.Canvas) */ Canvas_Get_Custom_PropRootCanvas(object /* UnityEngine.Canvas (UnityEngine.Canvas) */ self)
        {
            // The Canvas getters pass the canvas's cached pointer and resolve a single object, not
            // an array.
            var exc_Unity_Marshalled = 0L;
            // Trace for a non-null canvas: its m_CachedPtr is passed, and if no exception handle
            // comes back, the returned handle resolves to the root Canvas object. The search up
            // the parents happens on the native side, not in this method.
            var retVal_Unity_Marshalled = PInvokeCalls.Canvas_Get_Custom_PropRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            var retVal_UnityEngine_Canvas = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Canvas;
        }
        /// <summary>
        /// <para>Get the event camera for this Canvas.</para>
        /// </summary>
        public static object /* UnityEngine.Camera (UnityEngine.Camera) */ Canvas_Get_Custom_PropWorldCamera(object /* UnityEngine.Canvas (UnityEngine.Canvas) */ self)
        {
            // Reads the canvas's camera through the same single-object path as the root-canvas
            // getter.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Canvas_Get_Custom_PropWorldCamera(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Camera object is resolved from its handle and returned as object, so callers
            // cast it back to Camera.
            var retVal_UnityEngine_Camera = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Camera;
        }
        /// <summary>
        /// <para>Returns the terrain collider's terrain data.</para>
        /// </summary>
        public static object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ TerrainCollider_Get_Custom_PropTerrainData(object /* UnityEngine.TerrainCollider (UnityEngine.TerrainCollider) */ self)
        {
            // The terrain collider goes in as its cached native pointer, or IntPtr.Zero when null.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainCollider_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The TerrainData comes back as a handle to a single object. The Terrain getter
            // further down resolves the same kind of result through an identical path.
            var retVal_UnityEngine_TerrainData = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_TerrainData;
        }
        /// <summary>
        /// Takes the agent as self and returns whatever object the native owner lookup's handle
        /// resolves to. The signature comment names NavMeshAgent as the expected type, but the
        /// method returns plain object.
        /// </summary>
        public static object /* UnityEngine.NavMeshAgent */ NavMeshAgent_CUSTOM_GetOwnerInternal(object /* UnityEngine.NavMeshAgent (UnityEngine.NavMeshAgent) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            // The agent's own cached pointer is the only input. No other state is read or written
            // by this wrapper.
            var retVal_Unity_Marshalled = PInvokeCalls.NavMeshAgent_CUSTOM_GetOwnerInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            var retVal_UnityEngine_NavMeshAgent = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_NavMeshAgent;
        }
        /// <summary>
        /// <para>Transform specifying the start position of the link.</para>
        /// </summary>
        public static object /* UnityEngine.Transform (UnityEngine.Transform) */ OffMeshLink_Get_Custom_PropStartTransform(object /* UnityEngine.OffMeshLink (UnityEngine.OffMeshLink) */ self)
        {
            // The start and end transforms of an OffMeshLink use separate native entries that
            // share one marshalling shape.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.OffMeshLink_Get_Custom_PropStartTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Transform is resolved from the returned handle. A failure on the native side
            // never reaches this line because the throw above leaves the method first.
            var retVal_UnityEngine_Transform = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Transform;
        }
        /// <summary>
        /// <para>Transform specifying the end position of the link.</para>
        /// </summary>
        public static object /* UnityEngine.Transform (UnityEngine.Transform) */ OffMeshLink_Get_Custom_PropEndTransform(object /* UnityEngine.OffMeshLink (UnityEngine.OffMeshLink) */ self)
        {
            // End-transform counterpart of the start-transform getter: same null-to-zero mapping
            // on self, different native entry.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.OffMeshLink_Get_Custom_PropEndTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The resolved Transform is returned untyped, like the start transform.
            var retVal_UnityEngine_Transform = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Transform;
        }
        /// <summary>
        /// Returns the manifest's bundle names as a string array, marshalled as a pinned-array
        /// handle and not as individual strings.
        /// </summary>
        public static object /* System.String[] */ AssetBundleManifest_CUSTOM_GetAllAssetBundles(object /* UnityEngine.AssetBundleManifest (UnityEngine.AssetBundleManifest) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            // The manifest wrapper is reduced to its cached native pointer before the call, and a
            // null manifest becomes IntPtr.Zero.
            var retVal_Unity_Marshalled = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            var retVal_System_String_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_String_1;
        }
        /// <summary>
        /// Same as the plain bundle-name getter but bound to the native entry for names with
        /// variants, and the result is again a string array.
        /// </summary>
        public static object /* System.String[] */ AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object /* UnityEngine.AssetBundleManifest (UnityEngine.AssetBundleManifest) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The array handle is resolved by the pinned-array helper, and callers cast the result
            // to string[].
            var retVal_System_String_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_String_1;
        }
        /// <summary>
        /// A static getter whose argument is named bundle rather than self. It still gets the same
        /// null-to-IntPtr.Zero mapping and UnityEngine.Object cast.
        /// </summary>
        public static object /* UnityEngine.Object (UnityEngine.Object) */ AssetBundle_CUSTOM_returnMainAsset(object /* UnityEngine.AssetBundle (UnityEngine.AssetBundle) */ bundle)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AssetBundle_CUSTOM_returnMainAsset(bundle != null ? ((UnityEngine.Object)bundle).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The main asset is resolved as a single object, so the caller receives whatever
            // UnityEngine.Object the handle refers to, typed as object.
            var retVal_UnityEngine_Object = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Object;
        }
        /// <summary>
        /// Lists the bundle's asset names as a string array, using the same argument and exception
        /// handling as the other AssetBundle getters.
        /// </summary>
        public static object /* System.String[] */ AssetBundle_CUSTOM_GetAllAssetNames(object /* UnityEngine.AssetBundle (UnityEngine.AssetBundle) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            var retVal_System_String_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_String_1;
        }
        /// <summary>
        /// Returns the bundle's scene paths. The only difference from the asset-name getter is the
        /// native entry called.
        /// </summary>
        public static object /* System.String[] */ AssetBundle_CUSTOM_GetAllScenePaths(object /* UnityEngine.AssetBundle (UnityEngine.AssetBundle) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // Scene paths come back as a pinned-array handle and are returned as object for the
            // caller to cast to string[].
            var retVal_System_String_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_String_1;
        }
        /// <summary>
        /// <para>AudioClip that is played on Play.</para>
        /// </summary>
        public static object /* UnityEngine.AudioClip (UnityEngine.AudioClip) */ AudioSource_Get_Custom_PropClip(object /* UnityEngine.AudioSource (UnityEngine.AudioSource) */ self)
        {
            // The AudioSource wrapper goes in as its cached pointer, and the clip comes back as a
            // single-object handle.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioSource_Get_Custom_PropClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The AudioClip is resolved from the handle and returned untyped.
            var retVal_UnityEngine_AudioClip = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_AudioClip;
        }
        /// <summary>
        /// <para>Set/Get the target group to which this source should route its signal.</para>
        /// </summary>
        public static object /* UnityEngine.Audio.AudioMixerGroup */ AudioSource_Get_Custom_PropOutputAudioMixerGroup(object /* UnityEngine.AudioSource (UnityEngine.AudioSource) */ self)
        {
            // The mixer-group getters on AudioSource and AudioMixer share this shape: a Unity
            // object pointer in, one resolved object out.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioSource_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The local is named for UnityEngine.Object while the signature comment names
            // AudioMixerGroup. Either way the value is returned as plain object and the caller
            // casts it.
            var retVal_UnityEngine_Object = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Object;
        }
        /// <summary>
        /// <para>Get the user custom filter curve.</para>
        /// </summary>
        public static object /* UnityEngine.AnimationCurve */ AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(object /* UnityEngine.AudioLowPassFilter (UnityEngine.AudioLowPassFilter) */ self)
        {
            // The cutoff curve is requested with the filter's cached pointer as the only argument.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioLowPassFilter_Get_Custom_PropCustomCutoffCurve(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The curve comes back as a GC handle resolved with GCHandleToObject, the same path as
            // object results and not the pinned-array path.
            var retVal_UnityEngine_AnimationCurve = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_AnimationCurve;
        }
        /// <summary>
        /// Reads the audio clip attached to a MovieTexture, with the texture marshalled through
        /// m_CachedPtr or IntPtr.Zero.
        /// </summary>
        public static object /* UnityEngine.AudioClip (UnityEngine.AudioClip) */ MovieTexture_Get_Custom_PropAudioClip(object /* UnityEngine.MovieTexture (UnityEngine.MovieTexture) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.MovieTexture_Get_Custom_PropAudioClip(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The AudioClip is resolved exactly as in the AudioSource clip getter above, so both
            // return the same kind of untyped object.
            var retVal_UnityEngine_AudioClip = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_AudioClip;
        }
        /// <summary>
        /// <para>Set/Get the target group to which this mixer should route its signal.</para>
        /// </summary>
        public static object /* UnityEngine.Audio.AudioMixerGroup */ AudioMixer_Get_Custom_PropOutputAudioMixerGroup(object /* UnityEngine.Audio.AudioMixer */ self)
        {
            // The mixer's cached pointer selects the mixer whose output group is read.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioMixer_Get_Custom_PropOutputAudioMixerGroup(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The resolved AudioMixerGroup is returned as object without a cast.
            var retVal_UnityEngine_Object = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Object;
        }
        /// <summary>
        /// Walks from a snapshot to its owning mixer: the snapshot pointer goes in and a mixer
        /// handle comes out.
        /// </summary>
        public static object /* UnityEngine.Audio.AudioMixer */ AudioMixerSnapshot_Get_Custom_PropAudioMixer(object /* UnityEngine.Audio.AudioMixerSnapshot */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioMixerSnapshot_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The mixer object is resolved from its handle. Callers cast the result to AudioMixer.
            var retVal_UnityEngine_Object = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Object;
        }
        /// <summary>
        /// The group-to-mixer lookup mirrors the snapshot version, differing only in the native
        /// entry and the type of self.
        /// </summary>
        public static object /* UnityEngine.Audio.AudioMixer */ AudioMixerGroup_Get_Custom_PropAudioMixer(object /* UnityEngine.Audio.AudioMixerGroup */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioMixerGroup_Get_Custom_PropAudioMixer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The returned mixer handle is resolved the same way as in the snapshot getter.
            var retVal_UnityEngine_Object = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Object;
        }
        /// <summary>
        /// Takes a raw playable output handle, so there is no m_CachedPtr lookup and no null
        /// mapping, and the value is forwarded exactly as given.
        /// </summary>
        public static object /* UnityEngine.AudioSource (UnityEngine.AudioSource) */ AudioPlayableOutput_CUSTOM_InternalGetTarget(nint /* System.IntPtr */ output)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioPlayableOutput_CUSTOM_InternalGetTarget(output, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The target comes back as a single-object handle and is returned as object for the
            // caller to cast to AudioSource.
            var retVal_UnityEngine_AudioSource = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_AudioSource;
        }
        /// <summary>
        /// The parameter hdl is a raw nint forwarded unchanged, the same as the other
        /// playable-handle getters in this class.
        /// </summary>
        public static object /* UnityEngine.AudioClip (UnityEngine.AudioClip) */ AudioClipPlayable_CUSTOM_GetClipInternal(nint /* System.IntPtr */ hdl)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.AudioClipPlayable_CUSTOM_GetClipInternal(hdl, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The clip is resolved from its handle. If the exception slot was nonzero, execution
            // never gets here.
            var retVal_UnityEngine_AudioClip = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_AudioClip;
        }
        /// <summary>
        /// <para>Returns the PlayableAsset that the PlayableDirector holds a reference to.</para>
        /// </summary>
        public static object /* UnityEngine.Playables.PlayableAsset (UnityEngine.Playables.PlayableAsset) */ PlayableDirector_CUSTOM_Internal_GetPlayableAsset(object /* UnityEngine.Playables.PlayableDirector (UnityEngine.Playables.PlayableDirector) */ self)
        {
            // The director wrapper is reduced to its cached pointer, and a null director becomes
            // IntPtr.Zero before the native call.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.PlayableDirector_CUSTOM_Internal_GetPlayableAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The PlayableAsset object is resolved from the handle and returned untyped.
            var retVal_UnityEngine_Playables_PlayableAsset = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Playables_PlayableAsset;
        }
        /// <summary>
        /// A static encoder that takes the texture as tex. It gets the same null-to-zero mapping
        /// and UnityEngine.Object cast as the self-based getters.
        /// </summary>
        public static object /* System.Byte[] */ ImageConversion_CUSTOM_EncodeToPNG(object /* UnityEngine.Texture2D (UnityEngine.Texture2D) */ tex)
        {
            var exc_Unity_Marshalled = 0L;
            // Only the texture pointer is passed. Encoding happens behind this native entry, and
            // the wrapper adds no options or validation.
            var retVal_Unity_Marshalled = PInvokeCalls.ImageConversion_CUSTOM_EncodeToPNG(tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The encoded bytes arrive as a pinned-array handle, and callers cast the returned
            // object to byte[].
            var retVal_System_Byte_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_Byte_1;
        }
        /// <summary>
        /// <para>The PhysicsMaterial2D that is applied to this Rigidbody2D.</para>
        /// </summary>
        public static object /* UnityEngine.PhysicsMaterial2D (UnityEngine.PhysicsMaterial2D) */ Rigidbody2D_Get_Custom_PropSharedMaterial(object /* UnityEngine.Rigidbody2D (UnityEngine.Rigidbody2D) */ self)
        {
            // The Rigidbody2D pointer goes in, and the shared PhysicsMaterial2D comes back as a
            // single-object handle.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Rigidbody2D_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The material is resolved and returned as object. The Collider2D shared-material
            // getter below returns the same kind of value.
            var retVal_UnityEngine_PhysicsMaterial2D = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_PhysicsMaterial2D;
        }
        /// <summary>
        /// <para>The CompositeCollider2D that this Collider2D is combined into.</para>
        /// </summary>
        public static object /* UnityEngine.CompositeCollider2D (UnityEngine.CompositeCollider2D) */ Collider2D_Get_Custom_PropComposite(object /* UnityEngine.Collider2D (UnityEngine.Collider2D) */ self)
        {
            // Reads the CompositeCollider2D linked to a Collider2D, with the collider marshalled
            // through m_CachedPtr.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Collider2D_Get_Custom_PropComposite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The composite collider is resolved from its handle and returned untyped.
            var retVal_UnityEngine_CompositeCollider2D = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_CompositeCollider2D;
        }
        /// <summary>
        /// <para>The Rigidbody2D attached to this Collider2D.</para>
        /// </summary>
        public static object /* UnityEngine.Rigidbody2D (UnityEngine.Rigidbody2D) */ Collider2D_Get_Custom_PropAttachedRigidbody(object /* UnityEngine.Collider2D (UnityEngine.Collider2D) */ self)
        {
            // Collider2D and Joint2D each have an attached-rigidbody getter. They differ only in
            // the native entry and the type of self.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Collider2D_Get_Custom_PropAttachedRigidbody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Rigidbody2D handle is resolved to the managed object and returned as object.
            var retVal_UnityEngine_Rigidbody2D = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Rigidbody2D;
        }
        /// <summary>
        /// <para>The PhysicsMaterial2D that is applied to this Collider2D.</para>
        /// </summary>
        public static object /* UnityEngine.PhysicsMaterial2D (UnityEngine.PhysicsMaterial2D) */ Collider2D_Get_Custom_PropSharedMaterial(object /* UnityEngine.Collider2D (UnityEngine.Collider2D) */ self)
        {
            // Collider-side counterpart of the Rigidbody2D shared-material getter, with the same
            // argument and result handling.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Collider2D_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The PhysicsMaterial2D is resolved from the handle and handed back untyped.
            var retVal_UnityEngine_PhysicsMaterial2D = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_PhysicsMaterial2D;
        }
        /// <summary>
        /// <para>Get the array of Vector2 points that define the Edges of the collider.</para>
        /// </summary>
        public static object /* UnityEngine.Vector2[] */ EdgeCollider2D_Get_Custom_PropPoints(object /* UnityEngine.EdgeCollider2D (UnityEngine.EdgeCollider2D) */ self)
        {
            // Edge and polygon point lists both come back as Vector2 arrays through separate
            // native entries.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.EdgeCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The points are resolved as a pinned array, and the caller casts the result to
            // Vector2[].
            var retVal_UnityEngine_Vector2_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Vector2_1;
        }
        /// <summary>
        /// Polygon counterpart of the edge-point getter: the same pointer mapping on self and the
        /// same pinned-array conversion.
        /// </summary>
        public static object /* UnityEngine.Vector2[] */ PolygonCollider2D_Get_Custom_PropPoints(object /* UnityEngine.PolygonCollider2D (UnityEngine.PolygonCollider2D) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.PolygonCollider2D_Get_Custom_PropPoints(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Vector2 array handle is resolved here and returned as object.
            var retVal_UnityEngine_Vector2_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Vector2_1;
        }
        /// <summary>
        /// <para>Get the Attached Rigidbody2D attached to this Joint.</para>
        /// </summary>
        public static object /* UnityEngine.Rigidbody2D (UnityEngine.Rigidbody2D) */ Joint2D_Get_Custom_PropAttachedRigidbody(object /* UnityEngine.Joint2D (UnityEngine.Joint2D) */ self)
        {
            // The joint's cached pointer goes in, and a single Rigidbody2D handle comes out.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Joint2D_Get_Custom_PropAttachedRigidbody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The attached body is resolved and returned untyped, the same as in the Collider2D
            // attached-rigidbody getter.
            var retVal_UnityEngine_Rigidbody2D = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Rigidbody2D;
        }
        /// <summary>
        /// <para>The Rigidbody2D which will be dynamically connected to this Joint.</para>
        /// </summary>
        public static object /* UnityEngine.Rigidbody2D (UnityEngine.Rigidbody2D) */ Joint2D_Get_Custom_PropConnectedBody(object /* UnityEngine.Joint2D (UnityEngine.Joint2D) */ self)
        {
            // The connected-body getter reads a second Rigidbody2D reference through a different
            // native entry on the same joint.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Joint2D_Get_Custom_PropConnectedBody(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The connected body is resolved from its handle and returned as object for the caller
            // to cast.
            var retVal_UnityEngine_Rigidbody2D = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Rigidbody2D;
        }
        /// <summary>
        /// <para>The Sprite that will be used to mask out the regions of the graphics layers rendered beneath it.</para>
        /// </summary>
        public static object /* UnityEngine.Sprite (UnityEngine.Sprite) */ SpriteMask_Get_Custom_PropSprite(object /* UnityEngine.SpriteMask (UnityEngine.SpriteMask) */ self)
        {
            // The SpriteMask wrapper goes in as its cached pointer, or IntPtr.Zero when null.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.SpriteMask_Get_Custom_PropSprite(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Sprite is resolved as a single object, not an array.
            var retVal_UnityEngine_Sprite = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Sprite;
        }
        /// <summary>
        /// <para>The TerrainData that stores a Terrain's heightmap, tree instances, detail meshes and ground textures.</para>
        /// </summary>
        public static object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ Terrain_Get_Custom_PropTerrainData(object /* UnityEngine.Terrain (UnityEngine.Terrain) */ self)
        {
            // Terrain-side counterpart of the TerrainCollider getter. Both resolve a TerrainData
            // handle through the same steps.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Terrain_Get_Custom_PropTerrainData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The TerrainData object is resolved and returned untyped.
            var retVal_UnityEngine_TerrainData = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_TerrainData;
        }
        /// <summary>
        /// <para>The material used by the terrain.</para>
        /// </summary>
        public static object /* UnityEngine.Material (UnityEngine.Material) */ Terrain_Get_Custom_PropMaterialTemplate(object /* UnityEngine.Terrain (UnityEngine.Terrain) */ self)
        {
            // Reads the terrain's material through the same single-object path used by the GUIText
            // material getter further down.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Terrain_Get_Custom_PropMaterialTemplate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Material handle is resolved and returned as object.
            var retVal_UnityEngine_Material = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Material;
        }
        /// <summary>
        /// <para>Create a Terrain game object.</para>
        /// </summary>
        public static object /* UnityEngine.GameObject */ Terrain_CUSTOM_CreateTerrainGameObject(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ assignTerrain)
        {
            // Static creation call: a null assignTerrain is passed as IntPtr.Zero rather than
            // rejected here, and the native side receives the TerrainData pointer, if any.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.Terrain_CUSTOM_CreateTerrainGameObject(assignTerrain != null ? ((UnityEngine.Object)assignTerrain).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The created GameObject comes back as a handle and is resolved like any other
            // single-object result.
            var retVal_UnityEngine_GameObject = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_GameObject;
        }
        /// <summary>
        /// The declared return type is plain object with no type annotation. The result is still
        /// resolved from its handle in the same way as the other single-object getters.
        /// </summary>
        public static object Tree_Get_Custom_PropData(object /* UnityEngine.Tree */ self)
        {
            var exc_Unity_Marshalled = 0L;
            // The Tree wrapper is reduced to its cached native pointer before the call.
            var retVal_Unity_Marshalled = PInvokeCalls.Tree_Get_Custom_PropData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            var retVal_Tree_Data = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_Tree_Data;
        }
        /// <summary>
        /// The TerrainData getters from here split into float arrays, prototype arrays and a
        /// TreeInstance array, and each one uses the pinned-array conversion.
        /// </summary>
        public static object /* System.Single[] */ TerrainData_CUSTOM_GetPatchMinMaxHeights(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainData_CUSTOM_GetPatchMinMaxHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // Patch minimum and maximum heights come back as a float array through the
            // pinned-array helper.
            var retVal_System_Single_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_Single_1;
        }
        /// <summary>
        /// Same marshalling as the min-max heights getter, bound to the height-error native entry,
        /// and the result is again a float array.
        /// </summary>
        public static object /* System.Single[] */ TerrainData_CUSTOM_GetMaximumHeightError(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainData_CUSTOM_GetMaximumHeightError(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The height-error values are resolved as a pinned array and returned for the caller
            // to cast to float[].
            var retVal_System_Single_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_System_Single_1;
        }
        /// <summary>
        /// <para>Details prototypes used in the terrain.</para>
        /// </summary>
        public static object /* UnityEngine.DetailPrototype[] */ TerrainData_Get_Custom_PropDetailPrototypes(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ self)
        {
            // The terrain data pointer is the only input, and the detail prototypes come back as
            // an array handle.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainData_Get_Custom_PropDetailPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The DetailPrototype array is resolved through the pinned-array helper, the same as
            // the tree and splat prototypes below.
            var retVal_UnityEngine_DetailPrototype_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_DetailPrototype_1;
        }
        /// <summary>
        /// Returns the terrain's tree instances as one array of TreeInstance values, using the same
        /// pointer mapping on self.
        /// </summary>
        public static object /* UnityEngine.TreeInstance[] */ TerrainData_CUSTOM_Internal_GetTreeInstances(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ self)
        {
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainData_CUSTOM_Internal_GetTreeInstances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The TreeInstance array handle is resolved here. A nonzero exception slot would
            // already have caused a throw.
            var retVal_UnityEngine_TreeInstance_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_TreeInstance_1;
        }
        /// <summary>
        /// <para>Tree meshes used by the terrain.</para>
        /// </summary>
        public static object /* UnityEngine.TreePrototype[] */ TerrainData_Get_Custom_PropTreePrototypes(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ self)
        {
            // Tree prototypes go through the same path as detail prototypes, differing only in the
            // native entry.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainData_Get_Custom_PropTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The TreePrototype array is resolved and returned as object.
            var retVal_UnityEngine_TreePrototype_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_TreePrototype_1;
        }
        /// <summary>
        /// <para>The splatmaps (textures) used for blending between layered textures.</para>
        /// </summary>
        public static object /* UnityEngine.SplatPrototype[] */ TerrainData_Get_Custom_PropSplatPrototypes(object /* UnityEngine.TerrainData (UnityEngine.TerrainData) */ self)
        {
            // Splat prototypes use the same array marshalling as the other prototype getters on
            // TerrainData.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TerrainData_Get_Custom_PropSplatPrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The SplatPrototype array is resolved through the pinned-array helper and returned
            // untyped.
            var retVal_UnityEngine_SplatPrototype_1 = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_SplatPrototype_1;
        }
        /// <summary>
        /// <para>Which material to use when drawing the Text.</para>
        /// </summary>
        public static object /* UnityEngine.Material (UnityEngine.Material) */ GUIText_Get_Custom_PropMaterial(object /* UnityEngine.GUIText (UnityEngine.GUIText) */ self)
        {
            // The GUIText wrapper goes in as its cached pointer, and a single Material handle
            // comes back.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.GUIText_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Material is resolved the same way as the terrain material template and returned
            // as object.
            var retVal_UnityEngine_Material = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Material;
        }
        /// <summary>
        /// <para>Font used for the text.</para>
        /// </summary>
        public static object /* UnityEngine.Font (UnityEngine.Font) */ GUIText_Get_Custom_PropFont(object /* UnityEngine.GUIText (UnityEngine.GUIText) */ self)
        {
            // GUIText and TextMesh each have a font getter with identical marshalling, differing
            // only in the type of self.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.GUIText_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Font object is resolved from its handle and returned untyped.
            var retVal_UnityEngine_Font = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Font;
        }
        /// <summary>
        /// <para>The Font to use.</para>
        /// </summary>
        public static object /* UnityEngine.Font (UnityEngine.Font) */ TextMesh_Get_Custom_PropFont(object /* UnityEngine.TextMesh (UnityEngine.TextMesh) */ self)
        {
            // TextMesh counterpart of the GUIText font getter, with the same null-to-zero mapping
            // on self.
            var exc_Unity_Marshalled = 0L;
            var retVal_Unity_Marshalled = PInvokeCalls.TextMesh_Get_Custom_PropFont(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, out exc_Unity_Marshalled);
            if (exc_Unity_Marshalled != 0L)
            {
                var exc_cs_Unity_Marshalled = (global::System.Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exc_Unity_Marshalled);
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exc_Unity_Marshalled);
                throw exc_cs_Unity_Marshalled;
            }

            // The Font is resolved exactly as in the GUIText font getter and handed back for the
            // caller to cast.
            var retVal_UnityEngine_Font = WinRTBridge.GCHandledObjects.GCHandleToObject(retVal_Unity_Marshalled);
            return retVal_UnityEngine_Font;
        }
    }
}
