// Stand-in for the Unity engine, which is not rebuilt here: the sources name its namespace and use
// no member of it.
namespace UnityEngine { }
