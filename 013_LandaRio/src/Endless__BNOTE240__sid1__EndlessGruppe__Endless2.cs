/*
 * Builds a repeating section whose rows carry a string field, two currency fields and an amount
 * field, then wires their calculations. The constructors create four row-control attributes first
 * and the fields after. buildRef links every sub-node, flags the control attributes, and installs
 * expressions, restrictions and observers by fixed index into formRoot.attr, so every index it
 * uses must already exist when it runs.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE240__sid1__EndlessGruppe__Endless2 : Endless {
   /// <summary>
   /// Wraps the single name in a one-element array and delegates to the array constructor.
   /// </summary>
   public Endless__BNOTE240__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                                                   string name, int nodeNo)
                       : this(formRoot, parent, new String[] { name }, nodeNo){}

   public Endless__BNOTE240__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                                                   string[] names, int nodeNo)
                       : base(formRoot, parent, names, nodeNo) {
      // Slots 0 to 3 must stay Attr instances, since buildRef and reEvalOneRow cast them.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
      subNode[7] = new Field__StandardAmount(formRoot, this, new String[] { "F14", "EndlessRowCount", "" }, 83);}

   /// <summary>
   /// The base setup runs at most once, each sub-node is linked next, and only then are the
   /// attribute settings below applied.
   /// </summary>
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();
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
      // The control attributes repeat their constructor defaults, and each is tied to node 67 as
      // its repeating parent.
      attr[68].setExpr(1);
      attr[68].EndlessParent = (Endless)formRoot.node[67];
      attr[69].setExpr(1);
      attr[69].EndlessParent = (Endless)formRoot.node[67];
      attr[70].setExpr(Int32.MaxValue);
      attr[70].EndlessParent = (Endless)formRoot.node[67];
      attr[71].setExpr(ValueNothing.valueNothing);
      attr[71].EndlessParent = (Endless)formRoot.node[67];
      // Attribute 73 reads attr[76] when the indexed reference (2, 41, 7, row 1) is true, and
      // attr[75] otherwise.
      attr[73].setExpr(new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76], false), new VariableAttr(attr[75], false)));
      attr[73].EndlessParent = (Endless)formRoot.node[67];
      // When IsEvalOn(1) holds and 73 is locked, 73's value is copied to whichever of 76 or 75 the
      // same condition picks, and then 73 is set to 0. For example, with the condition false and
      // 73 at 250, the result is attr[75] = 250 and attr[73] = 0.
      attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attr[73], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[76], new VariableAttr(attr[73], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[75], new VariableAttr(attr[73], false), false)})), new ActionAssign(attr[73], ValueInt.New(0), true) }));
      attr[74].setExpr(1);
      attr[74].EndlessParent = (Endless)formRoot.node[67];
      attr[75].setExpr(ValueNothing.valueNothing);
      attr[75].EndlessParent = (Endless)formRoot.node[67];
      attr[75].setObserver(new AttrRef[]{attr[116],
                               new AttrRefWithSelection(111, 116, 2, 7),
                               new EndlessInfo(attr[73], 2)});
      attr[76].setExpr(ValueNothing.valueNothing);
      attr[76].EndlessParent = (Endless)formRoot.node[67];
      attr[76].setObserver(new AttrRef[]{attr[116],
                               new AttrRefWithSelection(111, 116, 2, 7),
                               new EndlessInfo(attr[73], 2)});
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].EndlessParent = (Endless)formRoot.node[67];
      // Decimals is 0 for both currency attributes, 78 here and 81 below.
      attr[78].Decimals = 0;
      attr[78].setObserver(new AttrRef[]{attr[286],
                               attr[116],
                               new AttrRefWithSelection(111, 116, 2, 7)});
      attr[79].setExpr(1);
      attr[79].EndlessParent = (Endless)formRoot.node[67];
      attr[81].setExpr(ValueNothing.valueNothing);
      attr[81].EndlessParent = (Endless)formRoot.node[67];
      attr[81].Decimals = 0;
      attr[81].setObserver(new AttrRef[]{attr[288],
                               attr[116],
                               new AttrRefWithSelection(111, 116, 2, 7)});
      attr[82].setExpr(1);
      attr[82].EndlessParent = (Endless)formRoot.node[67];
      // Attribute 84 counts up: if attr[84], read with the true flag, holds 4, the result is 5,
      // and an empty read yields 1.
      attr[84].setExpr(new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[84].EndlessParent = (Endless)formRoot.node[67];
      attr[84].setObserver(new AttrRef[]{new EndlessInfo(attr[84], 3)});
   }


   /// <summary>
   /// Only the observers of the row-count attribute in subNode[0] are woken.
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
