/*
 * Defines a repeating row group, creating its four control attributes (row count, minimum,
 * maximum, current row) and six fields in the constructor, then wiring them in buildRef. buildRef
 * gives each attribute a default or formula and ties it to node 78 as its repeating parent. It
 * also registers observers and restrictions in the shared formRoot.attr table, so a change in one
 * attribute wakes the attributes that read it. The constructor must run before buildRef, which
 * indexes subNode, and reEvalOneRow relies on subNode[0] being the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1161__sid1__Endless5 : Endless {
/// <summary>
/// Wraps the single name in a one-element array and defers to the array constructor.
/// </summary>
public Endless__B1161__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[1] {name}, nodeNo) { }
public Endless__B1161__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow reads slot 0.
    this.subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount",  79, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows",  80, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, which leaves no practical upper limit on the row count.
    subNode[2] = new Attr(formRoot, this, "MaxRows",  81, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow",  82, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot,          this, new string[3] {"F181", "","13335"}, 83);
    subNode[5] = new Field__StandardCurrency(formRoot,        this, new string[3] {"F182", "","13336"}, 85);
    subNode[6] = new Field__StandardAmount(formRoot,          this, new string[3] {"F183", "","13337"}, 87);
    subNode[7] = new Field__ConditionalAmount(formRoot,       this, new string[3] {"F184", "","13338"}, 89);
    subNode[8] = new Field__StandardCurrency(formRoot,        this, new string[3] {"F185", "","13339"}, 92);
    subNode[9] = new Field__StandardCurrency(formRoot,        this, Cache.c2.f590, 94);
}  
public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again, while the
    // subnodes are still rebuilt on every call.
    if  (!buildRef_hasBeenCalled) base.buildRef();
    for (int __i = 0; __i < subNode.Length; ++__i) subNode[__i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values: 1, 1, int.MaxValue and empty.
    attr[ 79].setExpr(1);
    attr[ 79].EndlessParent = formRoot.node[ 78];
    attr[ 80].setExpr(1);
    attr[ 80].EndlessParent = formRoot.node[ 78];
    attr[ 81].setExpr(int.MaxValue);
    attr[ 81].EndlessParent = formRoot.node[ 78];
    attr[ 82].setExpr(ValueNothing.valueNothing);
    attr[ 82].EndlessParent = formRoot.node[ 78];
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].EndlessParent = formRoot.node[ 78];
    attr[84].setObserver(new AttrRef[] {attr[188], attr[178], attr[158], attr[148], attr[136], attr[124], attr[120], attr[110]});
    // Attribute 86 is the product of attributes 170 and 95. Its observer list reaches 91, 90 and
    // 93 through EndlessInfo, so those are rechecked whenever 86 changes.
    attr[ 86].setExpr(new ExprMulDouble(new VariableAttr(attr[170]), new VariableAttr(attr[95], false)));
    attr[86].EndlessParent = formRoot.node[ 78];
    attr[86].Decimals = 0;
    attr[86].setObserver(new AttrRef[] {attr[192], attr[180], attr[160], attr[150], attr[138], attr[128], attr[116], attr[110], new EndlessInfo(attr[91], 2), new EndlessInfo(attr[90], 2), new EndlessInfo(attr[93], 2)});
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].EndlessParent = formRoot.node[ 78];
    attr[88].setObserver(new AttrRef[] {attr[194], attr[182], attr[164], attr[152], attr[142], attr[130], attr[114], attr[110], new EndlessInfo(attr[91], 2), new EndlessInfo(attr[90], 2), new EndlessInfo(attr[93], 2)});
    attr[90].setExpr(ValueNothing.valueNothing);
    attr[90].EndlessParent = formRoot.node[ 78];
    // When 86 and 88 both hold values and 88 is below 90, the first restriction shows a message,
    // sets 91 to 0 and clamps 90 to the smaller of 90 and 88. For example, with 88 = 5 and 90 = 8,
    // attribute 90 becomes 5. The second restriction sends Set with 0 to node 89.
    attr[90].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[86], false)), new ExprNotEmpty(new VariableAttr(attr[88], false))), new ExprLtInt(new VariableAttr(attr[88], false), new VariableAttr(attr[90], false))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377, Cache.c7.s3374, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[91], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[90], new ExprMinInt(new VariableAttr(attr[90], false), new VariableAttr(attr[88], false)), false)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[90], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12)))}), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[89], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[90].setObserver(new AttrRef[] {attr[196], attr[184], attr[166], attr[154], attr[144], attr[132], attr[122], attr[110], new EndlessInfo(attr[91], 2), new EndlessInfo(attr[93], 2)});
    attr[ 91].setExpr(1);
    attr[ 91].EndlessParent = formRoot.node[ 78];
    // Attribute 91 defaults to 1 and is reset to 0 whenever the condition tested by attribute 90's
    // restriction does not hold.
    attr[91].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[86], false)), new ExprNotEmpty(new VariableAttr(attr[88], false))), new ExprLtInt(new VariableAttr(attr[88], false), new VariableAttr(attr[90], false)))), new Expr[] { new ActionAssign(attr[91], ValueInt.New(0), true)}));
    // NetPresentValue is called with attribute 344 and this row's 86, 88 and 90 only when 86 and
    // 88 are non-empty and 90 holds something. Otherwise the result stays empty.
    attr[93].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[86], false)), new ExprNotEmpty(new VariableAttr(attr[88], false))), new ExprAnythingIn(new VariableAttr(attr[90], false))), new ExprExtFun("NetPresentValue", Type.typeCurrency,  new Expr[] {new VariableAttr(attr[344]), new VariableAttr(attr[86], false), new VariableAttr(attr[88], false), new VariableAttr(attr[90], false)}, Cache.c7.ta3375), ValueNothing.valueNothing));
    attr[93].EndlessParent = formRoot.node[ 78];
    attr[93].Decimals = 0;
    attr[93].setObserver(new AttrRef[] {attr[198], attr[186], attr[168], attr[156], attr[146], attr[134], attr[126], attr[200]});
    attr[ 95].setExpr(ValueNothing.valueNothing);
    attr[ 95].EndlessParent = formRoot.node[ 78];
    attr[95].Decimals = 0;
    // Because attribute 86 reads attribute 95, 95 notifies 86 so that the product is recomputed
    // whenever 95 changes.
    attr[95].setObserver(new EndlessInfo(attr[86], 2));
}
/// <summary>
/// Waking the row-count attribute's observers makes everything that depends on this group's row
/// count re-evaluate in the given env.
/// </summary>
public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
}
}
