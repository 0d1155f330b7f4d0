// Stands in for the Unity engine's Sprite: the engine is not on these machines.
namespace UnityEngine
{
   public class Sprite
   {
   }
}
