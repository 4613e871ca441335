/*
 * Connects managed callers to native entry points in InternalCalls.PInvokeCalls. Object arguments
 * become long handles through GCHandledObjects, and native results and errors become objects
 * again. Each method retains a handle for every object argument and calls the native function with
 * an out exception handle; the Crypto methods instead convert their buffer with ArrayToGCHandle. A
 * nonzero exception handle is turned back into an Exception, the exception handle and the retained
 * argument handles are released, and the exception is thrown. On success the retained handles are
 * released after the result is read: single objects through GCHandleToObject, arrays through
 * GCHandleToPinnedArrayObject, while the void methods hand a second object to native code and
 * return nothing.
 */
using System;
using System.Numerics;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Passes both self and the textures object to native code as retained handles. The native
        /// call returns nothing, so whatever it produces can reach the caller only through the
        /// textures object it was handed. Both handles are released whether or not the call reports
        /// an error.
        /// </summary>
        public static void XRCameraSubsystem_CUSTOM_GetTexturesAsList(
          object self, 
          object textures)
        {
          // Each retain here is matched by exactly one FreeRetainedGCHandledObject below, either
          // in the failure branch or on the success path. The failure branch always ends in a
          // throw, so the same handle is never released on both paths.
          long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long texturesHandle = GCHandledObjects.ObjectToGCHandleRetain(textures);
          // Zero is the no-exception value. The check below treats any nonzero value left by the
          // native call as the handle of an Exception.
          long exceptionHandle = 0;
          InternalCalls.PInvokeCalls.XRCameraSubsystem_CUSTOM_GetTexturesAsList(selfHandle, texturesHandle, out exceptionHandle);
          // With two retained arguments, the failure branch frees three handles and the success
          // path frees two. For example, with self as handle 5, textures as 6 and exception handle
          // 9, failure frees 9, 5 and 6 and then throws, while success frees 5 and 6 only.
          if (exceptionHandle != 0L)
          {
            // The cast assumes the handle refers to an Exception; any other type would raise
            // InvalidCastException here, before any handle has been freed. The object is held in a
            // local so it can still be thrown after its handle is released on the next line.
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(texturesHandle);
            // The throw comes after every release so that no argument handle stays retained when
            // the native call fails. Because the object is thrown from here, its stack trace
            // starts at this method.
            throw exception;
          }
          // Success path: both argument handles are released. Nothing is returned, so there is no
          // result handle to convert.
          GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(texturesHandle);
        }

        /// <summary>
        /// Same two-handle shape as the textures call. Self and the pointsOut container go down as
        /// retained handles, and because the native call is void, any data it produces can come
        /// back only through pointsOut.
        /// </summary>
        public static void XRDepthSubsystem_CUSTOM_Internal_GetPointCloudPointsAsList(
          object self, 
          object pointsOut)
        {
          long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long pointsOutHandle = GCHandledObjects.ObjectToGCHandleRetain(pointsOut);
          long exceptionHandle = 0;
          // Any error reported by this native call arrives through exceptionHandle and is rethrown
          // below as a managed exception.
          InternalCalls.PInvokeCalls.XRDepthSubsystem_CUSTOM_Internal_GetPointCloudPointsAsList(selfHandle, pointsOutHandle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            // Both argument handles must be released here too, because the throw below skips the
            // releases at the end of the method.
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(pointsOutHandle);
            throw exception;
          }
          GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(pointsOutHandle);
        }

        /// <summary>
        /// Mirrors the point-cloud points method line for line; only the container argument
        /// (confidenceOut) and the native entry point differ. A maintainer changing the handle
        /// handling in one of these should change both.
        /// </summary>
        public static void XRDepthSubsystem_CUSTOM_Internal_GetPointCloudConfidenceAsList(
          object self, 
          object confidenceOut)
        {
          long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long confidenceOutHandle = GCHandledObjects.ObjectToGCHandleRetain(confidenceOut);
          long exceptionHandle = 0;
          InternalCalls.PInvokeCalls.XRDepthSubsystem_CUSTOM_Internal_GetPointCloudConfidenceAsList(selfHandle, confidenceOutHandle, out exceptionHandle);
          // Nonzero means the native side reported an error. Without this branch, the two argument
          // handles would be released and the method would return as if the container had been
          // filled.
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(confidenceOutHandle);
            throw exception;
          }
          GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(confidenceOutHandle);
        }

        /// <summary>
        /// Hands the planes container to native code along with self. If native code reports an
        /// error, the planes handle is still released before the throw, so neither argument stays
        /// retained after this method exits.
        /// </summary>
        public static void XRPlaneSubsystem_CUSTOM_GetAllPlanesAsList(
          object self, 
          object planes)
        {
          long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long planesHandle = GCHandledObjects.ObjectToGCHandleRetain(planes);
          long exceptionHandle = 0;
          InternalCalls.PInvokeCalls.XRPlaneSubsystem_CUSTOM_GetAllPlanesAsList(selfHandle, planesHandle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            // The Exception is read from its handle before that handle is freed; reversing these
            // two lines would mean reading through a handle that has already been released.
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(planesHandle);
            throw exception;
          }
          GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(planesHandle);
        }

        /// <summary>
        /// Same container-passing pattern for reference points. Self and referencePointsOut are
        /// retained before the call and released on both paths, and no value is returned.
        /// </summary>
        public static void XRReferencePointSubsystem_CUSTOM_Internal_GetAllReferencePointsAsList(
          object self, 
          object referencePointsOut)
        {
          long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long referencePointsOutHandle = GCHandledObjects.ObjectToGCHandleRetain(referencePointsOut);
          long exceptionHandle = 0;
          InternalCalls.PInvokeCalls.XRReferencePointSubsystem_CUSTOM_Internal_GetAllReferencePointsAsList(selfHandle, referencePointsOutHandle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(referencePointsOutHandle);
            // By this point all three handles from this call are released, so the thrown exception
            // leaves nothing retained behind.
            throw exception;
          }
          GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(referencePointsOutHandle);
        }

        /// <summary>
        /// Returns an array. The native call yields an array handle, and
        /// GCHandleToPinnedArrayObject turns it into the returned object. Only self is retained, so
        /// failure frees two handles (exception and self) and success frees one.
        /// </summary>
        public static object AnimationCurve_CUSTOM_GetKeys(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          // arrayHandle is converted only after the exception check has passed; on the failure
          // path it is never read.
          long arrayHandle = InternalCalls.PInvokeCalls.AnimationCurve_CUSTOM_GetKeys(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          // The array is converted while self's handle is still retained, and self is released
          // only after that.
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Single-object getter. The native result is a plain object handle, so it goes through
        /// GCHandleToObject rather than the pinned-array conversion the array getters use.
        /// </summary>
        public static object CullingGroup_Get_Custom_PropTargetCamera(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.CullingGroup_Get_Custom_PropTargetCamera(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          // This method adds no null check on the converted result; the value is returned exactly
          // as GCHandleToObject produces it.
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Array getter for the colour keys. It has the same flow as the AnimationCurve keys
        /// method: retain self, call, check for an error, convert the array handle, then release
        /// self.
        /// </summary>
        public static object Gradient_Get_Custom_PropColorKeys(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropColorKeys(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Alpha-key counterpart of the colour-key getter above; only the native entry point
        /// differs. Both convert the result with GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Gradient_Get_Custom_PropAlphaKeys(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.Gradient_Get_Custom_PropAlphaKeys(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Takes a buffer rather than self. The buffer is turned into a handle inline by
        /// ArrayToGCHandle and no retained handle is created, so the failure branch frees only the
        /// exception handle and the success path frees nothing before returning.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeMD5Hash(
          object buffer)
        {
          long exceptionHandle = 0;
          // ArrayToGCHandle runs as an argument expression, before the native function is entered.
          // The buffer never goes through ObjectToGCHandleRetain, unlike the self arguments
          // elsewhere in this class.
          long arrayHandle = InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeMD5Hash(GCHandledObjects.ArrayToGCHandle(buffer), out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            throw exception;
          }
          // The result comes back as an array handle and is returned as the converted array
          // object.
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          return returnVal;
        }

        /// <summary>
        /// Same flow as the preceding Crypto method; only the native entry point differs. Both take
        /// the buffer through ArrayToGCHandle, and neither has a retained argument handle to
        /// release.
        /// </summary>
        public static object Crypto_CUSTOM_ComputeSHA1Hash(
          object buffer)
        {
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.Crypto_CUSTOM_ComputeSHA1Hash(GCHandledObjects.ArrayToGCHandle(buffer), out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            // The exception handle is the only handle this method releases on the error path.
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          return returnVal;
        }

        /// <summary>
        /// Object getter on self. Failure frees the exception handle and self; success converts
        /// objHandle with GCHandleToObject and then frees self.
        /// </summary>
        public static object Sampler_CUSTOM_GetRecorderInternal(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.Sampler_CUSTOM_GetRecorderInternal(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Returns the clip object for an AnimationState through the single-object path. The
        /// conversion happens before self is released.
        /// </summary>
        public static object AnimationState_Get_Custom_PropClip(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.AnimationState_Get_Custom_PropClip(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// This wrapper does no work of its own beyond forwarding self and converting the returned
        /// array handle. The result is an array, so it uses GCHandleToPinnedArrayObject.
        /// </summary>
        public static object NavMeshPath_CUSTOM_CalculateCornersInternal(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.NavMeshPath_CUSTOM_CalculateCornersInternal(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Object getter on a create-request object. The same retain, call, check, convert and
        /// release order applies.
        /// </summary>
        public static object AssetBundleCreateRequest_Get_Custom_PropAssetBundle(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.AssetBundleCreateRequest_Get_Custom_PropAssetBundle(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Single-asset getter on a request object; the result is converted with GCHandleToObject.
        /// </summary>
        public static object AssetBundleRequest_Get_Custom_PropAsset(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.AssetBundleRequest_Get_Custom_PropAsset(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Array counterpart of the single-asset getter above. It takes the same kind of request
        /// object, but the result is converted as a pinned array, so callers receive an array
        /// object rather than a single object.
        /// </summary>
        public static object AssetBundleRequest_Get_Custom_PropAllAssets(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.AssetBundleRequest_Get_Custom_PropAllAssets(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Object getter on a style state. Self is released only after the background object has
        /// been converted.
        /// </summary>
        public static object GUIStyleState_Get_Custom_PropBackground(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.GUIStyleState_Get_Custom_PropBackground(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Font getter on a style. It follows the single-object path: the native call returns
        /// objHandle, which becomes the result through GCHandleToObject.
        /// </summary>
        public static object GUIStyle_Get_Custom_PropFont(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.GUIStyle_Get_Custom_PropFont(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// The first of three TextGenerator array getters, which differ only in their native entry
        /// point. Each returns the converted array and releases self's handle afterwards.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetVerticesArray(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetVerticesArray(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Characters-array counterpart; the error handling and release order are identical to the
        /// vertices getter.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetCharactersArray(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetCharactersArray(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Lines-array counterpart; on an error, self is released before the exception is rethrown.
        /// </summary>
        public static object TextGenerator_CUSTOM_GetLinesArray(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_GetLinesArray(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Array getter for the keys of a RemoteConfigSettings object, using the same error and
        /// release sequence as the other array getters.
        /// </summary>
        public static object RemoteConfigSettings_CUSTOM_GetKeys(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.RemoteConfigSettings_CUSTOM_GetKeys(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Returns an object handle from the native begin call, converted with GCHandleToObject.
        /// The wrapper only forwards self and does nothing else before or after the call.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_BeginWebRequest(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_BeginWebRequest(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Array getter for response header keys. On success exactly one handle, self, is released.
        /// </summary>
        public static object UnityWebRequest_CUSTOM_GetResponseHeaderKeys(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.UnityWebRequest_CUSTOM_GetResponseHeaderKeys(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// The argument is named dh rather than self, but it is handled the same way: retained,
        /// passed to the native call, and released on both paths.
        /// </summary>
        public static object DownloadHandler_CUSTOM_InternalGetByteArray(
          object dh)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(dh);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.DownloadHandler_CUSTOM_InternalGetByteArray(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          // The byte data is returned as the object produced by GCHandleToPinnedArrayObject from
          // the native array handle.
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Array getter on an upload handler; same shape as the download-handler byte getter above.
        /// </summary>
        public static object UploadHandlerRaw_CUSTOM_InternalGetData(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetData(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Object getter on a download handler. It uses the same single-object path as the
        /// create-request getter earlier in this class.
        /// </summary>
        public static object DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.DownloadHandlerAssetBundle_Get_Custom_PropAssetBundle(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Audio clip getter; objHandle is converted before self is released.
        /// </summary>
        public static object DownloadHandlerAudioClip_Get_Custom_PropAudioClip(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.DownloadHandlerAudioClip_Get_Custom_PropAudioClip(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Movie texture getter on a download handler, following the same single-object sequence.
        /// </summary>
        public static object DownloadHandlerMovieTexture_Get_Custom_PropMovieTexture(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.DownloadHandlerMovieTexture_Get_Custom_PropMovieTexture(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Texture getter on a download handler. Failure frees two handles; success frees one after
        /// converting the result.
        /// </summary>
        public static object DownloadHandlerTexture_CUSTOM_InternalGetTextureNative(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.DownloadHandlerTexture_CUSTOM_InternalGetTextureNative(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Takes dh instead of self and returns an object. The dh handle is released after the
        /// returned object is converted, or before the throw if native code reports an error.
        /// </summary>
        public static object WebRequestWWW_CUSTOM_InternalCreateMovieTextureUsingDH(
          object dh)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(dh);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.WebRequestWWW_CUSTOM_InternalCreateMovieTextureUsingDH(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Material getter on the camera subsystem, using the single-object path.
        /// </summary>
        public static object XRCameraSubsystem_Get_Custom_PropMaterial(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.XRCameraSubsystem_Get_Custom_PropMaterial(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Camera getter on the same subsystem; it differs from the material getter above only in
        /// its native entry point.
        /// </summary>
        public static object XRCameraSubsystem_Get_Custom_PropCamera(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long objHandle = InternalCalls.PInvokeCalls.XRCameraSubsystem_Get_Custom_PropCamera(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToObject(objHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Fixed-array counterpart of the list-filling textures method at the top of this class.
        /// Instead of taking a container to fill, it takes only self and returns the array object
        /// converted from the native result.
        /// </summary>
        public static object XRCameraSubsystem_CUSTOM_GetTexturesAsFixedArray(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.XRCameraSubsystem_CUSTOM_GetTexturesAsFixedArray(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }

        /// <summary>
        /// Fixed-array counterpart of the point-cloud points method. The result is returned as an
        /// array object instead of being written into a caller's container.
        /// </summary>
        public static object XRDepthSubsystem_CUSTOM_Internal_GetPointCloudPointsAsFixedArray(
          object self)
        {
          long handle = GCHandledObjects.ObjectToGCHandleRetain(self);
          long exceptionHandle = 0;
          long arrayHandle = InternalCalls.PInvokeCalls.XRDepthSubsystem_CUSTOM_Internal_GetPointCloudPointsAsFixedArray(handle, out exceptionHandle);
          if (exceptionHandle != 0L)
          {
            Exception exception = (Exception) GCHandledObjects.GCHandleToObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(exceptionHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(handle);
            throw exception;
          }
          // Conversion happens before self is released, matching every other array getter in this
          // class.
          object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle);
          GCHandledObjects.FreeRetainedGCHandledObject(handle);
          return returnVal;
        }
    }
}
