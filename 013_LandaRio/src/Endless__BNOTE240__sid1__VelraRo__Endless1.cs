/*
 * Builds a repeating section whose rows hold one string field. In buildRef it gives the four
 * row-control attributes their default values and control flags, and sets node 135 as their
 * repeating parent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE240__sid1__VelraRo__Endless1 : Endless {
   public Endless__BNOTE240__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                                                   string name, int nodeNo)
                       : this(formRoot, parent, new String[] { name }, nodeNo){}

   public Endless__BNOTE240__sid1__VelraRo__Endless1(Form formRoot, Section parent,
                                                   string[] names, int nodeNo)
                       : base(formRoot, parent, names, nodeNo) {
      // There are five slots: RowCount, MinRows, MaxRows and CurrRow at attr numbers 136 to 139,
      // then the string field at 140.
      subNode = new Section[5];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 136, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 137, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 138, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 139, Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f5, 140);}

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
      // The base setup runs only while the inherited flag is unset, while the sub-nodes below are
      // linked on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[136].setExpr(1);
      attr[136].EndlessParent = (Endless)formRoot.node[135];
      attr[137].setExpr(1);
      attr[137].EndlessParent = (Endless)formRoot.node[135];
      attr[138].setExpr(Int32.MaxValue);
      attr[138].EndlessParent = (Endless)formRoot.node[135];
      attr[139].setExpr(ValueNothing.valueNothing);
      attr[139].EndlessParent = (Endless)formRoot.node[135];
      // Attribute 141 starts as nothing and gets no expression or observer beyond that.
      attr[141].setExpr(ValueNothing.valueNothing);
      attr[141].EndlessParent = (Endless)formRoot.node[135];
   }


   /// <summary>
   /// Wakes only the observers of the row-count attribute.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
