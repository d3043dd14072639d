// Stand-in for the Unity engine: its module namespaces that the code names only in `using` (no type of theirs is called); a placeholder type makes each namespace visible to the game's assembly.
namespace UnityEngine.UI { public static class NamespacePlaceholder { } }
namespace UnityEngine.UI.Extensions { public static class NamespacePlaceholder { } }
namespace UnityEngine.EventSystems { public static class NamespacePlaceholder { } }
namespace UnityEngine.Events { public static class NamespacePlaceholder { } }
namespace UnityEngine.SocialPlatforms { public static class NamespacePlaceholder { } }
namespace UnityEngine.Serialization { public static class NamespacePlaceholder { } }
namespace UnityEngine.Internal { public static class NamespacePlaceholder { } }
