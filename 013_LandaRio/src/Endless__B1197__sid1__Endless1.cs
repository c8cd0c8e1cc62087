/*
 * Defines a repeating row group with four row-control attributes numbered 34 to 37 and two field
 * nodes: a string field at 38 and an SSN field at 41. buildRef wires them through formRoot.attr
 * with node 33 as the repeating parent. It gives attributes 40 and 43 the same boolean expression
 * and guards the value at 42 with a PnrOk check. reEvalOneRow wakes the observers of RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1197__sid1__Endless1 : Endless {


/// <summary>
/// The base constructor receives null names; the single name is stored as a one-element array
/// afterwards.
/// </summary>
public Endless__B1197__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
}
public Endless__B1197__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo):
base (formRoot, parent, names, nodeNo) {
    subNode = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 34, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 35, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 36, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 37, Type.typeInt);
    subNode[4] = new Field__StandardString( formRoot, this, new string[]{"F35", "", "31838"}, 38, 0);
    subNode[5] = new Field__StandardSSN( formRoot, this, new string[]{"F36", "", "31839"}, 41, 0);
}

public override void buildRef() {
    Attr[] n_at = formRoot.attr;
    Section[] n_n = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false; the sub-nodes are built before
    // their attributes are configured below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int n_i=0; n_i < subNode.Length; n_i++) {
        subNode[n_i].buildRef();
    }
    (((Attr)subNode[0])).EndlessCtrl = true;
    (((Attr)subNode[1])).EndlessCtrl = true;
    (((Attr)subNode[2])).EndlessCtrl = true;
    (((Attr)subNode[3])).EndlessCtrl = true;
    n_at[34].setExpr(1);
    n_at[34].EndlessParent = (Endless)formRoot.node[33];
    n_at[35].setExpr(1);
    n_at[35].EndlessParent = (Endless)formRoot.node[33];
    n_at[36].setExpr(Int32.MaxValue);
    n_at[36].EndlessParent = (Endless)formRoot.node[33];
    n_at[37].setExpr(ValueNothing.valueNothing);
    n_at[37].EndlessParent = (Endless)formRoot.node[33];
    n_at[39].setExpr(ValueNothing.valueNothing);
    n_at[39].EndlessParent = (Endless)formRoot.node[33];
    n_at[39].setObserver(new AttrRef[] {n_at[172], n_at[151]});
    // True when the value at AttrRefWithIndex(1, 8, 1) is non-empty and the value at
    // AttrRefWithIndex(1, 320, 7, 1) is at least the cached number i2477, or when the year taken
    // from Cache.c1.f91 is at least that same number.
    n_at[40].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 320, 7, ValueInt.valueInt1)), Cache.c5.i2477)), new ExprGeInt(new ExprYear(Cache.c1.f91), Cache.c5.i2477)));
    n_at[40].EndlessParent = (Endless)formRoot.node[33];
    n_at[42].setExpr(ValueNothing.valueNothing);
    n_at[42].EndlessParent = (Endless)formRoot.node[33];
    // Applies only when 42 is locked and PnrOk rejects its value; the ExprIf condition is the
    // constant 1, so Msg is shown and the ea12 branch is not taken. The value itself is not
    // reassigned.
    n_at[42].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(n_at[42], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(n_at[42], false)}, Cache.c1.ta27))), 
        new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}
    ));
    n_at[42].setObserver(new AttrRef[] {n_at[177], n_at[151]});
    // Same expression as attribute 40, set up separately for this field.
    n_at[43].setExpr(new ExprOrBool(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 320, 7, ValueInt.valueInt1)), Cache.c5.i2477)), new ExprGeInt(new ExprYear(Cache.c1.f91), Cache.c5.i2477)));
    n_at[43].EndlessParent = (Endless)formRoot.node[33];
}    

    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
