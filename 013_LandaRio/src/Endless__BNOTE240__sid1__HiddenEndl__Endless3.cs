/*
 * Builds a repeating section with a string field and four currency fields. The constructors place
 * four row-control attributes ahead of the fields. buildRef then links the sub-nodes and sets
 * expressions and observers by fixed index into formRoot.attr, with node 117 as the repeating
 * parent of every attribute it configures.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE240__sid1__HiddenEndl__Endless3 : Endless {
   public Endless__BNOTE240__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,
                                                   string name, int nodeNo)
                       : this(formRoot, parent, new String[] { name }, nodeNo){}

   public Endless__BNOTE240__sid1__HiddenEndl__Endless3(Form formRoot, Section parent,
                                                   string[] names, int nodeNo)
                       : base(formRoot, parent, names, nodeNo) {
      // The first four slots must remain Attr instances for the casts in buildRef and
      // reEvalOneRow; these field constructors take no trailing 0 argument.
      subNode = new Section[9];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 118, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 119, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 120, Type.typeInt, Int32.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 121, Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f163, 122);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 126);
      subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 128);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 130);
      subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 132);}

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // base.buildRef is skipped once the inherited flag is set, so a repeated call only re-links
      // the sub-nodes and reapplies the settings below.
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
      // RowCount and MinRows start at 1, MaxRows at Int32.MaxValue and CurrRow at nothing,
      // matching the constructor defaults.
      attr[118].setExpr(1);
      attr[118].EndlessParent = (Endless)formRoot.node[117];
      attr[119].setExpr(1);
      attr[119].EndlessParent = (Endless)formRoot.node[117];
      attr[120].setExpr(Int32.MaxValue);
      attr[120].EndlessParent = (Endless)formRoot.node[117];
      attr[121].setExpr(ValueNothing.valueNothing);
      attr[121].EndlessParent = (Endless)formRoot.node[117];
      // Attribute 123 reads attr[125] when the indexed reference (2, 41, 7, row 1) is true, and
      // attr[124] otherwise.
      attr[123].setExpr(new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[125], false), new VariableAttr(attr[124], false)));
      attr[123].EndlessParent = (Endless)formRoot.node[117];
      // With IsEvalOn(1) true and 123 locked, 123's value moves into 125 or 124 by the same
      // condition, and 123 is then reset to 0. For example, with the condition true and 123 at 80,
      // the result is attr[125] = 80.
      attr[123].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attr[123], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[125], new VariableAttr(attr[123], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[124], new VariableAttr(attr[123], false), false)})), new ActionAssign(attr[123], ValueInt.New(0), true) }));
      attr[124].setExpr(ValueNothing.valueNothing);
      attr[124].EndlessParent = (Endless)formRoot.node[117];
      // Each of the two stores notifies 123 through EndlessInfo with argument 2, and nothing else.
      attr[124].setObserver(new EndlessInfo(attr[123], 2));
      attr[125].setExpr(ValueNothing.valueNothing);
      attr[125].EndlessParent = (Endless)formRoot.node[117];
      attr[125].setObserver(new EndlessInfo(attr[123], 2));
      attr[127].setExpr(ValueNothing.valueNothing);
      attr[127].EndlessParent = (Endless)formRoot.node[117];
      attr[127].Decimals = 0;
      // Currency attributes 127, 129, 131 and 133 have Decimals 0, and each notifies a single
      // attribute (441, 437, 435 and 433 in turn).
      attr[127].setObserver(attr[441]);
      attr[129].setExpr(ValueNothing.valueNothing);
      attr[129].EndlessParent = (Endless)formRoot.node[117];
      attr[129].Decimals = 0;
      attr[129].setObserver(attr[437]);
      attr[131].setExpr(ValueNothing.valueNothing);
      attr[131].EndlessParent = (Endless)formRoot.node[117];
      attr[131].Decimals = 0;
      attr[131].setObserver(attr[435]);
      attr[133].setExpr(ValueNothing.valueNothing);
      attr[133].EndlessParent = (Endless)formRoot.node[117];
      attr[133].Decimals = 0;
      attr[133].setObserver(attr[433]);
   }


   /// <summary>
   /// Wakes only the observers of RowCount in subNode[0].
   /// </summary>
   public void reEvalOneRow(Env env) {
      ((Attr)subNode[0]).wakeObservers(env);
   }
}
