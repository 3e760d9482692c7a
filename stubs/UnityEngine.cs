// Stand-in for Unity: only the namespaces src/ imports, so it compiles outside the engine.
namespace UnityEngine.EventSystems { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
namespace UnityEngine.Audio { }
