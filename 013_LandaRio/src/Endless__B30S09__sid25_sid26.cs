/*
 * Two repeating-row groups of a form are defined here. Each constructor creates child attributes
 * and fields with fixed absolute attribute numbers. Each buildRef then looks those numbers up in
 * the form-wide formRoot.attr table to set default expressions, derived sums, observer lists and a
 * validation restriction. reEvalOneRow is the runtime hook that re-triggers a group's dependents.
 * The constructor numbers and the indices in buildRef must stay in step, or buildRef wires the
 * wrong attributes.
 */
using LandaRio.Delf.Base;
public class Endless__B30S09__sid25__Endless32 : Endless {
/// <summary>
/// Chains to the array constructor with null names, so the base constructor sees no names.
/// Afterwards it wraps the single name in a one-element array and assigns it to this.name.
/// </summary>
public Endless__B30S09__sid25__Endless32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names;
string[] s = new string[1];
s[0] = name;
names = s;
this.name = names;
}
public Endless__B30S09__sid25__Endless32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Order matters: buildRef casts subNode[0] to subNode[3] to Attr and flags them as row-control
// attributes, so those four must stay first.
subNode = new Section[11];
// Each number is the slot this child takes in formRoot.attr; buildRef reads attributes[847] to
// attributes[850] back by these same values.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 847, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 848, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 849, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 850, Type.typeInt);
subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1343, 851);
subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c5.f2047, 853);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 855);
subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1486, 857);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1287, 859);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1275, 861);
subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f183, 863, 0);
}
public override void buildRef() {
Attr[] attributes = this.formRoot.attr;
Section[] nodes = this.formRoot.node;
this.initSubNodeHash();
{
if ((this.buildRef_hasBeenCalled == false)) base.buildRef();}
int i = 0;
// Every child builds its own references before the attribute-level wiring below is applied.
while ((i < this.subNode.Length)) {
this.subNode[i].buildRef();
i++;
}
((Attr)this.subNode[0]).EndlessCtrl = true;
((Attr)this.subNode[1]).EndlessCtrl = true;
((Attr)this.subNode[2]).EndlessCtrl = true;
((Attr)this.subNode[3]).EndlessCtrl = true;
// Control defaults: one row initially and at least one, no practical upper bound (int.MaxValue),
// and no current row (valueNothing).
attributes[847].setExpr(1);
attributes[847].EndlessParent = (Endless)this.formRoot.node[846];
attributes[848].setExpr(1);
attributes[848].EndlessParent = (Endless)this.formRoot.node[846];
attributes[849].setExpr(int.MaxValue);
attributes[849].EndlessParent = (Endless)this.formRoot.node[846];
attributes[850].setExpr(ValueNothing.valueNothing);
attributes[850].EndlessParent = (Endless)this.formRoot.node[846];
// Attribute 852 starts at 0. Its observers are 865, 858 and 856, exactly the attributes whose
// expressions read 852, so changing it re-evaluates all three.
attributes[852].setExpr(0);
attributes[852].EndlessParent = (Endless)this.formRoot.node[846];
Attr attr868 = attributes[852];
AttrRef[] tempref_attr841 = new AttrRef[3];

tempref_attr841[0] = new EndlessInfo(attributes[865], 2);
tempref_attr841[1] = new EndlessInfo(attributes[858], 2);
tempref_attr841[2] = new EndlessInfo(attributes[856], 2);
attr868.setObserver(tempref_attr841);
attributes[854].setExpr(ValueNothing.valueNothing);
attributes[854].EndlessParent = (Endless)this.formRoot.node[846];
Attr attr874 = attributes[854];
// The restriction fires when 854 is locked and PnrOk rejects its value. The ExprIf condition is
// the constant 1, so the Msg action list always runs rather than the Cache.c1.ea12 list.
attr874.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attributes[854], false)), (Expr)new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
new VariableAttr(attributes[854], false)}, Cache.c1.ta27))), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s28, Cache.c1.s29, ValueString.valueString0
}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
Attr attr877 = attributes[856];
// If 852 is true and 864 is not empty, two indexed lists are zipped into pairs and the first
// elements of pairs whose second equals 864 are summed. Otherwise the value falls back to 860.
// Example: pairs (100,3), (200,5) and (50,3) with 864 = 3 give 150.
attr877.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[852], false), new ExprNotEmpty(new VariableAttr(attributes[864], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attributes[864], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(13, 5405, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(13, 5393, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attributes[860], false)));
attributes[856].EndlessParent = (Endless)this.formRoot.node[846];
attributes[856].Decimals = 0;
Attr attr880 = attributes[858];
// Same shape as 856, but it sums a different source list and falls back to 862 instead of 860.
attr880.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[852], false), new ExprNotEmpty(new VariableAttr(attributes[864], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attributes[864], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(13, 5408, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(13, 5393, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attributes[862], false)));
attributes[858].EndlessParent = (Endless)this.formRoot.node[846];
attributes[858].Decimals = 0;
attributes[860].setExpr(ValueNothing.valueNothing);
attributes[860].EndlessParent = (Endless)this.formRoot.node[846];
attributes[860].Decimals = 0;
Attr attr884 = attributes[860];
AttrRef[] tempref_attr842 = new AttrRef[5];

// The observers of 860 include 856, whose fallback branch reads 860, plus attribute 873 and three
// selection references elsewhere in the form.
tempref_attr842[0] = new AttrRefWithSelection(131, 1237, 2, 7);
tempref_attr842[1] = attributes[873];
tempref_attr842[2] = new EndlessInfo(attributes[856], 2);
tempref_attr842[3] = new AttrRefWithSelection(13, 5422, 2, 7);
tempref_attr842[4] = new AttrRefWithSelection(13, 585, 2, 7);
attr884.setObserver(tempref_attr842);
attributes[862].setExpr(ValueNothing.valueNothing);
attributes[862].EndlessParent = (Endless)this.formRoot.node[846];
attributes[862].Decimals = 0;
Attr attr888 = attributes[862];
AttrRef[] tempref_attr843 = new AttrRef[5];

// Mirrors the observer list of 860, but points at 858, whose fallback reads 862, and swaps the
// last selection reference.
tempref_attr843[0] = new AttrRefWithSelection(131, 1237, 2, 7);
tempref_attr843[1] = attributes[873];
tempref_attr843[2] = new EndlessInfo(attributes[858], 2);
tempref_attr843[3] = new AttrRefWithSelection(13, 5422, 2, 7);
tempref_attr843[4] = new AttrRefWithSelection(13, 497, 2, 7);
attr888.setObserver(tempref_attr843);
attributes[864].setExpr(ValueNothing.valueNothing);
attributes[864].EndlessParent = (Endless)this.formRoot.node[846];
Attr attr891 = attributes[864];
AttrRef[] tempref_attr844 = new AttrRef[2];

// Attribute 864 is the match key in both sums, so it wakes 858 and 856.
tempref_attr844[0] = new EndlessInfo(attributes[858], 2);
tempref_attr844[1] = new EndlessInfo(attributes[856], 2);
attr891.setObserver(tempref_attr844);
// Attribute 865 simply mirrors the value of 852, which is why 852 lists it as an observer.
attributes[865].setExpr(new VariableAttr(attributes[852], false));
attributes[865].EndlessParent = (Endless)this.formRoot.node[846];
}
/// <summary>
/// Waking the RowCount attribute's observers is this group's way to force dependents to re-evaluate
/// for a row.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)this.subNode[0]).wakeObservers(env);
}
}
public class Endless__B30S09__sid26__Endless31 : Endless {
public Endless__B30S09__sid26__Endless31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names;
string[] s = new string[1];
s[0] = name;
names = s;
this.name = names;
}
public Endless__B30S09__sid26__Endless31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// A smaller variant of the class above: nine children, so there is only one derived currency sum
// in this group.
subNode = new Section[9];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 883, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 884, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 885, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 886, Type.typeInt);
subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1660, 887);
subNode[5] = new Field__StandardSSN(formRoot, this, Cache.c5.f2046, 889);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1269, 891);
subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1341, 893);
subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c3.f1199, 895, 0);
}
public override void buildRef() {
Attr[] attributes = this.formRoot.attr;
Section[] nodes = this.formRoot.node;
this.initSubNodeHash();
{
if ((this.buildRef_hasBeenCalled == false)) base.buildRef();}
int i = 0;
while ((i < this.subNode.Length)) {
this.subNode[i].buildRef();
i++;
}
((Attr)this.subNode[0]).EndlessCtrl = true;
((Attr)this.subNode[1]).EndlessCtrl = true;
((Attr)this.subNode[2]).EndlessCtrl = true;
((Attr)this.subNode[3]).EndlessCtrl = true;
attributes[883].setExpr(1);
attributes[883].EndlessParent = (Endless)this.formRoot.node[882];
attributes[884].setExpr(1);
attributes[884].EndlessParent = (Endless)this.formRoot.node[882];
attributes[885].setExpr(int.MaxValue);
attributes[885].EndlessParent = (Endless)this.formRoot.node[882];
attributes[886].setExpr(ValueNothing.valueNothing);
attributes[886].EndlessParent = (Endless)this.formRoot.node[882];
// Attribute 888 plays the same role as 852 above. It is read by 892 and mirrored by 897, and both
// are its observers.
attributes[888].setExpr(0);
attributes[888].EndlessParent = (Endless)this.formRoot.node[882];
Attr attr900 = attributes[888];
AttrRef[] tempref_attr845 = new AttrRef[2];

tempref_attr845[0] = new EndlessInfo(attributes[897], 2);
tempref_attr845[1] = new EndlessInfo(attributes[892], 2);
attr900.setObserver(tempref_attr845);
attributes[890].setExpr(ValueNothing.valueNothing);
attributes[890].EndlessParent = (Endless)this.formRoot.node[882];
Attr attr906 = attributes[890];
// Same restriction as on 854 above: PnrOk is checked only while 890 is locked, and the constant-1
// branch always selects the Msg action.
attr906.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attributes[890], false)), (Expr)new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
new VariableAttr(attributes[890], false)}, Cache.c1.ta27))), new Expr[] {
new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {
Cache.c1.s28, Cache.c1.s29, ValueString.valueString0
}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
Attr attr909 = attributes[892];
// Sums the first elements of zipped pairs whose second matches 896 when 888 is true and 896 is
// non-empty. Otherwise it takes 894.
attr909.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attributes[888], false), new ExprNotEmpty(new VariableAttr(attributes[896], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attributes[896], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
new VariableAttr(new AttrRefWithIndex(13, 5561, 7, ValueInt.valueInt1)),
new VariableAttr(new AttrRefWithIndex(13, 5549, 7, ValueInt.valueInt1))}), false)), new VariableAttr(attributes[894], false)));
attributes[892].EndlessParent = (Endless)this.formRoot.node[882];
attributes[892].Decimals = 0;
attributes[894].setExpr(ValueNothing.valueNothing);
attributes[894].EndlessParent = (Endless)this.formRoot.node[882];
attributes[894].Decimals = 0;
Attr attr912 = attributes[894];
AttrRef[] tempref_attr846 = new AttrRef[5];

