// Stand-ins for namespaces that the game's using lines name but take nothing from: Unity IAP
// (UnityEngine.Purchasing, .Purchasing.Extension, .Store), UnityEngine.SocialPlatforms,
// UnityEngine.Analytics and UnityEngine.EventSystems. A namespace only exists in a built assembly when
// a type stands in it, so each holds one empty internal marker.
namespace UnityEngine.Purchasing { class Marker { } }
namespace UnityEngine.Purchasing.Extension { class Marker { } }
namespace UnityEngine.Store { class Marker { } }
namespace UnityEngine.SocialPlatforms { class Marker { } }
namespace UnityEngine.Analytics { class Marker { } }
namespace UnityEngine.EventSystems { class Marker { } }
