// Stand-in markers: namespaces of the outside assemblies that the library imports with `using` and
// takes nothing from. Each holds one empty internal type so that the namespace exists.
namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Startup { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Threading { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Globalization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics.Tracing { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Net { internal static class NamespaceMarker { } }
namespace Il2CppMono.Math { internal static class NamespaceMarker { } }
namespace UnityEngine { internal static class NamespaceMarker { } }
namespace UnityEngine.Serialization { internal static class NamespaceMarker { } }
namespace UnityEngine.Events { internal static class NamespaceMarker { } }
namespace UnityEngine.UI { internal static class NamespaceMarker { } }
namespace UnityEngine.SceneManagement { internal static class NamespaceMarker { } }
