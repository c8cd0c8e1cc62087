/*
 * Defines a repeating-row section with four row-control attributes and three plain fields: one
 * string, one currency and one amount. Its buildRef sets starting values and the EndlessParent
 * link on attr entries, with no formulas. Only attr[112] gets a decimals setting and observers,
 * the plain attributes attr[264] and attr[255].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE724__sid1__Endless3 : Endless {
public Endless__BNOTE724__sid1__Endless3(Form formRoot, Section parent, String name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
}

public Endless__BNOTE724__sid1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
    // Seven subnodes; the control attribute ids 105 to 108 match the attr indexes buildRef
    // initializes.
    subNode    = new Section[7];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 105, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 106, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 107, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 108, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f62, 109);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 111);
    subNode[6] = new Field__StandardAmount(formRoot, this, new String[] {"F22", "LineNumber", ""}, 113);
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
    // EndlessParent is cast from formRoot.node[104], which throws InvalidCastException if that
    // node is not an Endless.
    attr[105].setExpr(        1);    attr[105].EndlessParent = (Endless)formRoot.node[104];
    attr[106].setExpr(        1);    attr[106].EndlessParent = (Endless)formRoot.node[104];
    attr[107].setExpr(Int32.MaxValue);    attr[107].EndlessParent = (Endless)formRoot.node[104];
    attr[108].setExpr(ValueNothing.valueNothing);    attr[108].EndlessParent = (Endless)formRoot.node[104];
    attr[110].setExpr(ValueNothing.valueNothing);    attr[110].EndlessParent = (Endless)formRoot.node[104];
    attr[112].setExpr(ValueNothing.valueNothing);    attr[112].EndlessParent = (Endless)formRoot.node[104];
    attr[112].Decimals = 0;
    attr[112].setObserver(attr[264], attr[255]);
    attr[114].setExpr(ValueNothing.valueNothing);    attr[114].EndlessParent = (Endless)formRoot.node[104];
}

/// <summary>
/// Re-evaluation goes through the row-count attribute subNode[0], whose observers are woken with
/// env.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}

}
