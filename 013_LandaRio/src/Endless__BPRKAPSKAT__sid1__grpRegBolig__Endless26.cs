/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and five fields; buildRef then fills the form-wide attribute table entries 884 to 918 with
 * expressions, restrictions and observers, and gives each of them node 883 as its EndlessParent.
 * Two parallel chains (894–903 and 905–914) turn a list, chosen from attr 3525 and the row counter
 * 916, into a signed amount and cache the result of an external lookup. reEvalOneRow later
 * re-triggers the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BPRKAPSKAT__sid1__grpRegBolig__Endless26:Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor.
  /// </summary>
  public Endless__BPRKAPSKAT__sid1__grpRegBolig__Endless26(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, new String[]{name}, nodeNo) {
  }
  public Endless__BPRKAPSKAT__sid1__grpRegBolig__Endless26(Form formRoot, Section parent, String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
    // Slots 0–3 are control attributes with defaults RowCount 1, MinRows 1, MaxRows int.MaxValue
    // and CurrRow unset. Slots 4–8 are fields numbered 888, 893, 904, 915 and 917, and buildRef
    // wires the attribute numbers that lie between them.
    subNode=new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 884, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 885, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 886, Type.typeInt, 2147483647);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 887, Type.typeInt);
    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f498, 888, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f499, 893, 0);
    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f500, 904, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f501, 915);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1188, 917);
  }
  public override void buildRef() {
    // These are the form's shared tables, so every entry set below changes state that the whole
    // form sees.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    // The flag makes a repeated buildRef skip the base setup and still rebuild the children and
    // the attribute settings.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child is built before the explicit attribute settings that follow, so those settings
    // come last.
    for(int l1=0; l1<subNode.Length; l1++) {
      subNode[l1].buildRef();
    }
    //884
    subNode[0].EndlessCtrl=true;
    //885
    subNode[1].EndlessCtrl=true;
    //886
    subNode[2].EndlessCtrl=true;
    //887
    subNode[3].EndlessCtrl=true;
    //884
    attr[884].setExpr(1);
    // Each attribute set up in this method gets node 883 as its EndlessParent.
    attr[884].EndlessParent=formRoot.node[883];
    //885
    attr[885].setExpr(1);
    attr[885].EndlessParent=formRoot.node[883];
    //886
    attr[886].setExpr(2147483647);
    attr[886].EndlessParent=formRoot.node[883];
    //887
    attr[887].setExpr(ValueNothing.valueNothing);
    attr[887].EndlessParent=formRoot.node[883];
    //889
    attr[889].setExpr(ValueNothing.valueNothing);
    attr[889].EndlessParent=formRoot.node[883];
    // Attributes 889, 891 and 892 each register an EndlessInfo observer on 890.
    attr[889].setObserver(new EndlessInfo(attr[890], 2));
    //890
    attr[890].setExpr(1);
    // The three restrictions below form a save-and-restore cycle. When 890 is false and 892 is
    // false, 889 is set to 0 and 892 is set to 1. While 890 stays false, 891 copies 889 whenever
    // the two differ as strings. When 890 is true and 892 is set, 889 gets 891's saved value back
    // and 892 is cleared.
    attr[890].EndlessParent=formRoot.node[883];
    //890
    attr[890].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[890], false)), new ExprNot(new VariableAttr(attr[892], false))), new Expr[]{new ActionAssign(attr[889], ValueInt.New(0), true), new ActionAssign(attr[892], ValueInt.New(1), false)}), new Restriction(new ExprAndBool(new ExprNot(new VariableAttr(attr[890], false)), new ExprNeqString(new VariableAttr(attr[891], false), new VariableAttr(attr[889], false))), new Expr[]{new ActionAssign(attr[891], new VariableAttr(attr[889], false), false)}), new Restriction(new ExprAndBool(new VariableAttr(attr[890], false), new VariableAttr(attr[892], false)), new Expr[]{new ActionAssign(attr[889], ValueInt.New(1), true), new ActionAssign(attr[889], new VariableAttr(attr[891], false), false), new ActionAssign(attr[892], ValueInt.New(0), false)})});
    //891
    attr[891].setExpr(ValueNothing.valueNothing);
    attr[891].EndlessParent=formRoot.node[883];
    attr[891].setObserver(new EndlessInfo(attr[890], 2));
    //892
    attr[892].setExpr(0);
    attr[892].EndlessParent=formRoot.node[883];
    attr[892].setObserver(new EndlessInfo(attr[890], 2));
    //894
    attr[894].setExpr(new ExprIf(new VariableAttr(attr[895], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[899], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[902], false), new ExprUminusDouble(new VariableAttr(attr[900], false)), new VariableAttr(attr[900], false)))));
    // The expression set just above gives nothing if 895 is set or 899 is empty. Otherwise it
    // gives 900, negated when 902 is set. The leading constant 0 in the OR leaves the emptiness
    // test as the only deciding term.
    attr[894].EndlessParent=formRoot.node[883];
    attr[894].Decimals=0;
    // The first step runs on every evaluation. If 894 is locked, it empties 899 and zeroes 901 and
    // 902; otherwise it runs the shared action list ea18. The second step copies 894 into 903 when
    // 895 is set or 899 is empty, and otherwise clears 903.
    attr[894].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[894], false)), new ActionList(new Expr[]{new ActionAssign(attr[899], new ExprList(), false), new ActionAssign(attr[901], ValueInt.New(0), true), new ActionAssign(attr[902], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[895], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[899], false)))), new ActionList(new Expr[]{new ActionAssign(attr[903], new VariableAttr(attr[894], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[903], ValueNothing.valueNothing, false)}))}));
    attr[894].setObserver(attr[3133]);
    //895
    attr[895].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[898], false))));
    attr[895].EndlessParent=formRoot.node[883];
    // When 895 is false, 894 is assigned 0; otherwise the shared action list ea18 runs. 895 itself
    // is true exactly when list 898 is non-empty.
    attr[895].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[895], false)), new ActionList(new Expr[]{new ActionAssign(attr[894], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[895].setObserver(new EndlessInfo(attr[894], 2));
    //896
    attr[896].setExpr(0);
    attr[896].EndlessParent=formRoot.node[883];
    //897
    attr[897].setExpr(0);
    attr[897].EndlessParent=formRoot.node[883];
    attr[897].setObserver(new EndlessInfo(attr[900], 2));
    //898
    attr[898].setExpr(new ExprList());
    attr[898].EndlessParent=formRoot.node[883];
    attr[898].setObserver(new EndlessInfo(attr[895], 2));
    //899
    attr[899].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5215}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5216}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5215}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5217}), new ExprList())))));
    // The expression above chooses a list from attr 3525, but only where 916 equals 1. For
    // example, 3525 = 2 with 916 = 1 gives the list holding s5216, while any row where 916 is 2
    // gets an empty list. Values 1 and 3 both select s5215.
    attr[899].EndlessParent=formRoot.node[883];
    // Any evaluation of 899 raises flag 897, which asks 900 to redo its external lookup.
    attr[899].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[897], ValueInt.New(1), false)}));
    attr[899].setObserver(new EndlessInfo(attr[900], 2), new EndlessInfo(attr[894], 2));
    //900
    attr[900].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[897], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[899], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[901], false)));
    // 900 calls GetSaldoFromAccountRowList on list 899, with arguments 0 and 0, only while flag
    // 897 and the indexed reference (2, 38, 7, 1) both hold. In every other case it returns the
    // cached value in 901.
    attr[900].EndlessParent=formRoot.node[883];
    // Under the same condition, flag 897 is cleared and the fresh value is stored in 901. The next
    // evaluation then reads the cache and does not call the external function again.
    attr[900].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[897], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[897], ValueInt.New(0), false), new ActionAssign(attr[901], new VariableAttr(attr[900], false), false)}));
    attr[900].setObserver(new EndlessInfo(attr[894], 2));
    //901
    attr[901].setExpr(ValueNothing.valueNothing);
    attr[901].EndlessParent=formRoot.node[883];
    attr[901].setObserver(new EndlessInfo(attr[900], 2));
    //902
    attr[902].setExpr(0);
    attr[902].EndlessParent=formRoot.node[883];
    attr[902].setObserver(new EndlessInfo(attr[894], 2));
    //903
    attr[903].setExpr(ValueNothing.valueNothing);
    // 903 only receives values, through 894's restriction, and keeps no expression of its own.
    attr[903].EndlessParent=formRoot.node[883];
    //905
    attr[905].setExpr(new ExprIf(new VariableAttr(attr[906], false), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[910], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[913], false), new ExprUminusDouble(new VariableAttr(attr[911], false)), new VariableAttr(attr[911], false)))));
    // 905 to 914 repeat the 894 to 903 chain with every number raised by 11. In this chain 906
    // tests list 909, 910 repeats 899's list choice, 911 calls the lookup, 912 caches it, 913
    // negates and 914 holds the copy.
    attr[905].EndlessParent=formRoot.node[883];
    attr[905].Decimals=0;
    attr[905].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[905], false)), new ActionList(new Expr[]{new ActionAssign(attr[910], new ExprList(), false), new ActionAssign(attr[912], ValueInt.New(0), true), new ActionAssign(attr[913], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[906], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[910], false)))), new ActionList(new Expr[]{new ActionAssign(attr[914], new VariableAttr(attr[905], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[914], ValueNothing.valueNothing, false)}))}));
    // Unlike 894, whose observer is 3133, 905 is observed by attr 3136 and also by 918.
    attr[905].setObserver(attr[3136], new EndlessInfo(attr[918], 2));
    //906
    attr[906].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(attr[909], false))));
    attr[906].EndlessParent=formRoot.node[883];
    attr[906].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[906], false)), new ActionList(new Expr[]{new ActionAssign(attr[905], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[906].setObserver(new EndlessInfo(attr[905], 2));
    //907
    attr[907].setExpr(0);
    attr[907].EndlessParent=formRoot.node[883];
    //908
    attr[908].setExpr(0);
    attr[908].EndlessParent=formRoot.node[883];
    attr[908].setObserver(new EndlessInfo(attr[911], 2));
    //909
    attr[909].setExpr(new ExprList());
    attr[909].EndlessParent=formRoot.node[883];
    attr[909].setObserver(new EndlessInfo(attr[906], 2));
    //910
    attr[910].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5215}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5216}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5215}), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[916], false), ValueInt.valueInt1)), new ExprList(new Expr[]{Cache.c11.s5217}), new ExprList())))));
    attr[910].EndlessParent=formRoot.node[883];
    // Flag 908 plays the part that 897 plays for 900, forcing one fresh lookup in 911.
    attr[910].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[908], ValueInt.New(1), false)}));
    attr[910].setObserver(new EndlessInfo(attr[911], 2), new EndlessInfo(attr[905], 2));
    //911
    attr[911].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[908], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[910], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[912], false)));
    // This lookup matches 900's except that its second argument is -1 where 900 passes 0.
    attr[911].EndlessParent=formRoot.node[883];
    // Clears flag 908 and caches the lookup result in 912, as 900's restriction does with 897 and
    // 901.
    attr[911].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[908], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[908], ValueInt.New(0), false), new ActionAssign(attr[912], new VariableAttr(attr[911], false), false)}));
    attr[911].setObserver(new EndlessInfo(attr[905], 2));
    //912
    attr[912].setExpr(ValueNothing.valueNothing);
    attr[912].EndlessParent=formRoot.node[883];
    attr[912].setObserver(new EndlessInfo(attr[911], 2));
    //913
    attr[913].setExpr(0);
    attr[913].EndlessParent=formRoot.node[883];
    attr[913].setObserver(new EndlessInfo(attr[905], 2));
    //914
    attr[914].setExpr(ValueNothing.valueNothing);
    attr[914].EndlessParent=formRoot.node[883];
    //916
    attr[916].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[916], true)), new ExprAddInt(new VariableAttr(attr[916], true), ValueInt.valueInt1), ValueInt.valueInt1));
    // The expression set just above numbers rows. When ExprAnythingIn finds a value in the flagged
    // reference to 916, the result is that value plus 1; otherwise it is 1. The row that gets 1 is
    // the only one for which 899 and 910 can give a non-empty list.
    attr[916].EndlessParent=formRoot.node[883];
    // The lists 899 and 910 observe 916, so a change in the row numbering redoes the list choice.
    // 916 also observes itself with kind 3.
    attr[916].setObserver(new EndlessInfo(attr[910], 2), new EndlessInfo(attr[916], 3), new EndlessInfo(attr[899], 2));
    //918
    attr[918].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815]))), ValueNothing.valueNothing, new VariableAttr(attr[905], false)));
    // 918 shows nothing while attr 3781 holds and attr 2815 does not. In every other case it
    // mirrors 905, rounded to 0 decimals.
    attr[918].EndlessParent=formRoot.node[883];
    attr[918].Decimals=0;
  }
  /// <summary>
  /// Re-evaluates the row by waking the observers of the RowCount attribute in slot 0. It uses the
  /// given env and changes no value directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
