/*
 * Defines a repeating row group of eight sub-nodes and wires its attributes into a formula graph.
 * The constructors create four row-control attributes (142 to 145) and four fields. buildRef then
 * gives attributes 142 through 172 their expressions, restriction action lists and observer links,
 * and sets node 141 as the Endless parent of each. Three fields follow one pattern. Assigning an
 * account list raises a flag attribute. The flag makes a companion attribute call an external
 * function and copy the result into a cache attribute, then clear the flag. reEvalOneRow
 * re-notifies whatever observes the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE530__sid1__Box2b__Endless2 : Endless {
  /// <summary>
  /// Wraps the single name in a one-element array and defers to the array constructor.
  /// </summary>
  public Endless__BNOTE530__sid1__Box2b__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] {name}, nodeNo) {}

  public Endless__BNOTE530__sid1__Box2b__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow reads slot 0.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 142, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 143, Type.typeInt, 1);
    // MaxRows defaults to Int32.MaxValue, so only MinRows sets a real limit unless another value
    // is assigned.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 144, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 145, Type.typeInt);
    // Field node numbers 146, 153, 162 and 171 sit just before the attribute ranges that buildRef
    // wires for each field: 147-152, 154-161, 163-170 and 172.
    subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[] {"F165", "tekst", ""}, 146, 0);
    subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F169", "ThisYear", ""}, 153, 0);
    subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[] {"F172", "PrevYear", ""}, 162, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new String[] {"F173", "LineNumber", ""}, 171);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Runs base.buildRef only when buildRef_hasBeenCalled is not yet set, so a repeated call
    // redoes only the sub-node and attribute wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes build their own references before their attributes are flagged as row controls and
    // given expressions below.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control attributes get the same constants as their constructor defaults, and CurrRow
    // starts as nothing.
    attr[142].setExpr(1);
    attr[142].EndlessParent = (Endless)formRoot.node[141];
    attr[143].setExpr(1);
    attr[143].EndlessParent = (Endless)formRoot.node[141];
    attr[144].setExpr(Int32.MaxValue);
    attr[144].EndlessParent = (Endless)formRoot.node[141];
    attr[145].setExpr(ValueNothing.valueNothing);
    attr[145].EndlessParent = (Endless)formRoot.node[141];
    // Attribute 147 shows 152 while 148 is set. Otherwise it is nothing when list 150 is empty,
    // else the value from 151.
    attr[147].setExpr(new ExprIf(new VariableAttr(attr[148]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[150]))), ValueNothing.valueNothing, new VariableAttr(attr[151]))));
    attr[147].EndlessParent = (Endless)formRoot.node[141];
    // On every assignment to 147: if 147 is locked, 150 is assigned 0 with the true flag,
    // otherwise the shared action list ea18 runs; then the new value is copied into 152.
    attr[147].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[147])), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[152], new VariableAttr(attr[147]))}));
    attr[148].setExpr(1);
    attr[148].EndlessParent = (Endless)formRoot.node[141];
    // Clearing 148 assigns 147 to 0 and raises the flag 149 so that 151 re-evaluates. Setting 148
    // runs ea18.
    attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[148])), new ActionList(new ActionAssign(attr[147], ValueInt.New(0), true), new ActionAssign(attr[149], ValueInt.New(1))), new ActionList(Cache.c1.ea18))}));
    attr[148].setObserver(new EndlessInfo(attr[147]));
    attr[149].setExpr(0);
    attr[149].EndlessParent = (Endless)formRoot.node[141];
    attr[149].setObserver(new EndlessInfo(attr[151]));
    attr[150].setExpr(new ExprList(new Expr[]{}));
    attr[150].EndlessParent = (Endless)formRoot.node[141];
    // Any assignment to list 150 raises flag 149, which 151 observes.
    attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[149], ValueInt.New(1))}));
    attr[150].setObserver(new EndlessInfo(attr[151]), new EndlessInfo(attr[147]));
    // 151 calls GetSaldobalans on the head of list 150 only when flag 149 and the indexed
    // reference are both true and the list has exactly one entry. Otherwise it returns the value
    // held in 152.
    attr[151].setExpr(new ExprIf(new VariableAttr(attr[149]).And(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))).And(new ExprEqqInt(new ExprLength(new VariableAttr(attr[150])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[150])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[152])));
    attr[151].EndlessParent = (Endless)formRoot.node[141];
    // While the same two conditions hold, the restriction clears 149 and copies 151 into 152, so
    // later evaluations read the stored result.
    attr[151].setRestriction(new Restriction(new VariableAttr(attr[149]).And(new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[149], ValueInt.New(0)), new ActionAssign(attr[152], new VariableAttr(attr[151]))}));
    attr[151].setObserver(new EndlessInfo(attr[147]));
    attr[152].setExpr(ValueNothing.valueNothing);
    attr[152].EndlessParent = (Endless)formRoot.node[141];
    attr[152].setObserver(new EndlessInfo(attr[151]), new EndlessInfo(attr[147]));
    // Same scheme as 147, with a sign switch. For example, if 155 is false, 157 holds accounts,
    // 160 is 1 and 158 is 250, then 154 evaluates to -250.
    attr[154].setExpr(new ExprIf(new VariableAttr(attr[155]), new VariableAttr(attr[161]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[160]), new ExprUminusDouble(new VariableAttr(attr[158])), new VariableAttr(attr[158])))));
    attr[154].EndlessParent = (Endless)formRoot.node[141];
    attr[154].Decimals = 0;
    // If 154 is locked, the restriction empties 157 and zeroes 159 and 160. Otherwise it runs
    // ea18. The value goes into 161 when 155 is true or 157 is empty, and 161 is reset to nothing
    // otherwise.
    attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[154])), new ActionList(new ActionAssign(attr[157], new ExprList(new Expr[]{})), new ActionAssign(attr[159], ValueInt.New(0), true), new ActionAssign(attr[160], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[155]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157])))), new ActionList(new ActionAssign(attr[161], new VariableAttr(attr[154]))), new ActionList(new ActionAssign(attr[161], ValueNothing.valueNothing)))}));
    // Here the observer is attribute 877 itself rather than an EndlessInfo wrapper.
    attr[154].setObserver(attr[877]);
    // 155 is true exactly when list 157 is empty. Clearing 155 assigns 154 to 0.
    attr[155].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157]))));
    attr[155].EndlessParent = (Endless)formRoot.node[141];
    attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[155])), new ActionList(new ActionAssign(attr[154], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    attr[155].setObserver(new EndlessInfo(attr[154]));
    attr[156].setExpr(0);
    attr[156].EndlessParent = (Endless)formRoot.node[141];
    attr[156].setObserver(new EndlessInfo(attr[158]));
    attr[157].setExpr(new ExprList(new Expr[]{}));
    attr[157].EndlessParent = (Endless)formRoot.node[141];
    attr[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[156], ValueInt.New(1))}));
    attr[157].setObserver(new EndlessInfo(attr[158]), new EndlessInfo(attr[155]), new EndlessInfo(attr[154]));
    // The second argument passed to GetSaldoFromKontoList is 0 here and -1 for attribute 167. This
    // is the only difference between the two fields' formulas.
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[156]).And(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[157]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[159])));
    attr[158].EndlessParent = (Endless)formRoot.node[141];
    // Clears flag 156 and stores the fetched amount in 159, which 158 returns until 157 changes
    // again.
    attr[158].setRestriction(new Restriction(new VariableAttr(attr[156]).And(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[156], ValueInt.New(0)), new ActionAssign(attr[159], new VariableAttr(attr[158]))}));
    attr[158].setObserver(new EndlessInfo(attr[154]));
    attr[159].setExpr(ValueNothing.valueNothing);
    attr[159].EndlessParent = (Endless)formRoot.node[141];
    attr[159].setObserver(new EndlessInfo(attr[158]));
    attr[160].setExpr(0);
    attr[160].EndlessParent = (Endless)formRoot.node[141];
    attr[160].setObserver(new EndlessInfo(attr[154]));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].EndlessParent = (Endless)formRoot.node[141];
    attr[161].setObserver(new EndlessInfo(attr[154]));
    // Repeats the 154 pattern for the third field, using attributes 164 to 170 and reporting to
    // attribute 879.
    attr[163].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(attr[170]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[169]), new ExprUminusDouble(new VariableAttr(attr[167])), new VariableAttr(attr[167])))));
    attr[163].EndlessParent = (Endless)formRoot.node[141];
    attr[163].Decimals = 0;
    attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new ActionAssign(attr[166], new ExprList(new Expr[]{})), new ActionAssign(attr[168], ValueInt.New(0), true), new ActionAssign(attr[169], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))), new ActionList(new ActionAssign(attr[170], new VariableAttr(attr[163]))), new ActionList(new ActionAssign(attr[170], ValueNothing.valueNothing)))}));
    attr[163].setObserver(attr[879]);
    attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));
    attr[164].EndlessParent = (Endless)formRoot.node[141];
    attr[164].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[164])), new ActionList(new ActionAssign(attr[163], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
    attr[164].setObserver(new EndlessInfo(attr[163]));
    attr[165].setExpr(0);
    attr[165].EndlessParent = (Endless)formRoot.node[141];
    attr[165].setObserver(new EndlessInfo(attr[167]));
    attr[166].setExpr(new ExprList(new Expr[]{}));
    attr[166].EndlessParent = (Endless)formRoot.node[141];
    attr[166].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[165], ValueInt.New(1))}));
    attr[166].setObserver(new EndlessInfo(attr[167]), new EndlessInfo(attr[164]), new EndlessInfo(attr[163]));
    // Same as 158, but calls with -1 as the second argument.
    attr[167].setExpr(new ExprIf(new VariableAttr(attr[165]).And(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[168])));
    attr[167].EndlessParent = (Endless)formRoot.node[141];
    attr[167].setRestriction(new Restriction(new VariableAttr(attr[165]).And(new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[165], ValueInt.New(0)), new ActionAssign(attr[168], new VariableAttr(attr[167]))}));
    attr[167].setObserver(new EndlessInfo(attr[163]));
    attr[168].setExpr(ValueNothing.valueNothing);
    attr[168].EndlessParent = (Endless)formRoot.node[141];
    attr[168].setObserver(new EndlessInfo(attr[167]));
    attr[169].setExpr(0);
    attr[169].EndlessParent = (Endless)formRoot.node[141];
    attr[169].setObserver(new EndlessInfo(attr[163]));
    attr[170].setExpr(ValueNothing.valueNothing);
    attr[170].EndlessParent = (Endless)formRoot.node[141];
    attr[170].setObserver(new EndlessInfo(attr[163]));
    // When 172, read with the true flag, holds any value, the result is that value plus 1;
    // otherwise it is 1. A value of 4 there yields 5.
    attr[172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[172], true)), new ExprAddInt(new VariableAttr(attr[172], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[172].EndlessParent = (Endless)formRoot.node[141];
    // 172 observes itself, with 3 passed to EndlessInfo, so changes to it feed back into the
    // count.
    attr[172].setObserver(new EndlessInfo(attr[172], 3));
  }
  
  /// <summary>
  /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0 under the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
