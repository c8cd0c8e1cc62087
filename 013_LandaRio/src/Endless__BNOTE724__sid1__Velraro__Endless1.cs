/*
 * Defines a repeating-row section holding four row-control attributes and a single string field.
 * Its buildRef sets starting values and the EndlessParent link, with no formulas or observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE724__sid1__Velraro__Endless1 : Endless {
public Endless__BNOTE724__sid1__Velraro__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
}

public Endless__BNOTE724__sid1__Velraro__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
    // Only subNode[4] is a data field; indexes 0 to 3 are cast to Attr in buildRef.
    subNode    = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F5", "RowManagerLines", ""}, 78);
}

public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base buildRef is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
    
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The values match the constructor defaults for RowCount, MinRows and MaxRows, and CurrRow
    // starts as nothing. The casts of formRoot.node[73] throw InvalidCastException if it is not an
    // Endless.
    attr[74].setExpr(        1);    attr[74].EndlessParent = (Endless)formRoot.node[73];
    attr[75].setExpr(        1);    attr[75].EndlessParent = (Endless)formRoot.node[73];
    attr[76].setExpr(Int32.MaxValue);    attr[76].EndlessParent = (Endless)formRoot.node[73];
    attr[77].setExpr(ValueNothing.valueNothing);    attr[77].EndlessParent = (Endless)formRoot.node[73];
    attr[79].setExpr(ValueNothing.valueNothing);    attr[79].EndlessParent = (Endless)formRoot.node[73];
}

/// <summary>
/// Delegates to wakeObservers on the row-count attribute subNode[0], passing env.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}

}
