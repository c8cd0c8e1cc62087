/*
 * Builds a repeating form section with four row-control attributes and eleven fields, then gives
 * its attributes their formulas, owning section, observers and one validation rule. The
 * constructors only create the sub-node objects. buildRef runs afterwards and looks attributes up
 * by number in the form-wide attr and node tables. Each attribute's observer list names the
 * attributes whose formulas read it, so a change wakes those dependents. Two formulas assemble the
 * same text from several attributes and return its first and second line.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
#pragma warning disable CS0219
#pragma warning disable CS0162

public class Endless__B1030__sid9__Post318__2__Endless44 : Endless{
  /// <summary>
  /// Delegates with a null name array, then replaces name with a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__B1030__sid9__Post318__2__Endless44(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Endless__B1030__sid9__Post318__2__Endless44(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 hold the row-control attributes that buildRef casts to Attr and flags as
    // EndlessCtrl, so their positions must not move.
    subNode = new Section[15];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 5579, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 5580, Type.typeInt, 1);
    // MaxRows defaults to Int32.MaxValue, so only the int range limits rows; MinRows and RowCount
    // start at 1.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 5581, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 5582, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c3.f1182, 5583);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1183, 5585);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1184, 5587, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1669, 5590, 0);
    subNode[8] = new Field__StandardString(formRoot, this, new String[] {"F550", "", "37430"}, 5593, 0);
    subNode[9] = new Field__StandardString(formRoot, this, new String[] {"F551", "", "37221"}, 5596, 0);
    subNode[10] = new Field__StandardSSN(formRoot, this, new String[] {"F552", "", "37222"}, 5599);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F553", "", "37223"}, 5601, 0);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F554", "", "37220"}, 5604);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c4.f1670, 5606);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c3.f1185, 5608);
  }
  /// <summary>
  /// Must run after the form's attr and node tables are filled, since every step indexes them by
  /// number.
  /// </summary>
  public override void buildRef() {
    var a = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // The flag keeps base linking from running twice on repeated calls, while the sub-node hash
    // and child references are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Repeats the constructor defaults as expressions; each attribute set below also names the
    // Endless at node 5578 as its parent.
    a[5579].setExpr(1);
    a[5579].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
    a[5580].setExpr(1);
    a[5580].EndlessParent = (Endless)formRoot.node[5578];
    a[5581].setExpr(Int32.MaxValue);
    a[5581].EndlessParent = (Endless)formRoot.node[5578];
    a[5582].setExpr((Expr)ValueNothing.valueNothing);
    a[5582].EndlessParent = (Endless)formRoot.node[5578];
    // Counter formula: if the attribute already holds a value it adds 1, otherwise it yields 1, so
    // 3 becomes 4 and empty becomes 1. The attribute observes itself with code 3.
    a[5584].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(a[5584], true)), (Expr)new ExprAddInt((Expr)new VariableAttr(a[5584], true), ValueInt.valueInt1), ValueInt.valueInt1));
    a[5584].EndlessParent = (Endless)formRoot.node[5578];
    a[5584].setObserver(new EndlessInfo(a[5584], 3));
    // True once a[5605] holds a value. Every attribute that reads this flag is listed as its
    // observer: 5589, 5592, 5595, 5598, 5603, 5607 and 5609.
    a[5586].setExpr((Expr)(new ExprNotEmpty((Expr)new VariableAttr(a[5605], false))));
    a[5586].EndlessParent = (Endless)formRoot.node[5578];
    a[5586].setObserver(new EndlessInfo(a[5609], 2), new EndlessInfo(a[5607], 2), new EndlessInfo(a[5603], 2), new EndlessInfo(a[5598], 2), new EndlessInfo(a[5595], 2), new EndlessInfo(a[5592], 2), new EndlessInfo(a[5589], 2));
    a[5588].setExpr(0);
    a[5588].EndlessParent = (Endless)formRoot.node[5578];
    a[5589].setExpr((Expr)new ExprNot((Expr)new VariableAttr(a[5586], false)));
    a[5589].EndlessParent = (Endless)formRoot.node[5578];
    // Constant 0 used as the second operand of the three OR formulas, which are therefore its
    // observers.
    a[5591].setExpr(0);
    a[5591].EndlessParent = (Endless)formRoot.node[5578];
    a[5591].setObserver(new EndlessInfo(a[5603], 2), new EndlessInfo(a[5598], 2), new EndlessInfo(a[5595], 2));
    a[5592].setExpr((Expr)new VariableAttr(a[5586], false));
    a[5592].EndlessParent = (Endless)formRoot.node[5578];
    a[5594].setExpr((Expr)ValueNothing.valueNothing);
    a[5594].EndlessParent = (Endless)formRoot.node[5578];
    a[5594].setObserver(new EndlessInfo(a[5609], 2), new EndlessInfo(a[5607], 2));
    // With a[5605] empty, a[5586] is false, its negation is true, and the result is true whatever
    // a[5591] holds. With a[5605] filled and a[5591] at 0, the result is false. a[5598] and
    // a[5603] use the same formula.
    a[5595].setExpr((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr(a[5586], false)), (Expr)new VariableAttr(a[5591], false)));
    a[5595].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
    a[5597].setExpr((Expr)ValueNothing.valueNothing);
    a[5597].EndlessParent = (Endless)formRoot.node[5578];
    a[5597].setObserver(new EndlessInfo(a[5609], 2), new EndlessInfo(a[5607], 2));
    a[5598].setExpr((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr(a[5586], false)), (Expr)new VariableAttr(a[5591], false)));
    a[5598].EndlessParent = (Endless)formRoot.node[5578];
    a[5600].setExpr((Expr)ValueNothing.valueNothing);
    a[5600].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
    // The restriction fires when a[5600] is locked and the external PnrOk check returns false. Its
    // action's ExprIf has the constant condition 1, so the Msg branch is taken rather than the
    // ea12 list.
    a[5600].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[5600], false)), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(a[5600], false)}, Cache.c1.ta27)))), new Expr[] {(Expr)new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), (Expr)new ActionList(Cache.c1.ea12))}));
    a[5600].setObserver(new EndlessInfo(a[5609], 2), new EndlessInfo(a[5607], 2));
    a[5602].setExpr((Expr)(new VariableAttr(a[5605], false)));
    a[5602].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
    a[5602].Decimals = 0;
    // Besides the two text attributes, a[5613] is registered directly as a plain observer rather
    // than wrapped in EndlessInfo.
    a[5602].setObserver(new EndlessInfo(a[5609], 2), new EndlessInfo(a[5607], 2), a[5613]);
    a[5603].setExpr((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr(a[5586], false)), (Expr)new VariableAttr(a[5591], false)));
    a[5603].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
    a[5605].setExpr((Expr)ValueNothing.valueNothing);
    a[5605].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
    a[5605].Decimals = 0;
    // a[5602] and a[5586] both read this attribute, so both are observers. The
    // AttrRefWithSelection entry is registered first.
    a[5605].setObserver(new AttrRefWithSelection(131, 2377, 2, 7), new EndlessInfo(a[5609], 2), new EndlessInfo(a[5607], 2), new EndlessInfo(a[5586], 2), new EndlessInfo(a[5602], 2));
    a[5607].setExpr((Expr)new ExprLocBind(new LocBind[] {
      new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5594], false)), (Expr)new ExprAddString((Expr)new VariableAttr(a[5594], false), Cache.c1.s376), (Expr)ValueNothing.valueNothing)), 
      new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5597], false)), (Expr)new VariableAttr(a[639])), (Expr)Cache.c4.s1641, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5597], false)), (Expr)new ExprAddString((Expr)new VariableAttr(a[5597], false), Cache.c1.s376), (Expr)ValueNothing.valueNothing))), 
      new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5600], false)), (Expr)new VariableAttr(a[639])), (Expr)Cache.c2.s803, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5600], false)), (Expr)new ExprAddString((Expr)new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(a[5600], false)}), Cache.c1.s376), (Expr)ValueNothing.valueNothing))), 
      new LocBind(0, (Expr)new ExprIf((Expr)new VariableAttr(a[191]), (Expr)Cache.c4.s1671, (Expr)Cache.c4.s1672)), 
      new LocBind(0, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableLocal(3), (Expr)new VariableLocal(0)), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(2))), 
      new LocBind(0, (Expr)new ExprSubstring((Expr)new VariableLocal(4), (Expr)ValueInt.valueInt1, (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(4)), (Expr)ValueInt.valueInt2)))
    }, (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5602], false)), (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5605], false)), (Expr)new VariableAttr(a[5586], false))), (Expr)new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), (Expr)ValueNothing.valueNothing)));
    a[5607].EndlessParent = (Endless)formRoot.node[5578];
    // Same local bindings as a[5607]; only the GetLine line number differs (2 here). The two
    // formulas must be changed together or the lines will not come from one text.
    a[5609].setExpr((Expr)new ExprLocBind(new LocBind[] {
      new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5594], false)), 
      (Expr)new ExprAddString((Expr)new VariableAttr(a[5594], false), Cache.c1.s376), (Expr)ValueNothing.valueNothing)), 
      new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5597], false)), (Expr)new VariableAttr(a[639])), (Expr)Cache.c4.s1641, 
      (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5597], false)), 
      (Expr)new ExprAddString((Expr)new VariableAttr(a[5597], false), Cache.c1.s376), (Expr)ValueNothing.valueNothing))), 
      new LocBind(0, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5600], false)), (Expr)new VariableAttr(a[639])), (Expr)Cache.c2.s803, 
      (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5600], false)), (Expr)new ExprAddString((Expr)new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(a[5600], false)}), Cache.c1.s376), (Expr)ValueNothing.valueNothing))), 
      new LocBind(0, (Expr)new ExprIf((Expr)new VariableAttr(a[191]), (Expr)Cache.c4.s1671, (Expr)Cache.c4.s1672)), 
      new LocBind(0, 
      (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableLocal(3), (Expr)new VariableLocal(0)), (Expr)new VariableLocal(1)), (Expr)new VariableLocal(2))), 
      new LocBind(0, 
      (Expr)new ExprSubstring((Expr)new VariableLocal(4), (Expr)ValueInt.valueInt1, 
      (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(4)), (Expr)ValueInt.valueInt2)))
    }, 
    (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5602], false)), (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr(a[5605], false)), (Expr)new VariableAttr(a[5586], false))), 
    (Expr)new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), (Expr)ValueNothing.valueNothing)));
    a[5609].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5578];
  }
  /// <summary>
  /// Recomputes one row by waking the observers of the RowCount attribute in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
