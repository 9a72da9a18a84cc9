// Stand-in for the Unity engine, which does not run here: the namespace alone, so src/ builds.
namespace UnityEngine { }
