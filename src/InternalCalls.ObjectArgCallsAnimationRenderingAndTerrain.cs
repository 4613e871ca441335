/*
 * Forwards calls on constraints, terrain, materials, textures, fonts, colliders, cameras and other
 * engine objects to matching native entry points in PInvokeCalls. The receiving object is passed
 * as its m_CachedPtr, or IntPtr.Zero when it is null. Managed arguments go across as long handles:
 * single objects are retained with ObjectToGCHandleRetain and released with
 * FreeRetainedGCHandledObject on both exit paths, while arrays are wrapped inline by
 * ArrayToGCHandle and not released here. Every method reads an out status handle after the native
 * call, where zero means success and anything else is a handle to an Exception that is fetched,
 * released and rethrown. Methods that return a value get it back as a long handle and turn it into
 * an object through GCHandleToPinnedArrayObject for most and GCHandleToObject for the texture and
 * component lookups.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Returns nothing; the caller's sources object is the only managed value handed across, as
        /// a retained handle that lives only for this call.
        /// </summary>
        public static void PositionConstraint_CUSTOM_GetSources(object @self, object @sources)
        {
            // Each exit releases this handle exactly once: on the throwing path inside the failure
            // block, and on the normal path at the end.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(sources);
            // Starts at zero so that, if the native side reports no failure, the check below sees
            // success.
            long status_result_0 = 0L;
            // Because self is typed object, != compares references and no overloaded equality on
            // UnityEngine.Object runs. A null self becomes IntPtr.Zero. A non-null self that is
            // not a UnityEngine.Object fails the cast with InvalidCastException before native code
            // is reached.
            UnityEngineProxy.InternalCalls.PInvokeCalls.PositionConstraint_CUSTOM_GetSources(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            // Zero means success. For example, status 0 skips this block and only the final
            // release runs. Any nonzero value is treated as a handle to an Exception object.
            if (status_result_0 != 0L)
            {
                // The exception is fetched through the status handle before that handle is
                // released on the next line. The local variable then keeps the exception object
                // reachable for the throw.
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                // The argument handle is released here as well, because the throw leaves the
                // method before the release at the end can run.
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            // Success path: the native call has returned, so the handle for sources is no longer
            // needed.
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Sends sources as an array handle built inline by ArrayToGCHandle. No handle for the
        /// argument is kept in a local, so nothing for it is released in this method.
        /// </summary>
        public static void PositionConstraint_CUSTOM_SetSourcesInternalWinRT(object @self, object @sources)
        {
            long status_result_0 = 0L;
            // ArrayToGCHandle runs as an argument expression, after self has been resolved to a
            // pointer and before the native call.
            UnityEngineProxy.InternalCalls.PInvokeCalls.PositionConstraint_CUSTOM_SetSourcesInternalWinRT(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(sources), out status_result_0);
            // On failure only the status handle is freed, since it is the only handle this method
            // holds in a local.
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Follows the same retain, call, check and release sequence as the position-constraint
        /// getter, but targets the rotation-constraint entry point.
        /// </summary>
        public static void RotationConstraint_CUSTOM_GetSources(object @self, object @sources)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(sources);
            long status_result_0 = 0L;
            // A null constraint still reaches native code, as IntPtr.Zero; this wrapper does not
            // reject it.
            UnityEngineProxy.InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_GetSources(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                // If this release were removed, every failing call would leave the sources handle
                // retained.
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Rotation-constraint counterpart of the array setter. The sources array crosses by an
        /// inline handle and is not released here.
        /// </summary>
        public static void RotationConstraint_CUSTOM_SetSourcesInternalWinRT(object @self, object @sources)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.RotationConstraint_CUSTOM_SetSourcesInternalWinRT(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(sources), out status_result_0);
            // The status handle is freed before the throw. The exception itself stays reachable
            // through the local.
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Scale-constraint getter, using the same handle lifetime: the handle is created before
        /// the call and released on whichever path exits.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_GetSources(object @self, object @sources)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(sources);
            long status_result_0 = 0L;
            // The handle value, not the managed object, is what the native entry point receives
            // alongside the constraint pointer.
            UnityEngineProxy.InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_GetSources(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                // Both releases happen before throw. The status handle is freed first and then the
                // argument handle; neither depends on the other.
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Scale-constraint array setter. ArrayToGCHandle is given whatever object sources is; this
        /// code does no type or length check.
        /// </summary>
        public static void ScaleConstraint_CUSTOM_SetSourcesInternalWinRT(object @self, object @sources)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.ScaleConstraint_CUSTOM_SetSourcesInternalWinRT(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(sources), out status_result_0);
            // Nonzero status is the only failure signal checked. Without this block, a native
            // failure would pass silently.
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Look-at-constraint getter. It uses a retained handle for sources and releases it once on
        /// each exit path.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_GetSources(object @self, object @sources)
        {
            // The handle is taken before the status variable is set up. It is therefore already
            // live if anything after this line throws.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(sources);
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_GetSources(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            // The normal path ends here, with no handle left retained by this method.
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Look-at-constraint array setter. It is otherwise identical in flow to the other
        /// SetSourcesInternalWinRT wrappers above.
        /// </summary>
        public static void LookAtConstraint_CUSTOM_SetSourcesInternalWinRT(object @self, object @sources)
        {
            long status_result_0 = 0L;
            // The array handle is an argument expression, so it is created only after the self
            // pointer has been resolved.
            UnityEngineProxy.InternalCalls.PInvokeCalls.LookAtConstraint_CUSTOM_SetSourcesInternalWinRT(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(sources), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Property setter that passes paramValue as an inline array handle for the translation
        /// offsets, alongside the parent constraint's pointer.
        /// </summary>
        public static void ParentConstraint_Set_Custom_PropTranslationOffsets(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            // paramValue is typed object here, so any array element type is accepted at compile
            // time.
            UnityEngineProxy.InternalCalls.PInvokeCalls.ParentConstraint_Set_Custom_PropTranslationOffsets(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Rotation-offsets counterpart of the setter above. It has the same single status check
        /// and no argument release.
        /// </summary>
        public static void ParentConstraint_Set_Custom_PropRotationOffsets(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            // Only self is null-checked in this wrapper; paramValue goes to ArrayToGCHandle as is.
            UnityEngineProxy.InternalCalls.PInvokeCalls.ParentConstraint_Set_Custom_PropRotationOffsets(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Parent-constraint getter. The sources object is retained for the duration of the native
        /// call and released on both exits.
        /// </summary>
        public static void ParentConstraint_CUSTOM_GetSources(object @self, object @sources)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(sources);
            long status_result_0 = 0L;
            // The parent-constraint entry point receives the same pointer-plus-handle pair as the
            // other constraint getters.
            UnityEngineProxy.InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_GetSources(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Parent-constraint array setter. The sources array crosses as an inline handle.
        /// </summary>
        public static void ParentConstraint_CUSTOM_SetSourcesInternalWinRT(object @self, object @sources)
        {
            long status_result_0 = 0L;
            // No local holds the array handle, so on failure only status_result_0 is released.
            UnityEngineProxy.InternalCalls.PInvokeCalls.ParentConstraint_CUSTOM_SetSourcesInternalWinRT(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(sources), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// The server is identified by a raw serverPtr that is forwarded unchanged, not by a
        /// managed self. Only the onSegmentChanged object is wrapped in a retained handle.
        /// </summary>
        public static void MeshReconstructionServer_CUSTOM_Internal_GetChangedSegments(IntPtr @serverPtr, object @onSegmentChanged)
        {
            // onSegmentChanged is retained only for the duration of this call. Its handle is
            // released before the method returns on either path.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(onSegmentChanged);
            long status_result_0 = 0L;
            // There is no null check or cast here, because serverPtr is already a native pointer.
            UnityEngineProxy.InternalCalls.PInvokeCalls.MeshReconstructionServer_CUSTOM_Internal_GetChangedSegments(serverPtr, status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Passes the agent's pointer and a retained handle to the caller's path object. Nothing is
        /// returned.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_CopyPathTo(object @self, object @path)
        {
            // The path object is retained even when null; what ObjectToGCHandleRetain yields for
            // null is left to that helper.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(path);
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// This setter passes a single object, the curve, as a retained handle, unlike the
        /// array-based property setters in this file. It therefore releases the handle itself.
        /// </summary>
        public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object @self, object @paramValue)
        {
            // Because this is a retained handle rather than an ArrayToGCHandle value, it must be
            // released on both exits below.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Sends the collider's points as an inline array handle. A failure is reported through the
        /// status handle as an exception.
        /// </summary>
        public static void EdgeCollider2D_Set_Custom_PropPoints(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            // A null collider becomes IntPtr.Zero; the points argument is not checked here.
            UnityEngineProxy.InternalCalls.PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Polygon-collider counterpart of the edge-collider points setter, with the same single
        /// status check.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropPoints(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Hands the caller's result object across as a retained handle. Whatever the native side
        /// produces can reach the caller only through that object, since the method returns void.
        /// </summary>
        public static void Terrain_CUSTOM_GetClosestReflectionProbes(object @self, object @result)
        {
            // The handle must outlive the native call, so it is released only after the status has
            // been examined.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(result);
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbes(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Passes a property-block object to the terrain as a retained handle and releases it after
        /// the call returns or fails.
        /// </summary>
        public static void Terrain_CUSTOM_SetSplatMaterialPropertyBlock(object @self, object @properties)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(properties);
            long status_result_0 = 0L;
            // The terrain pointer and the properties handle are the only inputs; no other state is
            // read.
            UnityEngineProxy.InternalCalls.PInvokeCalls.Terrain_CUSTOM_SetSplatMaterialPropertyBlock(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Getter counterpart of the splat property-block setter. The caller supplies dest, which
        /// crosses as a retained handle.
        /// </summary>
        public static void Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(object @self, object @dest)
        {
            // dest is retained before the call and released on both exits, matching the setter
            // above.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(dest);
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Terrain_CUSTOM_Internal_GetSplatMaterialPropertyBlock(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Passes minMaxHeights as an inline array handle together with the terrain data pointer.
        /// </summary>
        public static void TerrainData_CUSTOM_OverrideMinMaxPatchHeights(object @self, object @minMaxHeights)
        {
            long status_result_0 = 0L;
            // No bounds or length check happens on this side; the array is forwarded as a handle
            // only.
            UnityEngineProxy.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_OverrideMinMaxPatchHeights(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(minMaxHeights), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Same array-handle pattern as the min/max patch override, carrying maxError instead.
        /// </summary>
        public static void TerrainData_CUSTOM_OverrideMaximumHeightError(object @self, object @maxError)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_OverrideMaximumHeightError(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(maxError), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Sets detail prototypes from an array argument sent as an inline handle.
        /// </summary>
        public static void TerrainData_Set_Custom_PropDetailPrototypes(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Sends tree instances as an inline array handle. Any failure surfaces as the rethrown
        /// exception from the status handle.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetTreeInstances(object @self, object @instances)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_SetTreeInstances(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(instances), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Tree-prototype setter, using the same inline array-handle flow as the detail and splat
        /// prototype setters.
        /// </summary>
        public static void TerrainData_Set_Custom_PropTreePrototypes(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Splat-prototype setter. Its only failure path frees the status handle and rethrows.
        /// </summary>
        public static void TerrainData_Set_Custom_PropSplatPrototypes(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Sends the font-name array across as an inline handle beside the font's pointer.
        /// </summary>
        public static void Font_Set_Custom_PropFontNames(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Font_Set_Custom_PropFontNames(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Sends character info as an inline array handle. Structurally it matches the font-name
        /// setter.
        /// </summary>
        public static void Font_Set_Custom_PropCharacterInfo(object @self, object @paramValue)
        {
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Font_Set_Custom_PropCharacterInfo(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(paramValue), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// Forwards a raw ygNode pointer unchanged, together with a retained handle to the managed
        /// node. The handle made here is released before return, so it spans only this call.
        /// </summary>
        public static void Native_CUSTOM_YGSetManagedObject(IntPtr @ygNode, object @node)
        {
            // Retained before the call; released on the failure path and again on the success path
            // below, one release per call.
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(node);
            long status_result_0 = 0L;
            UnityEngineProxy.InternalCalls.PInvokeCalls.Native_CUSTOM_YGSetManagedObject(ygNode, status_arg_0, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Takes two engine objects, self and camera, each turned into a pointer or IntPtr.Zero
        /// independently. The properties object crosses as a retained handle.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object @self, object @properties, object @camera)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(properties);
            long status_result_0 = 0L;
            // The argument order is self pointer, properties handle, camera pointer, then status.
            // A null camera yields IntPtr.Zero without affecting self.
            UnityEngineProxy.InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, ((camera != null) ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero), out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Mixes an inline array handle for color with a raw depth pointer that is forwarded
        /// unchanged.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl_Injected(object @self, object @color, IntPtr @depth)
        {
            long status_result_0 = 0L;
            // depth is already an IntPtr, so it needs no conversion or release here.
            UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl_Injected(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), GCHandledObjects.ArrayToGCHandle(color), depth, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
        }
        /// <summary>
        /// A static entry with no managed self. position and style are raw pointers passed through,
        /// and only content is wrapped in a retained handle.
        /// </summary>
        public static void GUI_CUSTOM_DoLabel_Injected(IntPtr @position, object @content, IntPtr @style)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(content);
            long status_result_0 = 0L;
            // The content handle sits between the two raw pointers in the native argument list.
            UnityEngineProxy.InternalCalls.PInvokeCalls.GUI_CUSTOM_DoLabel_Injected(position, status_arg_0, style, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// The collider object becomes a retained handle, and ret is forwarded unchanged as a raw
        /// pointer. The method itself returns void.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_Distance_Internal_Injected(object @self, object @collider, IntPtr @ret)
        {
            long status_arg_0 = GCHandledObjects.ObjectToGCHandleRetain(collider);
            long status_result_0 = 0L;
            // self becomes a pointer or IntPtr.Zero, while collider is wrapped as a managed handle
            // rather than resolved to m_CachedPtr.
            UnityEngineProxy.InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_Distance_Internal_Injected(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero), status_arg_0, ret, out status_result_0);
            if (status_result_0 != 0L)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
                throw exception;
            }
            GCHandledObjects.FreeRetainedGCHandledObject(status_arg_0);
        }
        /// <summary>
        /// Returns a value: the native call yields a long handle, which is converted back into an
        /// object only if the status shows success.
        /// </summary>
        public static object Camera_CUSTOM_GetCommandBuffers(object @self, int @evt)
        {
            long status_result_0 = 0L;
            // ReferenceEquals gives the same reference test as != null on an object-typed value.
            // evt is an int forwarded unchanged.
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Camera_CUSTOM_GetCommandBuffers((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @evt, out status_result_0);
            // If the status is nonzero, the method throws before data_result_0 is used.
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            // The result handle is converted with GCHandleToPinnedArrayObject, the array-returning
            // helper also used by the material-array getters.
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Light counterpart of the camera command-buffer getter, with the same int evt argument
        /// and the same pinned-array conversion.
        /// </summary>
        public static object Light_CUSTOM_GetCommandBuffers(object @self, int @evt)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Light_CUSTOM_GetCommandBuffers((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @evt, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Looks up a value by an int name. Unlike the array getters, it converts the returned
        /// handle with GCHandleToObject.
        /// </summary>
        public static object Material_CUSTOM_GetTextureImpl(object @self, int @name)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Material_CUSTOM_GetTextureImpl((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @name, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            // GCHandleToObject is used here rather than the pinned-array helper, so the result
            // comes back as a single object.
            return GCHandledObjects.GCHandleToObject(data_result_0);
        }
        /// <summary>
        /// Float-array getter. name is an int passed through, and the result is converted via
        /// GCHandleToPinnedArrayObject after the status check.
        /// </summary>
        public static object Material_CUSTOM_GetFloatArrayImpl(object @self, int @name)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Material_CUSTOM_GetFloatArrayImpl((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @name, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Vector-array getter, following the same call, check and convert steps as the float-array
        /// getter.
        /// </summary>
        public static object Material_CUSTOM_GetVectorArrayImpl(object @self, int @name)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Material_CUSTOM_GetVectorArrayImpl((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @name, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Color-array getter. A nonzero status throws before any result conversion takes place.
        /// </summary>
        public static object Material_CUSTOM_GetColorArrayImpl(object @self, int @name)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Material_CUSTOM_GetColorArrayImpl((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @name, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Matrix-array getter, using the same pinned-array conversion of the returned handle.
        /// </summary>
        public static object Material_CUSTOM_GetMatrixArrayImpl(object @self, int @name)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Material_CUSTOM_GetMatrixArrayImpl((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @name, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Reads by mip level: miplevel is forwarded as an int and the returned handle becomes the
        /// result through the pinned-array helper.
        /// </summary>
        public static object Texture2D_CUSTOM_GetPixels32(object @self, int @miplevel)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Texture2D_CUSTOM_GetPixels32((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @miplevel, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Three-dimensional texture counterpart, taking miplevel as an int and converting its
        /// result through the pinned-array helper.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels(object @self, int @miplevel)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Texture3D_CUSTOM_GetPixels((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @miplevel, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// Returns the 32-bit pixel variant for a 3D texture, using the same steps as GetPixels
        /// above.
        /// </summary>
        public static object Texture3D_CUSTOM_GetPixels32(object @self, int @miplevel)
        {
            long status_result_0 = 0L;
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.Texture3D_CUSTOM_GetPixels32((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), @miplevel, out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            return GCHandledObjects.GCHandleToPinnedArrayObject(data_result_0);
        }
        /// <summary>
        /// The Type argument is reduced to an id by TypeInformation.GetTypeIdFromType, so the
        /// native side receives a number rather than the Type object. The result returns as a
        /// single object via GCHandleToObject.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponent(object @self, global::System.Type @type)
        {
            long status_result_0 = 0L;
            // The type id is computed as an argument expression, after the self pointer and before
            // the native call.
            long data_result_0 = UnityEngineProxy.InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponent((object.ReferenceEquals(@self, null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), TypeInformation.GetTypeIdFromType(type), out status_result_0);
            if (status_result_0 != 0)
            {
                global::System.Exception exception = (global::System.Exception)GCHandledObjects.GCHandleToObject(status_result_0);
                GCHandledObjects.FreeRetainedGCHandledObject(status_result_0);
                throw exception;
            }
            // Conversion happens only on success, and the object obtained from data_result_0 is
            // returned directly.
            return GCHandledObjects.GCHandleToObject(data_result_0);
        }
    }
}
