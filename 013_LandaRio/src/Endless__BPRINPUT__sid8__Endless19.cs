/*
 * Defines a repeating row section of a form: the constructors create nine child nodes, which are
 * four row-control attributes and five fields. buildRef then wires attributes of the form by fixed
 * index, setting their start values, decimals, observers and formulas. The constructor must run
 * before buildRef, because buildRef loops over subNode and casts its first four entries to Attr.
 * Every attribute that buildRef wires gets node 4376 of the form as its Endless parent. The main
 * logic is a formula on attribute 4382 that numbers runs of matching codes, driven by the
 * self-incrementing counter in attribute 4390. reEvalOneRow pushes a recalculation through
 * RowCount's observers.
 */
using LandaRio.Delf.Base;
using System;

public class Endless__BPRINPUT__sid8__Endless19 : Endless {

/// <summary>
/// Wraps a single name in a one-element array. The chained constructor runs first with a null names
/// array, so base receives null, and name is set only after all nine child nodes exist.
/// </summary>
public Endless__BPRINPUT__sid8__Endless19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string [])((string[])null)), nodeNo) {
string[] s3303;
s3303 = new string[1];
s3303[0] = name;
this.name = s3303
;
}

public Endless__BPRINPUT__sid8__Endless19(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Slots 0 to 3 hold the row-control attributes that buildRef marks EndlessCtrl, and slots 4 to 8
// hold the fields. The order matters because buildRef and reEvalOneRow address entries by index.
subNode = new LandaRio.Delf.Base.Section[9];
// RowCount and MinRows start at 1, MaxRows starts at int.MaxValue, and CurrRow gets no initial
// value. buildRef sets the same values again through setExpr.
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 4377, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 4378, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 4379, LandaRio.Delf.Base.Type.typeInt, 2147483647);
subNode[3] = new Attr(formRoot, this, "CurrRow", 4380, LandaRio.Delf.Base.Type.typeInt);
// Each field takes a three-name array whose last entry is empty. Node numbers step by two (4381,
// 4383, 4385, 4387, 4389), and buildRef configures the attributes one above each, 4382 to 4390.
string[] s110693;
s110693 = new string[3];
s110693[0] = "F194";
s110693[1] = "kontonrPS";
s110693[2] = "";
subNode[4] = new Field__StandardCurrency(formRoot, this, s110693, 4381);
string[] s113533;
s113533 = new string[3];
s113533[0] = "F195";
s113533[1] = "tekstPS";
s113533[2] = "";
subNode[5] = new Field__StandardString(formRoot, this, s113533, 4383);
string[] s116315;
s116315 = new string[3];
s116315[0] = "F196";
s116315[1] = "detteAarPS";
s116315[2] = "";
subNode[6] = new Field__StandardCurrency(formRoot, this, s116315, 4385);
string[] s119139;
s119139 = new string[3];
s119139[0] = "F197";
s119139[1] = "sidsteAarPS";
s119139[2] = "";
subNode[7] = new Field__StandardCurrency(formRoot, this, s119139, 4387);
// The last field takes its names from a cached shared array instead of a local one built here.
subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 4389);
}

public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
this.initSubNodeHash();
// The base wiring runs only while buildRef_hasBeenCalled is false. A repeated call still rebuilds
// the children and rewires the attributes below, but skips the base part.
if (!this.buildRef_hasBeenCalled)
base.buildRef();
int i = 0;
// Children are built before the flags and formulas that follow, and those statements reach the
// children's attributes through the form's attr array.
for (; (i) < (subNode.Length); i++)
subNode[i].buildRef();
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// These start values match the constructor: 1, 1, int.MaxValue, and nothing for CurrRow. Each of
// these attributes also gets node 4376 as its repeating parent.
attr[4377].setExpr(1);
attr[4377].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
attr[4378].setExpr(1);
attr[4378].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
attr[4379].setExpr(2147483647);
attr[4379].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
attr[4380].setExpr(ValueNothing.valueNothing);
attr[4380].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
// Yields nothing when attribute 4255 is empty. Otherwise it selects from 4255 at counter 4390 and
// compares the result with a chain of cached codes, where the first match wins; the nine codes
// from s6027 to s6030 count as one group. On a match it checks the selection at 4390 minus 1. If
// that is the same code, or any member of the group, the result is this attribute's own value plus
// 1; otherwise it is that code's start constant. Example: codes A, A, B give start(A), start(A)+1,
// start(B). If nothing matches, the result is nothing.
attr[4382].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(attr[4255])), ValueNothing.valueNothing, new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6025), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6025), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6352), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6023), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6023), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6353), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6024), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6024), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6354), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6027), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6028), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6078), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6079), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6355), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6356), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6357), new ExprOrBool(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6358), new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6030))))))))), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6027), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6028), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6078), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6079), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6355), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6356), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6357), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6358), new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6030))))))))), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6351), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6020), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6020), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6359), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6084), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6084), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6360), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6086), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6086), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6361), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6310), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6310), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6362), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c13.s6311), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c13.s6311), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6363), new ExprIf(new ExprEqqString(new ExprSelect(new VariableAttr(attr[4390], false), new VariableAttr(attr[4255])), Cache.c12.s5990), new ExprIf(new ExprEqqString(new ExprMakeDefined(new ExprSelect(new ExprSubInt(new VariableAttr(attr[4390], false), ValueInt.valueInt1), new VariableAttr(attr[4255]))), Cache.c12.s5990), new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[4382], true)), ValueInt.valueInt1), Cache.c13.i6364), ValueNothing.valueNothing))))))))))));
attr[4382].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
// Zero decimals keeps the run number whole, even though it is built with ExprAddDouble.
attr[4382].Decimals = 0;
// Observed through an EndlessInfo with argument 3, the same setup that 4390 uses below.
attr[4382].setObserver(new AttrRef[] { new EndlessInfo(attr[4382], 3) });
attr[4384].setExpr(ValueNothing.valueNothing);
attr[4384].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
attr[4386].setExpr(ValueNothing.valueNothing);
attr[4386].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
attr[4386].Decimals = 0;
// Changes to this amount are passed on to attribute 4541.
attr[4386].setObserver(attr[4541]);
attr[4388].setExpr(ValueNothing.valueNothing);
attr[4388].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
attr[4388].Decimals = 0;
// Same pattern as 4386, but this amount feeds attribute 4566.
attr[4388].setObserver(attr[4566]);
// A self-referencing counter: each evaluation yields its own earlier value plus 1. The formula for
// 4382 uses this value, and this value minus 1, to compare the current code with the previous one.
attr[4390].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[4390], true)), ValueInt.valueInt1));
attr[4390].EndlessParent = (LandaRio.Delf.Base.Endless)(formRoot.node[4376]);
// The second observer registers 4382 with argument 2, so the run number is notified whenever the
// counter changes.
attr[4390].setObserver(new AttrRef[] { new EndlessInfo(attr[4390], 3), new EndlessInfo(attr[4382], 2) });
}

/// <summary>
/// Triggers recalculation by waking RowCount's observers with the given env. It depends on
/// subNode[0] still being the RowCount attribute.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
