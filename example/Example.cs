/*
 * Builds two frames, one with a sprite, flip flag and two collision rectangles and one with only a
 * size. It prints each frame, then builds and prints a named sub-object.
 */
#:project ../src/Games.csproj
using System;
using UnityEngine;

var frames = new[]
{
   new Frame { width = 32, height = 16, m_sprite = new Sprite(), flipX = true, collisionRects = new[] { new Rectangle(), new Rectangle() } },
   new Frame { width = 8, height = 8 },
};
foreach (var f in frames)
{
   Console.WriteLine($"Frame {f.width}x{f.height} flipX={f.flipX} sprite={f.m_sprite != null}");
   // The second frame sets no collision rectangles, so it reaches this branch and prints the
   // message.
   if (f.collisionRects == null)
      Console.WriteLine("  no collision rectangles");
   else
      foreach (var r in f.collisionRects)
         Console.WriteLine($"  collision rectangle: {r}");
}
var sub = new SubObj { name = "door", obj = new Obj(), term = new Term() };
Console.WriteLine($"SubObj {sub.name}: obj={sub.obj}, term={sub.term}");