// Attribute 892 is included because its fallback reads 894. The remaining entries are 903 and
// selection references from other parts of the form.
tempref_attr846[0] = new AttrRefWithSelection(131, 1249, 2, 7);
tempref_attr846[1] = attributes[903];
tempref_attr846[2] = new EndlessInfo(attributes[892], 2);
tempref_attr846[3] = new AttrRefWithSelection(13, 5575, 2, 7);
tempref_attr846[4] = new AttrRefWithSelection(13, 585, 2, 7);
attr912.setObserver(tempref_attr846);
attributes[896].setExpr(ValueNothing.valueNothing);
attributes[896].EndlessParent = (Endless)this.formRoot.node[882];
Attr attr915 = attributes[896];
AttrRef[] tempref_attr847 = new AttrRef[1];

// Attribute 896 has only 892 as a dependent, since there is no second sum in this group.
tempref_attr847[0] = new EndlessInfo(attributes[892], 2);
attr915.setObserver(tempref_attr847);
// Attribute 897 mirrors 888, matching the observer entry registered for 888.
attributes[897].setExpr(new VariableAttr(attributes[888], false));
attributes[897].EndlessParent = (Endless)this.formRoot.node[882];
}
/// <summary>
/// As above, waking RowCount's observers re-triggers this group's dependent attributes.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)this.subNode[0]).wakeObservers(env);
}
}
