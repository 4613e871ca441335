// Stand-in: the engine's handle bridge (the platform's GC-handle tables and type registry), which
// can't be had here. Plain tables that hand out handles and type ids the way the wrappers use them.
using System;
using System.Collections.Generic;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        internal static readonly Dictionary<long, object> Retained = new Dictionary<long, object>();
        internal static readonly Dictionary<long, object> Pinned = new Dictionary<long, object>();
        static readonly Dictionary<object, long> pinnedHandles = new Dictionary<object, long>(ReferenceEqualityComparer.Instance);
        static long lastHandle;

        /// <summary>A new nonzero handle to value in the retained table; null gives 0.</summary>
        public static long ObjectToGCHandleRetain(object value)
        {
            if (value == null)
                return 0;
            long handle = ++lastHandle;
            Retained[handle] = value;
            return handle;
        }

        /// <summary>The retained object under handle; 0, freed or unknown gives null.</summary>
        public static object GCHandleToObject(long handle)
        {
            return Retained.TryGetValue(handle, out object value) ? value : null;
        }

        /// <summary>Releases a retained handle; 0 or unknown does nothing.</summary>
        public static void FreeRetainedGCHandledObject(long handle)
        {
            Retained.Remove(handle);
        }

        /// <summary>The pinned-array handle of array, one per array; null gives 0.</summary>
        public static long ArrayToGCHandle(object array)
        {
            if (array == null)
                return 0;
            if (pinnedHandles.TryGetValue(array, out long handle))
                return handle;
            handle = ++lastHandle;
            Pinned[handle] = array;
            pinnedHandles[array] = handle;
            return handle;
        }

        /// <summary>The array under a pinned-array handle; unknown gives null.</summary>
        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return Pinned.TryGetValue(handle, out object array) ? array : null;
        }
    }

    public static class TypeInformation
    {
        static readonly List<Type> types = new List<Type>();

        /// <summary>The id of type (1, 2, ...), the same for the same type; null gives 0.</summary>
        public static int GetTypeIdFromType(Type type)
        {
            if (type == null)
                return 0;
            if (!types.Contains(type))
                types.Add(type);
            return types.IndexOf(type) + 1;
        }

        /// <summary>The type with that id; 0 or unknown gives null.</summary>
        public static Type GetTypeFromTypeId(int id)
        {
            return id > 0 && id <= types.Count ? types[id - 1] : null;
        }
    }

    // Target of an alias in src/InternalCalls.FloatSettersTerrainAndApplication.cs; no members.
    public static class ScriptingMarshalHelpers
    {
    }
}
