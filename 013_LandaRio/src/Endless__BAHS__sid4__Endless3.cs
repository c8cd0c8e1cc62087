/*
 * Defines a repeating table section of ten child nodes: four row-control integer attributes and
 * six fields, two of which are computed from another currency value. The constructor creates the
 * children. buildRef then resolves them through formRoot.attr, assigns starting expressions and
 * EndlessParent, sets decimals, and builds the observer lists in which attr[590] names the two
 * computed attributes 588 and 594. reEvalOneRow passes an Env to the RowCount attribute's
 * wakeObservers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid4__Endless3: Endless {
  public Endless__BAHS__sid4__Endless3(Form formRoot, Section parent, string name, int nodeNo)
     :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }
  public Endless__BAHS__sid4__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
     subNode = new Section[10];
     subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 579, Type.typeInt, 1);
     subNode[1] = new Attr(formRoot, this, "MinRows", 580, Type.typeInt, 1);
     subNode[2] = new Attr(formRoot, this, "MaxRows", 581, Type.typeInt, Int32.MaxValue);
     subNode[3] = new Attr(formRoot, this, "CurrRow", 582, Type.typeInt);
     subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f311, 583);
     subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f89, 585);
     subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 587);
     subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 589);
     subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 591);
     subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 593);
  }
  public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the child loop still runs
      // on each call.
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
      attr[579].setExpr(1);
      attr[579].EndlessParent = formRoot.node[578] as Endless;
      attr[580].setExpr(1);
      attr[580].EndlessParent = formRoot.node[578] as Endless;
      attr[581].setExpr(Int32.MaxValue);
      attr[581].EndlessParent = formRoot.node[578] as Endless;
      attr[582].setExpr(ValueNothing.valueNothing);
      attr[582].EndlessParent = formRoot.node[578] as Endless;
      attr[584].setExpr(ValueNothing.valueNothing);
      attr[584].EndlessParent = formRoot.node[578] as Endless;
      attr[584].Decimals = 4;
      attr[586].setExpr(ValueNothing.valueNothing);
      attr[586].EndlessParent = formRoot.node[578] as Endless;
      // When attr[590] has a value, attr[588] is attr[590] times valueInt5 divided by valueInt6,
      // passed through ExprRound1. With those as 5 and 6, 1200 gives 1000 before rounding. An
      // empty attr[590] gives valueNothing.
      attr[588].setExpr(
         new ExprIf(
            new ExprAnythingIn(
               new VariableAttr(attr[590], false)),
            new ExprRound1(
               new ExprMulDouble(
                  new VariableAttr(attr[590], false),
                  new ExprDivDouble(
                     ValueInt.valueInt5,
                     ValueInt.valueInt6))),
            ValueNothing.valueNothing));
      attr[588].EndlessParent = formRoot.node[578] as Endless;
      attr[588].Decimals = 0;
      attr[588].setObserver(attr[605]);
      attr[590].setExpr(ValueNothing.valueNothing);
      attr[590].EndlessParent = formRoot.node[578] as Endless;
      attr[590].Decimals = 0;
      // Lists both computed attributes that read attr[590], attr[594] and attr[588], each wrapped
      // in EndlessInfo with 2.
      attr[590].setObserver(new AttrRef[]{new EndlessInfo(attr[594],2),new EndlessInfo(attr[588],2)});
      attr[592].setExpr(ValueNothing.valueNothing);
      attr[592].EndlessParent = formRoot.node[578] as Endless;
      attr[592].Decimals = 0;
      attr[592].setObserver(new AttrRef[]{attr[607],new EndlessInfo(attr[594],2)});
      // Uses the same rule as attr[564] in the sid4 Endless1 section: attr[590] minus attr[592]
      // when attr[590] has a value above valueInt0, otherwise valueNothing. For example, 800 and
      // 300 give 500.
      attr[594].setExpr(
         new ExprIf(
            new ExprAndBool(
               new ExprAnythingIn(
                  new VariableAttr(attr[590], false)),
               new ExprGtDouble(
                  new VariableAttr(attr[590], false),
                  ValueInt.valueInt0)),
            new ExprSubDouble(
               new VariableAttr(attr[590], false),
               new VariableAttr(attr[592], false)),
            ValueNothing.valueNothing));
      attr[594].EndlessParent = formRoot.node[578] as Endless;
      attr[594].Decimals = 0;
      // attr[594] is itself observed by attr[609], which lies outside this section's indices 579
      // to 594.
      attr[594].setObserver(attr[609]);

  }
  public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
  }
}
