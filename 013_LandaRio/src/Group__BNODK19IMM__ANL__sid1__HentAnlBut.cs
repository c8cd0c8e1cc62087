/*
 * Builds a form group whose only child is a standard button numbered 957, with no event handler of
 * its own; buildRef wires the base once, builds the button and sets attribute 958 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19IMM__ANL__sid1__HentAnlBut : Group {

   public Group__BNODK19IMM__ANL__sid1__HentAnlBut()
   {
   }

   /// <summary>
   /// Stores the single name as a one-element array after the array constructor runs with null
   /// names.
   /// </summary>
   public Group__BNODK19IMM__ANL__sid1__HentAnlBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
   {
      String[] strArray2;
      String[] strArray = new String[1];
      strArray[0] = name;
      strArray2 = strArray;
      this.name = (String[])strArray2;
   }

   public Group__BNODK19IMM__ANL__sid1__HentAnlBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[1];
      subNode[0] = (Section)new Field__StandardButton(formRoot, (Section)this, Cache.c1.f73, 957);
   }

   public override void  buildRef()
   {
      Attr[] attrArray = this.formRoot.attr;
      Section[] sectionArray = this.formRoot.node;
      this.initSubNodeHash();
      if(!this.buildRef_hasBeenCalled)
         base.buildRef();
      for(int num = 0; num < this.subNode.Length; num = num + 1)
         this.subNode[num].buildRef();
      attrArray[958].setExpr((Expr)ValueNothing.valueNothing);
   }
}
