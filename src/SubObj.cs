/*
 * Plain data record pairing an Obj with a name and a Term.
 */
using UnityEngine;

public class SubObj
{
   public Obj obj;
   public string name;
   public Term term;

   public SubObj()
   {
   }
}
