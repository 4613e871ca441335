// Stand-in: the engine's managed types that files of src/ name, which can't be had here.
// Only what the wrappers use: the native pointer of an engine object, and empty types
// that serve as alias targets or as structs the native side fills by address.
using System;

namespace UnityEngine
{
    // Equality stays by reference; only == and != know about destroyed objects.
#pragma warning disable CS0660, CS0661
    /// <summary>An engine object: a managed shell around the native pointer the engine gave it.</summary>
    public class Object
    {
        /// <summary>The native pointer; keeps its stale value after the engine destroys the object.</summary>
        internal IntPtr m_CachedPtr;

        /// <summary>Registers the new object with the engine stand-in, which hands out its pointer.</summary>
        public Object()
        {
            m_CachedPtr = UnityEngineProxy.InternalCalls.PInvokeCalls.Register(this);
        }

        /// <summary>Equal when both are the same object, or both are null or destroyed.</summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = (object)x == null || UnityEngineProxy.InternalCalls.PInvokeCalls.Destroyed.Contains(x);
            bool yNull = (object)y == null || UnityEngineProxy.InternalCalls.PInvokeCalls.Destroyed.Contains(y);
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }
#pragma warning restore CS0660, CS0661

    public struct Matrix4x4
    {
    }

    public class Debug
    {
    }

    public struct LocationInfo
    {
    }
}

namespace UnityEngine.AI
{
    public struct OffMeshLinkData
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
    }
}
