// Stand-in for the Unity engine, the host program that loads the client; the engine is not rebuilt.
// It holds only what TDAdtrancingInterface uses: the namespace that TDAdtrancingInterface.cs opens with `using UnityEngine;`.
namespace UnityEngine
{
}
