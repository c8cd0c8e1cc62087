/*
 * Defines a repeating table section of nine child nodes: four row-control integer attributes and
 * five fields, of which two currency values feed a computed difference. The constructor only
 * creates the children. buildRef, called later, resolves them in formRoot.attr, sets starting
 * expressions, EndlessParent, decimals and observer lists, and installs the formula on attr[564].
 * reEvalOneRow passes an Env to the RowCount attribute's wakeObservers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid4__Endless1: Endless {
  public Endless__BAHS__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo)
     :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }
  public Endless__BAHS__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
     subNode = new Section[9];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 551, Type.typeInt, 1);
     subNode[1] = new Attr(formRoot, this, "MinRows", 552, Type.typeInt, 1);
     subNode[2] = new Attr(formRoot, this, "MaxRows", 553, Type.typeInt, Int32.MaxValue);
     subNode[3] = new Attr(formRoot, this, "CurrRow", 554, Type.typeInt);
     subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f41, 555);
     subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 557);
     subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 559);
     subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 561);
     subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 563);
  }
  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is unset, but the child loop runs on
      // every call.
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
      attr[551].setExpr(1);
      attr[551].EndlessParent = formRoot.node[550] as Endless;
      attr[552].setExpr(1);
      attr[552].EndlessParent = formRoot.node[550] as Endless;
      attr[553].setExpr(Int32.MaxValue);
      attr[553].EndlessParent = formRoot.node[550] as Endless;
      attr[554].setExpr(ValueNothing.valueNothing);
      attr[554].EndlessParent = formRoot.node[550] as Endless;
      attr[556].setExpr(ValueNothing.valueNothing);
      attr[556].EndlessParent = formRoot.node[550] as Endless;
      attr[556].Decimals = 4;
      attr[558].setExpr(ValueNothing.valueNothing);
      attr[558].EndlessParent = formRoot.node[550] as Endless;
      attr[560].setExpr(ValueNothing.valueNothing);
      attr[560].EndlessParent = formRoot.node[550] as Endless;
      attr[560].Decimals = 0;
      // The observer list mixes a plain reference to attr[605] with an EndlessInfo wrapper, built
      // with 2, around attr[564], the computed attribute that reads this value.
      attr[560].setObserver(new AttrRef[]{attr[605],new EndlessInfo(attr[564],2)});
      attr[562].setExpr(ValueNothing.valueNothing);
      attr[562].EndlessParent = formRoot.node[550] as Endless;
      attr[562].Decimals = 0;
      attr[562].setObserver(new AttrRef[]{attr[607],new EndlessInfo(attr[564],2)});
      // Gives attr[560] minus attr[562] only when attr[560] has a value greater than valueInt0,
      // and otherwise valueNothing. For example, 500 and 200 give 300, while an empty attr[560]
      // gives valueNothing.
      attr[564].setExpr(
         new ExprIf(
            new ExprAndBool(
               new ExprAnythingIn(
                  new VariableAttr(attr[560], false)),
               new ExprGtDouble(
                  new VariableAttr(attr[560], false),
                  ValueInt.valueInt0)),
            new ExprSubDouble(
               new VariableAttr(attr[560], false),
               new VariableAttr(attr[562], false)),
            ValueNothing.valueNothing));
      attr[564].EndlessParent = formRoot.node[550] as Endless;
      attr[564].Decimals = 0;
      // The computed result is observed by attr[609], which lies outside this section's indices
      // 551 to 564.
      attr[564].setObserver(attr[609]);

  }
  public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
  }
}
