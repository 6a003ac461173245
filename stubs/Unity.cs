// Stand-in for the Unity engine and the Spine runtime: only the namespaces src/ names.
namespace UnityEngine { }
namespace Spine.Unity.AttachmentTools { }
