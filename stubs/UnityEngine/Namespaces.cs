// A stand-in for the Unity engine: namespaces the scripts only name in using lines.
// C# knows a namespace only by a type in it, so each holds one empty internal class.
namespace UnityEngine.SceneManagement { class Namespace { } }
namespace UnityEngine.Purchasing { class Namespace { } }
namespace UnityEngine.Networking { class Namespace { } }
namespace UnityEngine.Windows { class Namespace { } }
namespace UnityEngine.Audio { class Namespace { } }
namespace UnityEngine.EventSystems { class Namespace { } }
namespace UnityEngine.Events { class Namespace { } }
namespace UnityEngine.UI.Extensions { class Namespace { } }
