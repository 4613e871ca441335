/*
 * Converts one managed argument into a native pointer, calls the matching single-argument
 * PInvokeCalls entry point, and turns an error reported by native code into a managed exception
 * thrown to the caller. The argument takes one of three routes. An object becomes IntPtr.Zero when
 * null, or else the m_CachedPtr of its UnityEngine.Object cast. A string is pinned with fixed and
 * passed as the address of its first character. An IntPtr is forwarded unchanged. Every call
 * passes a long by out: zero means success, and any other value is a handle that GCHandledObjects
 * resolves to a System.Exception, which is released and then thrown; the methods hold no state of
 * their own and return nothing.
 */
using System.Runtime.CompilerServices;
using WinRTBridge;
using UnityEngineProxy;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Because target is typed object, the cast below raises InvalidCastException for a
        /// non-null argument that is not a UnityEngine.Object, and that happens before any native
        /// call is made.
        /// </summary>
        public static unsafe void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            // Zero stands for success in the test below; any other value the native call writes
            // back is taken as a handle to a managed exception.
            long __exception_local = 0;
            // The null test is a reference comparison on object, so no equality operator declared
            // on UnityEngine.Object is consulted; a non-null wrapper passes whatever m_CachedPtr
            // holds at this moment, even IntPtr.Zero.
            InternalCalls.PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target == null ? System.IntPtr.Zero : ((UnityEngine.Object)target).m_CachedPtr, out __exception_local);
            // Example: a reported value of 0 skips the block and the method returns normally; any
            // nonzero value, positive or negative, enters it.
            if (__exception_local != 0)
            {
                // The handle is resolved into the exception object first so that this local still
                // holds it after the retained handle is released on the next line; the cast
                // assumes the handle refers to a System.Exception.
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                // Freed before throwing because no statement after the throw runs; swapping these
                // two lines would leave the retained handle unreleased on every error.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                // Throwing an existing exception object sets its stack trace to start here, so
                // callers see this wrapper as the origin rather than the point where the exception
                // was built.
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Receives the object as self and converts it exactly as target is converted above: null
        /// maps to IntPtr.Zero, anything else must cast to UnityEngine.Object.
        /// </summary>
        public static unsafe void RectTransform_CUSTOM_ForceUpdateRectTransforms(object self)
        {
            long __exception_local = 0;
            // The conditional expression is evaluated before the call, so an InvalidCastException
            // from the cast propagates at once and the error block below is never reached.
            InternalCalls.PInvokeCalls.RectTransform_CUSTOM_ForceUpdateRectTransforms(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                // Same ordering rule applies here: release the handle, then throw.
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// One native call per invocation on the object's cached pointer; nothing is read back
        /// apart from the error handle.
        /// </summary>
        public static unsafe void Transform_CUSTOM_DetachChildren(object self)
        {
            long __exception_local = 0;
            // With self null the native function receives IntPtr.Zero, and any failure it reports
            // comes back through the same out handle.
            InternalCalls.PInvokeCalls.Transform_CUSTOM_DetachChildren(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Takes the same object-to-pointer path; the pointer sent is not checked beyond the null
        /// reference test.
        /// </summary>
        public static unsafe void Transform_CUSTOM_SetAsFirstSibling(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Mirrors SetAsFirstSibling in every step, differing only in the PInvokeCalls function it
        /// reaches.
        /// </summary>
        public static unsafe void Transform_CUSTOM_SetAsLastSibling(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// The object argument is converted to its cached native pointer; a failure on the native
        /// side is rethrown here after its handle is freed.
        /// </summary>
        public static unsafe void Transform_CUSTOM_SendTransformChangedScale(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SendTransformChangedScale(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// The parameter is named spriteAtlas but typed object, so the compiler accepts any
        /// reference; only the runtime cast to UnityEngine.Object limits it.
        /// </summary>
        public static unsafe void SpriteAtlasManager_CUSTOM_Register(object spriteAtlas)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.SpriteAtlasManager_CUSTOM_Register(spriteAtlas == null ? System.IntPtr.Zero : ((UnityEngine.Object)spriteAtlas).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Pins path for the length of the fixed block so the garbage collector cannot move its
        /// characters while native code reads them; the address is of UTF-16 chars, two bytes each.
        /// </summary>
        public static unsafe void Directory_CUSTOM_CreateDirectory(string path)
        {
            // A null path makes pPath a null pointer, so native code gets IntPtr.Zero; an empty
            // string still yields a valid address, so null and "" arrive as different values.
            fixed (char* pPath = path)
            {
                // Everything after the pin, including the throw, runs inside the fixed block;
                // throwing out of it ends the pin as control leaves.
                long __exception_local = 0;
                // Example: for "abc" the pointer addresses 'a' and the text spans three chars, 6
                // bytes; native code must not keep the address after returning, because the string
                // may move once unpinned.
                InternalCalls.PInvokeCalls.Directory_CUSTOM_CreateDirectory(new System.IntPtr(pPath), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    // The retained handle is freed here even though path stays pinned until the
                    // throw leaves the block.
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// Same pinning path as CreateDirectory; the caller's string is not copied, only pinned and
        /// addressed.
        /// </summary>
        public static unsafe void Directory_CUSTOM_Delete(string path)
        {
            // No length is passed alongside the pointer, so native code has only the address from
            // which to find the string's extent.
            fixed (char* pPath = path)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Directory_CUSTOM_Delete(new System.IntPtr(pPath), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// Pins path and forwards its address with no validation of the text, so an empty or
        /// malformed path reaches native code as is.
        /// </summary>
        public static unsafe void File_CUSTOM_Delete(string path)
        {
            fixed (char* pPath = path)
            {
                long __exception_local = 0;
                // A failure reported here is thrown from inside the fixed block, so the pin is
                // released during unwinding rather than on a normal exit.
                InternalCalls.PInvokeCalls.File_CUSTOM_Delete(new System.IntPtr(pPath), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// recognizer is forwarded as received, with no null test, no pinning and no conversion; if
        /// it refers to managed memory, the caller must keep that memory fixed until the call
        /// returns.
        /// </summary>
        public static unsafe void PhraseRecognizer_CUSTOM_Start_Internal(System.IntPtr recognizer)
        {
            long __exception_local = 0;
            // IntPtr.Zero is passed on unchanged, so any handling of a missing recognizer is left
            // to the native function.
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_Start_Internal(recognizer, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same pass-through as Start_Internal; the same pointer value can be sent to both, since
        /// nothing here records earlier calls.
        /// </summary>
        public static unsafe void PhraseRecognizer_CUSTOM_Stop_Internal(System.IntPtr recognizer)
        {
            long __exception_local = 0;
            // The out long carries only the error handle; no other result comes back from this
            // call.
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_Stop_Internal(recognizer, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Forwards the pointer once; nothing here clears or tracks it afterwards, so the caller
        /// decides whether the value may be used again.
        /// </summary>
        public static unsafe void PhraseRecognizer_CUSTOM_Destroy(System.IntPtr recognizer)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_Destroy(recognizer, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Differs from Destroy only in the native entry point reached; argument and error handling
        /// match line for line.
        /// </summary>
        public static unsafe void PhraseRecognizer_CUSTOM_DestroyThreaded(System.IntPtr recognizer)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.PhraseRecognizer_CUSTOM_DestroyThreaded(recognizer, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// The pointer is named self but arrives as a raw IntPtr, so unlike the object overloads
        /// there is no cast and no m_CachedPtr lookup.
        /// </summary>
        public static unsafe void DictationRecognizer_CUSTOM_Start(System.IntPtr self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Start(self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Raw pointer pass-through; a nonzero error handle is resolved, freed and rethrown as in
        /// the other wrappers.
        /// </summary>
        public static unsafe void DictationRecognizer_CUSTOM_Stop(System.IntPtr self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Stop(self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Forwards self unchanged; no lifetime bookkeeping is done for the pointer sent.
        /// </summary>
        public static unsafe void DictationRecognizer_CUSTOM_Destroy(System.IntPtr self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_Destroy(self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same shape as Destroy; both accept any IntPtr value, including zero, without checking
        /// it.
        /// </summary>
        public static unsafe void DictationRecognizer_CUSTOM_DestroyThreaded(System.IntPtr self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.DictationRecognizer_CUSTOM_DestroyThreaded(self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// ret is passed as given; this method neither allocates nor reads memory at that address,
        /// so any storage it names is the caller's to supply and keep valid through the call.
        /// </summary>
        public static unsafe void SceneManager_CUSTOM_GetActiveScene_Injected(System.IntPtr ret)
        {
            long __exception_local = 0;
            // The method itself returns nothing; the out long is used solely for the error check.
            InternalCalls.PInvokeCalls.SceneManager_CUSTOM_GetActiveScene_Injected(ret, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// _unity_self is forwarded without pinning; if it is the address of a managed struct, that
        /// struct must already be fixed by the caller.
        /// </summary>
        public static unsafe void PlayableGraph_CUSTOM_Destroy_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            // Example: passing IntPtr.Zero sends 0 to the native side, and only a nonzero value
            // written back to __exception_local produces an exception here.
            InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_Destroy_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same raw-pointer path as Destroy_Injected, reaching a different PInvokeCalls function.
        /// </summary>
        public static unsafe void PlayableGraph_CUSTOM_Play_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_Play_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Pass-through of _unity_self; the error path releases the handle before throwing, as in
        /// the wrappers above.
        /// </summary>
        public static unsafe void PlayableGraph_CUSTOM_Stop_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.PlayableGraph_CUSTOM_Stop_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same form as the PlayableGraph wrappers but for a different native entry point; the
        /// pointer is not inspected.
        /// </summary>
        public static unsafe void PlayableHandle_CUSTOM_Play_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_Play_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Forwards _unity_self unchanged; on success __exception_local stays zero and the method
        /// simply returns.
        /// </summary>
        public static unsafe void PlayableHandle_CUSTOM_Pause_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.PlayableHandle_CUSTOM_Pause_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Setter-style wrapper: paramValue is pinned and its address is the only thing passed, so
        /// a null value arrives as IntPtr.Zero and "" as the address of an empty string.
        /// </summary>
        public static unsafe void Profiler_Set_Custom_PropLogFile(string paramValue)
        {
            fixed (char* pParamValue = paramValue)
            {
                long __exception_local = 0;
                // The address is valid only while this fixed block runs; native code that needs
                // the text after returning must take its own copy.
                InternalCalls.PInvokeCalls.Profiler_Set_Custom_PropLogFile(new System.IntPtr(pParamValue), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// Pins file and passes the address of its first character; the string is not checked for
        /// existence or format before the call.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_AddFramesFromFile(string file)
        {
            fixed (char* pFile = file)
            {
                long __exception_local = 0;
                // Any exception reported for this file is thrown from inside the fixed block,
                // after its handle has been released.
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_AddFramesFromFile(new System.IntPtr(pFile), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// Pins name for the call; calling with the same string twice pins and passes it twice,
        /// with nothing cached between calls.
        /// </summary>
        public static unsafe void Profiler_CUSTOM_BeginSampleOnly(string name)
        {
            fixed (char* pName = name)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Profiler_CUSTOM_BeginSampleOnly(new System.IntPtr(pName), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// fileExtension is pinned and forwarded as written, so a leading dot, or its absence, is
        /// passed through untouched.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchFileWithPicker(string fileExtension)
        {
            fixed (char* pFileExtension = fileExtension)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Launcher_CUSTOM_InternalLaunchFileWithPicker(new System.IntPtr(pFileExtension), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// Pins tileId and passes its address; a null id is forwarded as IntPtr.Zero and an empty
        /// id as the address of a zero-length string.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicUpdate(string tileId)
        {
            fixed (char* pTileId = tileId)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Tile_CUSTOM_StopPeriodicUpdate(new System.IntPtr(pTileId), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// Same tileId pinning as StopPeriodicUpdate; only the native function differs.
        /// </summary>
        public static unsafe void Tile_CUSTOM_RemoveBadge(string tileId)
        {
            fixed (char* pTileId = tileId)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Tile_CUSTOM_RemoveBadge(new System.IntPtr(pTileId), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// The pinned tileId goes to a separate entry point; errors take the same resolve, free,
        /// throw route.
        /// </summary>
        public static unsafe void Tile_CUSTOM_StopPeriodicBadgeUpdate(string tileId)
        {
            fixed (char* pTileId = tileId)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Tile_CUSTOM_StopPeriodicBadgeUpdate(new System.IntPtr(pTileId), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// tileId is pinned for the call and unpinned on exit, whether the exit is a return or the
        /// rethrown exception.
        /// </summary>
        public static unsafe void Tile_CUSTOM_DeleteSecondary(string tileId)
        {
            fixed (char* pTileId = tileId)
            {
                long __exception_local = 0;
                InternalCalls.PInvokeCalls.Tile_CUSTOM_DeleteSecondary(new System.IntPtr(pTileId), out __exception_local);
                if (__exception_local != 0)
                {
                    System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                    GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                    throw __exception_cs;
                }
            }
        }

        /// <summary>
        /// renderer is converted like the other object arguments: null to IntPtr.Zero, otherwise
        /// the cast object's m_CachedPtr.
        /// </summary>
        public static unsafe void SpriteRendererDataAccessExtensions_CUSTOM_DeactivateDeformableBuffer(object renderer)
        {
            long __exception_local = 0;
            // The cast targets UnityEngine.Object, not a renderer type, so any engine object
            // passes the cast here.
            InternalCalls.PInvokeCalls.SpriteRendererDataAccessExtensions_CUSTOM_DeactivateDeformableBuffer(renderer == null ? System.IntPtr.Zero : ((UnityEngine.Object)renderer).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// self is a raw IntPtr passed unchanged; there is no cast, so this method cannot raise
        /// InvalidCastException.
        /// </summary>
        public static unsafe void ScriptableRenderContext_CUSTOM_Submit_Internal(System.IntPtr self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.ScriptableRenderContext_CUSTOM_Submit_Internal(self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same pass-through as Submit_Internal, applied to the _self pointer.
        /// </summary>
        public static unsafe void ScriptableRenderContext_CUSTOM_EndRenderPassInternal(System.IntPtr _self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.ScriptableRenderContext_CUSTOM_EndRenderPassInternal(_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// _unity_self is forwarded as received; no waiting or polling is added around the native
        /// call.
        /// </summary>
        public static unsafe void AsyncGPUReadbackRequest_CUSTOM_Update_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_Update_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// No loop or timeout is added; the method returns as soon as the native call does, once
        /// the error handle has been checked.
        /// </summary>
        public static unsafe void AsyncGPUReadbackRequest_CUSTOM_WaitForCompletion_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.AsyncGPUReadbackRequest_CUSTOM_WaitForCompletion_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Setter that sends an object: null maps to IntPtr.Zero, so passing null hands native code
        /// a zero pointer rather than failing here.
        /// </summary>
        public static unsafe void GraphicsSettings_Set_Custom_PropINTERNAL_renderPipelineAsset(object paramValue)
        {
            long __exception_local = 0;
            // Example: a non-null argument of a type other than UnityEngine.Object stops at this
            // cast and never reaches native code.
            InternalCalls.PInvokeCalls.GraphicsSettings_Set_Custom_PropINTERNAL_renderPipelineAsset(paramValue == null ? System.IntPtr.Zero : ((UnityEngine.Object)paramValue).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// ret is passed through; whatever it addresses is the caller's storage, and this method
        /// does not touch it.
        /// </summary>
        public static unsafe void GraphicsSettings_CUSTOM_get_transparencySortAxis_Injected(System.IntPtr ret)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_get_transparencySortAxis_Injected(ret, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// paramValue is already an IntPtr, so unlike the object setter above there is no null test
        /// or cast.
        /// </summary>
        public static unsafe void GraphicsSettings_CUSTOM_set_transparencySortAxis_Injected(System.IntPtr paramValue)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_set_transparencySortAxis_Injected(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// _unity_self is forwarded as is; a caller passing the address of a managed struct must
        /// keep it pinned for the call.
        /// </summary>
        public static unsafe void SphericalHarmonicsL2_CUSTOM_SetZero_Injected(System.IntPtr _unity_self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.SphericalHarmonicsL2_CUSTOM_SetZero_Injected(_unity_self, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// self is converted through m_CachedPtr; a null reference becomes IntPtr.Zero instead of
        /// causing a NullReferenceException here.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_Sleep(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_Sleep(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same conversion as Sleep; the two wrappers are independent and share no state.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_WakeUp(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_WakeUp(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Object-to-pointer conversion, one native call, then the error check; nothing is
        /// returned.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_ResetCenterOfMass(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_ResetCenterOfMass(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same steps as ResetCenterOfMass, against a different native function.
        /// </summary>
        public static unsafe void Rigidbody_CUSTOM_ResetInertiaTensor(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_ResetInertiaTensor(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// ret is passed through; the caller supplies and owns any memory at that address.
        /// </summary>
        public static unsafe void Physics_CUSTOM_get_gravity_Injected(System.IntPtr ret)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Physics_CUSTOM_get_gravity_Injected(ret, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// paramValue is forwarded as a raw pointer; the value it points to is not read here.
        /// </summary>
        public static unsafe void Physics_CUSTOM_set_gravity_Injected(System.IntPtr paramValue)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Physics_CUSTOM_set_gravity_Injected(paramValue, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// The object's cached pointer is sent to the native function; failures come back only
        /// through the out handle.
        /// </summary>
        public static unsafe void Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Cloth_CUSTOM_INTERNAL_CALL_ClearTransformMotion(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// self must be null or castable to UnityEngine.Object; other types fail before the native
        /// call.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_EnsureQuaternionContinuity(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_EnsureQuaternionContinuity(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same shape as EnsureQuaternionContinuity, reaching ClearCurves on the native side.
        /// </summary>
        public static unsafe void AnimationClip_CUSTOM_ClearCurves(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.AnimationClip_CUSTOM_ClearCurves(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Object-to-pointer conversion as above; a native error leaves this method as an exception
        /// after its handle is released.
        /// </summary>
        public static unsafe void Animation_CUSTOM_INTERNAL_CALL_Stop(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Stop(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Identical steps to INTERNAL_CALL_Stop apart from the entry point.
        /// </summary>
        public static unsafe void Animation_CUSTOM_INTERNAL_CALL_Rewind(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Rewind(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Converts self and makes one call; no reference to self is kept after the method returns.
        /// </summary>
        public static unsafe void Animation_CUSTOM_INTERNAL_CALL_Sample(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animation_CUSTOM_INTERNAL_CALL_Sample(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// self is converted to its cached pointer; StartPlayback and StopPlayback below share no
        /// state here.
        /// </summary>
        public static unsafe void Animator_CUSTOM_StartPlayback(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StartPlayback(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same conversion and error handling as StartPlayback.
        /// </summary>
        public static unsafe void Animator_CUSTOM_StopPlayback(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StopPlayback(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Forwards the cached pointer; no recording state is tracked on the managed side here.
        /// </summary>
        public static unsafe void Animator_CUSTOM_StopRecording(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_StopRecording(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// A null self sends IntPtr.Zero; a non-null self sends m_CachedPtr as read at this moment.
        /// </summary>
        public static unsafe void Animator_CUSTOM_ClearInternalControllerPlayable(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_ClearInternalControllerPlayable(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// One conversion, one native call, one error check.
        /// </summary>
        public static unsafe void Animator_CUSTOM_OnUpdateModeChanged(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_OnUpdateModeChanged(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Same pattern as OnUpdateModeChanged, for a different native function.
        /// </summary>
        public static unsafe void Animator_CUSTOM_OnCullingModeChanged(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_OnCullingModeChanged(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }

        /// <summary>
        /// Follows the same route as the wrappers above: convert self, call native, then resolve,
        /// release and rethrow any reported exception.
        /// </summary>
        public static unsafe void Animator_CUSTOM_WriteDefaultPose(object self)
        {
            long __exception_local = 0;
            InternalCalls.PInvokeCalls.Animator_CUSTOM_WriteDefaultPose(self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr, out __exception_local);
            if (__exception_local != 0)
            {
                System.Exception __exception_cs = (System.Exception)GCHandledObjects.GCHandleToObject(__exception_local);
                GCHandledObjects.FreeRetainedGCHandledObject(__exception_local);
                throw __exception_cs;
            }
        }
    }
}
