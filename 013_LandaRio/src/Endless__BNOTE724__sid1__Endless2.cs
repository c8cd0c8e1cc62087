/*
 * Defines one repeating-row section of a form. The constructor creates four row-control attributes
 * and six amount or currency fields as subnodes. buildRef then sets values, formulas and observers
 * directly in the form-wide formRoot.attr and formRoot.node arrays. It therefore depends on those
 * arrays already holding objects at every index it reads. The formulas multiply attr[88], attr[91]
 * and attr[203] into attr[94], attr[97], attr[100] and attr[102], and most results get a
 * NOT-pattern flag.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE724__sid1__Endless2 : Endless {
/// <summary>
/// Chains to the array constructor with null names, so the base class and all subnodes are built
/// before this.name is set to a one-element array holding name.
/// </summary>
public Endless__BNOTE724__sid1__Endless2(Form formRoot, Section parent, String name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
}

public Endless__BNOTE724__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
    // Positions 0 to 3 must stay the control attributes, because buildRef and reEvalOneRow cast
    // them to Attr; their ids 83 to 86 match the attr indexes buildRef sets.
    subNode    = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 83, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 84, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 85, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 86, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f224, 87, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 90, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 93, 0);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 96, 0);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 99);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 101, 0);
}

public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef is skipped when buildRef_hasBeenCalled is already true, and the subnodes
    // build their own references before any expression or observer is set here.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These values repeat the constructor defaults 1, 1 and Int32.MaxValue for RowCount, MinRows
    // and MaxRows. Each EndlessParent comes from a cast of formRoot.node[82], which throws
    // InvalidCastException if that node is not an Endless.
    attr[83].setExpr(        1);    attr[83].EndlessParent = (Endless)formRoot.node[82];
    attr[84].setExpr(        1);    attr[84].EndlessParent = (Endless)formRoot.node[82];
    attr[85].setExpr(Int32.MaxValue);    attr[85].EndlessParent = (Endless)formRoot.node[82];
    attr[86].setExpr(ValueNothing.valueNothing);    attr[86].EndlessParent = (Endless)formRoot.node[82];
    attr[88].setExpr(ValueNothing.valueNothing);    attr[88].EndlessParent = (Endless)formRoot.node[82];
    // Observers are listed so that a change in attr[88] reaches every formula below that reads it:
    // attr[102], attr[94] and the flag attr[89], besides attr[171].
    attr[88].setObserver(attr[171], new EndlessInfo(attr[102], 2), new EndlessInfo(attr[94], 2), new EndlessInfo(attr[89], 2));
    // The flag is true when attr[239] is true or attr[88] is empty: with attr[239] false and
    // attr[88] filled, NOT(true AND true) gives false.
    attr[89].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[88], false))))
); attr[89].EndlessParent = (Endless)formRoot.node[82];
    attr[91].setExpr(ValueNothing.valueNothing);    attr[91].EndlessParent = (Endless)formRoot.node[82];
    attr[91].Decimals = 0;
    // As with attr[88], the observer list covers every formula that reads attr[91]: attr[100],
    // attr[97], attr[94] and the flag attr[92].
    attr[91].setObserver(new EndlessInfo(attr[100], 2), new EndlessInfo(attr[97], 2), new EndlessInfo(attr[94], 2), new EndlessInfo(attr[92], 2));
    attr[92].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[91], false))))
); attr[92].EndlessParent = (Endless)formRoot.node[82];
    // attr[94] is attr[88] times attr[91]; its observers are attr[159] and the flag attr[95].
    attr[94].setExpr(new ExprMulDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[91], false)));    attr[94].EndlessParent = (Endless)formRoot.node[82];
    attr[94].Decimals = 0;
    attr[94].setObserver(attr[159], new EndlessInfo(attr[95], 2));
    attr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[94], false))))); attr[95].EndlessParent = (Endless)formRoot.node[82];
    attr[97].setExpr(new ExprMulDouble(new VariableAttr(attr[91], false), new VariableAttr(attr[203])));    attr[97].EndlessParent = (Endless)formRoot.node[82];
    attr[97].Decimals = 0;
    attr[97].setObserver(new EndlessInfo(attr[98], 2));
    attr[98].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[97], false))))); attr[98].EndlessParent = (Endless)formRoot.node[82];
    // Same product as attr[97] but kept with 9 decimals instead of 0; attr[102] reads this value,
    // not attr[97].
    attr[100].setExpr(new ExprMulDouble(new VariableAttr(attr[91], false), new VariableAttr(attr[203])));    attr[100].EndlessParent = (Endless)formRoot.node[82];
    attr[100].Decimals = 9;
    attr[100].setObserver(new EndlessInfo(attr[102], 2));
    attr[102].setExpr(new ExprMulDouble(new VariableAttr(attr[88], false), new VariableAttr(attr[100], false)));    attr[102].EndlessParent = (Endless)formRoot.node[82];
    attr[102].Decimals = 0;
    attr[102].setObserver(attr[162], new EndlessInfo(attr[103], 2));
    attr[103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])),new ExprNotEmpty(new VariableAttr(attr[102], false))))); attr[103].EndlessParent = (Endless)formRoot.node[82];
}

/// <summary>
/// Delegates to wakeObservers on the row-count attribute with the given env.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}

}
