/*
 * Defines a repeating row group of a form with four row-control attributes (row count, minimum,
 * maximum, current row) and nine field nodes. The constructors only create the sub-nodes with
 * their form-wide numbers. buildRef then wires them, looking up attributes by index in
 * formRoot.attr and attaching expressions, restrictions, observers and node 70 as the repeating
 * parent. reEvalOneRow re-notifies whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B1189__sid1__Post2__4__Endless1 : Endless {


/// <summary>
/// Chains to the array constructor with null names, so the base constructor sees no names; the
/// single name is stored as a one-element array only afterwards.
/// </summary>
public Endless__B1189__sid1__Post2__4__Endless1(Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
}
public Endless__B1189__sid1__Post2__4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo):
base (formRoot, parent, names, nodeNo) {
    // The number passed to each control attribute must match the index buildRef uses in
    // formRoot.attr, e.g. MinRows is 72 here and n_at[72] there.
    subNode = new Section[13];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 71, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 72, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 73, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 74, Type.typeInt);
    // Field nodes are numbered in steps of two from 75 to 91; buildRef configures the attribute
    // numbered one past each (76, 78, up to 92), plus 93 after the last field.
    subNode[4] = new Field__StandardAmount( formRoot, this, Cache.c1.f186, 75);
    subNode[5] = new Field__StandardString( formRoot, this, new string[]{"F24", "", "7898"}, 77);
    subNode[6] = new Field__StandardString( formRoot, this, new string[]{"F25", "", "7899"}, 79);
    subNode[7] = new Field__StandardString( formRoot, this, new string[]{"F26", "", "7900"}, 81);
    subNode[8] = new Field__RadioString( formRoot, this, new string[]{"F27", "", "7901"}, 83);
    subNode[9] = new Field__StandardString( formRoot, this, new string[]{"F28", "", "7902"}, 85);
    subNode[10] = new Field__StandardDate( formRoot, this, new string[]{"F29", "", "7903"}, 87);
    subNode[11] = new Field__StandardCurrency( formRoot, this, new string[]{"F30", "", "7904"}, 89);
    subNode[12] = new Field__ConditionalCurrency( formRoot, this, new string[]{"F31", "", "7905"}, 91);
}

public override void buildRef() {
    Attr[] n_at = formRoot.attr;
    Section[] n_n = formRoot.node;
    // Base wiring runs only while buildRef_hasBeenCalled is false, but every sub-node is built on
    // each call, before its attributes get expressions and observers below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int n_i=0; n_i < subNode.Length; n_i++) {
        subNode[n_i].buildRef();
    }
    (((Attr)subNode[0])).EndlessCtrl = true;
    (((Attr)subNode[1])).EndlessCtrl = true;
    (((Attr)subNode[2])).EndlessCtrl = true;
    (((Attr)subNode[3])).EndlessCtrl = true;
    // Each control attribute gets its starting value and node 70 as its repeating parent; CurrRow
    // starts as nothing.
    n_at[71].setExpr(1);
    n_at[71].EndlessParent = (Endless)formRoot.node[70];
    n_at[72].setExpr(1);
    n_at[72].EndlessParent = (Endless)formRoot.node[70];
    n_at[73].setExpr(Int32.MaxValue);
    n_at[73].EndlessParent = (Endless)formRoot.node[70];
    n_at[74].setExpr(ValueNothing.valueNothing);
    n_at[74].EndlessParent = (Endless)formRoot.node[70];
    // Evaluates to the attribute's own value plus one when it holds anything, otherwise to 1: an
    // empty value gives 1, a value of 5 gives 6. The EndlessInfo observer carries the argument 3.
    n_at[76].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(n_at[76], true)), new ExprAddInt(new VariableAttr(n_at[76], true), ValueInt.valueInt1), ValueInt.valueInt1));
    n_at[76].EndlessParent = (Endless)formRoot.node[70];
    n_at[76].setObserver(new AttrRef[] {n_at[308], new EndlessInfo(n_at[76], 3)});
    n_at[78].setExpr(ValueNothing.valueNothing);
    n_at[78].EndlessParent = (Endless)formRoot.node[70];
    n_at[78].setObserver(new AttrRef[] {n_at[127], n_at[308], n_at[95]});
    n_at[80].setExpr(ValueNothing.valueNothing);
    n_at[80].EndlessParent = (Endless)formRoot.node[70];
    n_at[80].setObserver(new AttrRef[] {n_at[119], n_at[97], n_at[308]});
    n_at[82].setExpr(ValueNothing.valueNothing);
    n_at[82].EndlessParent = (Endless)formRoot.node[70];
    n_at[82].setObserver(new AttrRef[] {n_at[111], n_at[105]});
    n_at[84].setExpr(ValueNothing.valueNothing);
    n_at[84].EndlessParent = (Endless)formRoot.node[70];
    // Whenever attribute 84 holds anything, sends Set with a cached value to node 83, the radio
    // field node created in slot 8.
    n_at[84].setRestriction(new Restriction(
        new ExprAnythingIn(new VariableAttr(n_at[84], false)), 
        new Expr[] {new ActionSend (n_n[83], "Set", new Expr[] {Cache.c5.i2375})}
    ));
    n_at[84].setObserver(new AttrRef[] {n_at[113], n_at[107]});
    n_at[86].setExpr(ValueNothing.valueNothing);
    n_at[86].EndlessParent = (Endless)formRoot.node[70];
    n_at[86].setObserver(new AttrRef[] {n_at[115], n_at[109]});
    n_at[88].setExpr(ValueNothing.valueNothing);
    n_at[88].EndlessParent = (Endless)formRoot.node[70];
    // When attribute 88 is non-empty and DateOk rejects it, shows a message through Msg and then
    // assigns nothing, clearing the entered date.
    n_at[88].setRestriction(new Restriction(
        new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(n_at[88], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(n_at[88], false))), 
        new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign((AttrRef)n_at[88], ValueNothing.valueNothing, false)}
    ));
    n_at[88].setObserver(new AttrRef[] {n_at[121], n_at[99]});
    n_at[90].setExpr(ValueNothing.valueNothing);
    n_at[90].EndlessParent = (Endless)formRoot.node[70];
    // Both 90 and 92 use 0 decimals, and 92 takes its value from 90 by expression, so the second
    // currency field starts as a copy of the first.
    n_at[90].Decimals = 0;
    n_at[90].setObserver(new AttrRef[] {n_at[123], n_at[101], n_at[308], new EndlessInfo(n_at[92], 2)});
    n_at[92].setExpr(new VariableAttr(n_at[90], false));
    n_at[92].EndlessParent = (Endless)formRoot.node[70];
    n_at[92].Decimals = 0;
    // The first restriction has the constant condition 1; both of its ExprIf actions test the
    // constant 0 and so take their else branches: the first runs the cached list ea12, the second
    // resets 92 to 0 when it exceeds 90, e.g. 92 at 500 with 90 at 300 gives 0.
    n_at[92].setRestriction(new Restriction(
        ValueInt.New(1), 
        new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign((AttrRef)n_at[93], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign((AttrRef)n_at[92], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(n_at[92], false), new VariableAttr(n_at[90], false)), new ActionList(new Expr[] {new ActionAssign((AttrRef)n_at[92], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}
    ), new Restriction(
        ValueInt.New(0), 
        new Expr[] {new ActionSend (n_n[91], "Set", new Expr[] {ValueInt.valueInt0})}
    ));
    n_at[92].setObserver(new AttrRef[] {n_at[125], n_at[103], n_at[294]});
    n_at[93].setExpr(1);
    n_at[93].EndlessParent = (Endless)formRoot.node[70];
    n_at[93].setRestriction(new Restriction(
        ValueInt.New(0), 
        new Expr[] {new ActionAssign((AttrRef)n_at[93], ValueInt.New(0), true)}
    ));
}    

    /// <summary>
    /// Re-evaluates a row by waking the observers of the RowCount attribute in slot 0.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
