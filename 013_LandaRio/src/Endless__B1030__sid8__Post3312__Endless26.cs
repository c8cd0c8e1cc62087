/*
 * Builds a repeating-row section with eleven child nodes: four row-control attributes (row count,
 * minimum, maximum, current row) followed by seven field nodes. buildRef then wires attributes in
 * the form's shared attr table by fixed index, giving each an initial expression, the Endless at
 * node 3900 as its parent, and observer links. Each attribute whose value is read by another
 * attribute's expression registers an observer on that reader. The constructor must run before
 * buildRef, which must run before reEvalOneRow.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Post3312__Endless26 : Endless {

/// <summary>
/// Passes null names to the array constructor, then replaces name with a one-element array, so the
/// base constructor sees null.
/// </summary>
public Endless__B1030__sid8__Post3312__Endless26(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] {name};
}

public Endless__B1030__sid8__Post3312__Endless26(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// buildRef casts slots 0 to 3 to Attr, so these four must stay first.
this.subNode = new Section[11];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3901, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 3902, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 3903, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 3904, Type.typeInt);
subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1327, 3905);
subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1328, 3907, 0);
subNode[6] = new Field__StandardString(formRoot, this, new string[] {"F417", "", "31693"}, 3910);
subNode[7] = new Field__StandardString(formRoot, this, Cache.c3.f1329, 3912);
subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F419", "", "31694"}, 3914);
subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c3.f1330, 3916);
subNode[10] = new Field__StandardString(formRoot, this, Cache.c3.f1331, 3918);
} // constructor

public override void buildRef() {
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
initSubNodeHash();
// Only base.buildRef is guarded; the hash setup and every child's buildRef run on each call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
} // if
int i=0; while (i < subNode.Length) {subNode[i].buildRef(); i++;}
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// Indices 3901 to 3904 are the node numbers given to subNode 0 to 3, and the expressions repeat
// their constructor defaults.
attr[3901].setExpr(1);
	attr[3901].EndlessParent = (Endless)formRoot.node[3900];
attr[3902].setExpr(1);
	attr[3902].EndlessParent = (Endless)formRoot.node[3900];
attr[3903].setExpr(int.MaxValue);
	attr[3903].EndlessParent = (Endless)formRoot.node[3900];
attr[3904].setExpr(ValueNothing.valueNothing);
	attr[3904].EndlessParent = (Endless)formRoot.node[3900];
attr[3906].setExpr(0);
	attr[3906].EndlessParent = (Endless)formRoot.node[3900];
// Attribute 3909 reads 3906, so 3906 registers an observer on 3909.
attr[3906].setObserver(new EndlessInfo(attr[3909], 2));
attr[3908].setExpr(0);
	attr[3908].EndlessParent = (Endless)formRoot.node[3900];
attr[3909].setExpr(new VariableAttr(attr[3906], false));
	attr[3909].EndlessParent = (Endless)formRoot.node[3900];
attr[3911].setExpr(ValueNothing.valueNothing);
	attr[3911].EndlessParent = (Endless)formRoot.node[3900];
attr[3911].setObserver(new AttrRef[] {new EndlessInfo(attr[3913], 2)});
// Local 0 is the external function's result when 3911 is not empty, otherwise a pair of nothings,
// and the attribute takes local 0.
attr[3913].setExpr(
				new ExprLocBind(
					new LocBind(2,
						new ExprIf(
							new ExprNotEmpty(new VariableAttr(attr[3911], false)),
							new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
								new Expr[] {ValueString.valueString0, new VariableAttr(attr[3911], false), ValueInt.New(0)},
								Cache.c1.ta104),
							new ExprTuple(new Expr[] {ValueNothing.valueNothing, ValueNothing.valueNothing}))),
					new VariableLocal(0)));
	attr[3913].EndlessParent = (Endless)formRoot.node[3900];
attr[3913].setObserver(new AttrRef[] {new EndlessInfo(attr[3919], 2)});
attr[3915].setExpr(ValueNothing.valueNothing);
	attr[3915].EndlessParent = (Endless)formRoot.node[3900];
attr[3915].Decimals = 0;
// Registers two observers: 3919, which reads 3915, and attribute 4431.
attr[3915].setObserver(new AttrRef[] {new EndlessInfo(attr[3919], 2), attr[4431]});
attr[3917].setExpr(ValueNothing.valueNothing);
	attr[3917].EndlessParent = (Endless)formRoot.node[3900];
// Locals are built in order: local 0 is 3913 plus a fixed string, or nothing when 3913 is empty.
// Local 1 is picked by attributes 191 and 189. Local 2 joins local 1 and local 0. Local 3 is a
// substring of local 2 taken with 1 and its length minus 2, so a 10-character local 2 gives 8.
// GetLine runs only when 3915 is not empty.
attr[3919].setExpr(
				new ExprLocBind(
					new LocBind[] {
						new LocBind(0,
							new ExprIf(
								new ExprNotEmpty(new VariableAttr(attr[3913], false)),
								new ExprAddString(new VariableAttr(attr[3913], false), Cache.c1.s376),
								ValueNothing.valueNothing)),
						new LocBind(0,
							new ExprIf(
								new VariableAttr(attr[191]),
								Cache.c3.s1332,
								new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1333, Cache.c3.s1334))),
						new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
						new LocBind(0,
							new ExprSubstring(
								new VariableLocal(2),
								ValueInt.valueInt1,
								new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))
					},
					new ExprIf(
						new ExprNotEmpty(new VariableAttr(attr[3915], false)),
						new ExprExtFun("GetLine", Type.typeString,
							new Expr[] {new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794},
							Cache.c2.ta795),
						ValueNothing.valueNothing)));
	attr[3919].EndlessParent = (Endless)formRoot.node[3900];
}

/// <summary>
/// Re-evaluates by waking the observers of the row-count attribute in subNode 0.
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
