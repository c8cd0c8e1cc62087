/*
 * Defines a repeating table section of eight child nodes: four row-control integer attributes
 * followed by share, string and two currency fields. The constructor creates the children.
 * buildRef, which needs formRoot.attr already filled, gives each attribute a starting expression
 * and EndlessParent, sets decimals, and links attr[577] to observer attr[596]. reEvalOneRow passes
 * an Env to the RowCount attribute's wakeObservers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid4__Endless2: Endless {
  public Endless__BAHS__sid4__Endless2(Form formRoot, Section parent, string name, int nodeNo)
     :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }
  public Endless__BAHS__sid4__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
     // The array length must equal the number of assignments below, because buildRef calls
     // buildRef on every slot and a null entry would throw.
     subNode = new Section[8];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 566, Type.typeInt, 1);
     subNode[1] = new Attr(formRoot, this, "MinRows", 567, Type.typeInt, 1);
     subNode[2] = new Attr(formRoot, this, "MaxRows", 568, Type.typeInt, Int32.MaxValue);
     subNode[3] = new Attr(formRoot, this, "CurrRow", 569, Type.typeInt);
     subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f24, 570);
     subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f14, 572);
     subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 574);
     subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 576);
  }
  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for(int i=0; i<subNode.Length; i++) {
         subNode[i].buildRef();
      }
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      attr[566].setExpr(1);
      // node[565] sits just below RowCount's index 566. The as cast leaves EndlessParent null if
      // that node is not an Endless.
      attr[566].EndlessParent = formRoot.node[565] as Endless;
      attr[567].setExpr(1);
      attr[567].EndlessParent = formRoot.node[565] as Endless;
      attr[568].setExpr(Int32.MaxValue);
      attr[568].EndlessParent = formRoot.node[565] as Endless;
      attr[569].setExpr(ValueNothing.valueNothing);
      attr[569].EndlessParent = formRoot.node[565] as Endless;
      attr[571].setExpr(ValueNothing.valueNothing);
      attr[571].EndlessParent = formRoot.node[565] as Endless;
      // The share value and the first currency value keep 4 decimals, and the last currency value
      // uses 0.
      attr[571].Decimals = 4;
      attr[573].setExpr(ValueNothing.valueNothing);
      attr[573].EndlessParent = formRoot.node[565] as Endless;
      attr[575].setExpr(ValueNothing.valueNothing);
      attr[575].EndlessParent = formRoot.node[565] as Endless;
      attr[575].Decimals = 4;
      attr[577].setExpr(ValueNothing.valueNothing);
      attr[577].EndlessParent = formRoot.node[565] as Endless;
      attr[577].Decimals = 0;
      attr[577].setObserver(attr[596]);

  }
  public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
  }
}
