// Stand-in: the engine's native player, which can't be had here. A small core that the generated
// entries call: it records what each entry received, stores and reads back properties, marks
// destroyed objects and reports a null or destroyed self as the engine would, and computes
// nothing that only the engine computes. The entries themselves are generated at build time
// from their call sites (stubs/EntryGenerator).
using System;
using System.Collections.Generic;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        internal static unsafe partial class PInvokeCalls
        {
            /// <summary>Every engine object created, by its native pointer.</summary>
            internal static readonly Dictionary<IntPtr, UnityEngine.Object> Objects = new Dictionary<IntPtr, UnityEngine.Object>();

            /// <summary>The objects the engine has destroyed.</summary>
            internal static readonly HashSet<UnityEngine.Object> Destroyed = new HashSet<UnityEngine.Object>();

            /// <summary>Stored property values, by self (null for a static one) and "X.Y".</summary>
            internal static readonly Dictionary<(object Self, string Key), object> Properties = new Dictionary<(object Self, string Key), object>();

            /// <summary>The arguments each entry last received, in managed form, per self.</summary>
            internal static readonly Dictionary<(string Entry, object Self), object[]> Received = new Dictionary<(string Entry, object Self), object[]>();

            /// <summary>The handle the engine keeps for each object it hands back.</summary>
            internal static readonly Dictionary<object, long> Kept = new Dictionary<object, long>(ReferenceEqualityComparer.Instance);

            private static long lastPointer;

            /// <summary>Gives a new object its own nonzero native pointer.</summary>
            internal static IntPtr Register(UnityEngine.Object obj)
            {
                IntPtr pointer = new IntPtr(++lastPointer);
                Objects[pointer] = obj;
                return pointer;
            }

            /// <summary>The object registered at the pointer, destroyed too; zero or unknown gives null.</summary>
            internal static UnityEngine.Object ObjectAt(IntPtr pointer)
            {
                return Objects.TryGetValue(pointer, out UnityEngine.Object obj) ? obj : null;
            }

            /// <summary>The NUL-terminated UTF-16 characters at the address; zero gives null.</summary>
            internal static string StringAt(IntPtr chars)
            {
                return chars == IntPtr.Zero ? null : new string((char*)chars);
            }

            /// <summary>The one handle the engine keeps for the object; null gives 0.</summary>
            internal static long HandleOf(object value)
            {
                if (value == null)
                {
                    return 0;
                }
                if (!Kept.TryGetValue(value, out long handle))
                {
                    handle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(value);
                    Kept[value] = handle;
                }
                return handle;
            }

            /// <summary>The value as a T, or T's default.</summary>
            internal static T As<T>(object value)
            {
                return value is T t ? t : default;
            }

            /// <summary>What every generated entry does: records its arguments, then the engine's few rules.</summary>
            internal static object Call(string entry, bool selfIsObject, object[] args, out long exception)
            {
                object self = selfIsObject ? args[0] : null;
                Received[(entry, self)] = args;

                if (selfIsObject && (args[0] == null || args[0] is UnityEngine.Object obj && Destroyed.Contains(obj)))
                {
                    exception = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(
                        new NullReferenceException(entry + ": the object is null or has been destroyed"));
                    return null;
                }
                exception = 0;

                const string Set = "_Set_Custom_Prop";
                const string Get = "_Get_Custom_Prop";
                int at = entry.IndexOf(Set, StringComparison.Ordinal);
                if (at >= 0)
                {
                    string key = entry.Substring(0, at) + "." + entry.Substring(at + Set.Length);
                    Properties[(args.Length > 1 ? args[0] : null, key)] = args[^1];
                    return null;
                }
                at = entry.IndexOf(Get, StringComparison.Ordinal);
                if (at >= 0)
                {
                    string key = entry.Substring(0, at) + "." + entry.Substring(at + Get.Length);
                    if (Properties.TryGetValue((args.Length > 0 ? args[0] : null, key), out object value))
                    {
                        return value;
                    }
                    // The app store's licence answers unpaid: a trial, unless a test stores otherwise.
                    return key == "LicenseInformation.IsOnAppTrial" ? (object)true : null;
                }

                if (entry == "Object_CUSTOM_Destroy" || entry == "Object_CUSTOM_DestroyImmediate" || entry == "Object_CUSTOM_DestroyObject")
                {
                    Destroyed.Add((UnityEngine.Object)args[0]);
                }
                return null;
            }
        }
    }
}
