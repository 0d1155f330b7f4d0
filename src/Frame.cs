/*
 * Plain data holder for one frame's size, bounds, optional mask, sprite source region, flip flags
 * and collision rectangles, with no behavior.
 */
using UnityEngine;

public class Frame
{
   public int width;
   public int height;
   public Rectangle bounds;
   public bool hasMask;
   public Mask mask;
   public Sprite m_sprite;
   public Rectangle m_source;
   public bool flipX;
   public bool flipY;
   public Rectangle[] collisionRects;
	
   public Frame()
   {
   }
}
