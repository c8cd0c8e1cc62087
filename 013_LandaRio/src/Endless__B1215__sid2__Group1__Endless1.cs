/*
 * Declares one repeating-row section whose rows hold four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and thirteen typed fields, all addressed by fixed slots in the
 * form-wide formRoot.attr and formRoot.node tables. The constructor only builds the child
 * sections; buildRef must run afterwards to attach default expressions, the owning Endless node
 * 355, restrictions and observer lists to those slots. Observer lists connect each value to the
 * computed attributes and outside slots that read it, so a change in one row cell re-evaluates its
 * dependents. reEvalOneRow restarts that chain from the RowCount attribute.
 */
using LandaRio.Delf.Base;
public class Endless__B1215__sid2__Group1__Endless1 : Endless {
	/// <summary>
	/// Passes null names to the array constructor and then sets name to a one-element array.
	/// </summary>
	public Endless__B1215__sid2__Group1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name};}
public Endless__B1215__sid2__Group1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Child order matters: subNode[0] to subNode[3] must stay the four control attributes, because
// buildRef casts them to Attr and reEvalOneRow wakes subNode[0].
subNode = new Section[]{
new AttrRowCount(formRoot, this, "RowCount", 356, Type.typeInt, 1),
new Attr(formRoot, this, "MinRows", 357, Type.typeInt, 1),
new Attr(formRoot, this, "MaxRows", 358, Type.typeInt, int.MaxValue),
new Attr(formRoot, this, "CurrRow", 359, Type.typeInt),
new Field__StandardString(formRoot, this, Cache.c1.f78, 360),
new Field__StandardString(formRoot, this, Cache.c1.f86, 362),
new Field__RadioString(formRoot, this, Cache.c1.f54, 364),
new Field__RadioString(formRoot, this, Cache.c2.f636, 366),
new Field__StandardString(formRoot, this, Cache.c1.f284, 368),
new Field__StandardString(formRoot, this, Cache.c1.f496, 370),
new Field__StandardString(formRoot, this, Cache.c1.f345, 372),
new Field__StandardString(formRoot, this, Cache.c1.f347, 374),
new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 376),
new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 378),
new Field__StandardBoolean(formRoot, this, Cache.c1.f43, 380),
new Field__StandardAmount(formRoot, this, Cache.c2.f639, 382),
new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 384)};}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The sub-node hash is rebuilt before the base and children resolve references, and the base pass
// is guarded so a repeated buildRef does not rerun it.
initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();
for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
// RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing; each is tied
// to node 355 as its Endless parent.
attr[356].setExpr(1);
attr[356].EndlessParent = (Endless)formRoot.node[355];
attr[357].setExpr(1);
attr[357].EndlessParent = (Endless)formRoot.node[355];
attr[358].setExpr(int.MaxValue);
attr[358].EndlessParent = (Endless)formRoot.node[355];
attr[359].setExpr(ValueNothing.valueNothing);
attr[359].EndlessParent = (Endless)formRoot.node[355];
attr[361].setExpr(ValueNothing.valueNothing);
attr[361].EndlessParent = (Endless)formRoot.node[355];
Attr a0 = attr[361];
// Lists every slot to notify when attr 361 changes; 377, 379 and 381 appear wrapped in EndlessInfo
// because their expressions read 361.
a0.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), new AttrRefWithSelection(130, 4153, 2, 7), new AttrRefWithSelection(130, 4141, 2, 7), new AttrRefWithSelection(130, 4129, 2, 7), attr[1913], attr[1872], new EndlessInfo(attr[381], 2), new EndlessInfo(attr[377], 2), new EndlessInfo(attr[379], 2)});
attr[363].setExpr(ValueNothing.valueNothing);
attr[363].EndlessParent = (Endless)formRoot.node[355];
Attr a1 = attr[363];
a1.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1873], new EndlessInfo(attr[381], 2)});
attr[365].setExpr(ValueNothing.valueNothing);
attr[365].EndlessParent = (Endless)formRoot.node[355];
Attr a2 = attr[365];
// Whenever attr 365 holds any value, a "Set" action is sent to node 364, the field it belongs to,
// with a cached argument; attr 367 gets the same rule against node 366.
a2.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[365], false)), new Expr[] {new ActionSend(node[364], "Set", new Expr[] {Cache.c1.i285})}));
Attr a3 = attr[365];
a3.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1874], new EndlessInfo(attr[381], 2)});
attr[367].setExpr(ValueNothing.valueNothing);
attr[367].EndlessParent = (Endless)formRoot.node[355];
Attr a4 = attr[367];
a4.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[367], false)), new Expr[] {new ActionSend(node[366], "Set", new Expr[] {Cache.c8.i3822})}));
attr[367].setObserver(attr[1875]);
attr[369].setExpr(ValueNothing.valueNothing);
attr[369].EndlessParent = (Endless)formRoot.node[355];
Attr a5 = attr[369];
a5.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1876], new EndlessInfo(attr[381], 2)});
attr[371].setExpr(ValueNothing.valueNothing);
attr[371].EndlessParent = (Endless)formRoot.node[355];
Attr a6 = attr[371];
a6.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1877], new EndlessInfo(attr[381], 2)});
attr[373].setExpr(ValueNothing.valueNothing);
attr[373].EndlessParent = (Endless)formRoot.node[355];
Attr a7 = attr[373];
a7.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1879], new EndlessInfo(attr[381], 2)});
attr[375].setExpr(ValueNothing.valueNothing);
attr[375].EndlessParent = (Endless)formRoot.node[355];
Attr a8 = attr[375];
a8.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1878], new EndlessInfo(attr[381], 2)});
// Yields the column sum of slot 678 in table 70 plus the column sum of slot 1086 in table 68, but
// only when attr 361 equals one cached string; otherwise the result is nothing.
attr[377].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c8.s3823), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(70, 678, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(68, 1086, 1)))), ValueNothing.valueNothing) );
attr[377].EndlessParent = (Endless)formRoot.node[355];
attr[377].Decimals = 0;
Attr a9 = attr[377];
a9.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1880], attr[713], new EndlessInfo(attr[381], 2)});
// Branches on attr 361 and scales attr 385: three values multiply it by Cache.c3.f1154, five
// multiply it by Cache.c1.f426, one returns 385 unchanged, and any other value gives nothing.
attr[379].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c1.s488), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c3.f1154), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c1.s490), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c3.f1154), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c3.s1444), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c3.f1154), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c1.s484), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c1.f426), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c1.s478), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c1.f426), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c1.s480), new VariableAttr(attr[385], false), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c8.s3824), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c1.f426), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c8.s3825), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c1.f426), new ExprIf(new ExprEqqString(new VariableAttr(attr[361], false), Cache.c8.s3826), new ExprMulDouble(new VariableAttr(attr[385], false), Cache.c1.f426), ValueNothing.valueNothing))))))))) );
attr[379].EndlessParent = (Endless)formRoot.node[355];
attr[379].Decimals = 0;
Attr a10 = attr[379];
a10.setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4669, 2, 7), new AttrRefWithSelection(130, 4621, 2, 7), attr[1913], attr[1881], new EndlessInfo(attr[381], 2), attr[715]});
// True as soon as any one of the nine listed value attributes is not empty, so it works as a "row
// has content" flag.
attr[381].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[361], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[363], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[365], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[369], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[371], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[375], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[373], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[377], false)), new ExprNotEmpty(new VariableAttr(attr[379], false)))))))))));
attr[381].EndlessParent = (Endless)formRoot.node[355];
Attr a11 = attr[381];
// Because many cells feed 381, this fans that flag out to slots 1872 through 1881.
a11.setObserver(new AttrRef[] {attr[1881], attr[1880], attr[1879], attr[1878], attr[1877], attr[1876], attr[1875], attr[1874], attr[1873], attr[1872]});
// Reads its own value with the flag set to true and adds 1, or gives 1 when empty, so the count
// goes from empty to 1 and then from 1 to 2 on the next evaluation.
attr[383].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[383], true)), new ExprAddInt(new VariableAttr(attr[383], true), ValueInt.valueInt1), ValueInt.valueInt1));
attr[383].EndlessParent = (Endless)formRoot.node[355];
Attr a12 = attr[383];
a12.setObserver(new AttrRef[] {new EndlessInfo(attr[383], 3)});
attr[385].setExpr(ValueNothing.valueNothing);
attr[385].EndlessParent = (Endless)formRoot.node[355];
attr[385].Decimals = 0;
Attr a13 = attr[385];
// Attr 379 multiplies this value, so a change here re-evaluates 379 through EndlessInfo.
a13.setObserver(new AttrRef[] {new EndlessInfo(attr[379], 2)});
}
/// <summary>
/// Re-evaluates the section by waking the observers of subNode[0], the RowCount attribute (slot
/// 356).
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
