// Stand-in: empty declarations of the namespaces that files of src/ import and that nothing here
// declares. They belong to the engine's managed assemblies and to the Windows platform, neither of
// which can be had here; the files import them but use no type from them.
namespace AOT { }
namespace System.Runtime.InteropServices.WindowsRuntime { }
namespace Unity.Collections.LowLevel.Unsafe { }
namespace Unity.Jobs.LowLevel.Unsafe { }
namespace UnityEngine.Assertions.Must { }
namespace UnityEngine.Bindings { }
namespace UnityEngine.Connect { }
namespace UnityEngine.Diagnostics { }
namespace UnityEngine.Events { }
namespace UnityEngine.Internal { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.Rendering.RenderGraphModule { }
namespace UnityEngine.Scripting.APIUpdating { }
namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.SpatialTracking { }
namespace UnityEngine.TextCore.Text { }
namespace UnityEngine.U2D { }
namespace UnityEngine.VR.WSA { }
namespace UnityEngine.WSA { }
namespace UnityEngine.XR.WSA { }
namespace UnityEngine.Yoga { }
namespace UnityEngineInternal { }
namespace UnityGameProjectGenerator.Interop { }
namespace UnityScripting { }
namespace Windows.ApplicationModel { }
namespace Windows.Foundation.Collections { }
namespace Windows.UI.Core { }
namespace Windows.UI.WindowManagement { }
namespace Windows.UI.Xaml.Interop { }
