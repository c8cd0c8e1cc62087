/*
 * Builds one group of a form: the constructor creates four child nodes, and buildRef attaches
 * formulas and a guarded action to form-wide attributes, addressed by fixed numbers in
 * formRoot.attr. buildRef first runs the base setup, then the children's buildRef, then sets
 * expressions, so formRoot.attr must already hold every index used there.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid10__GrpPost326: Group {

public Group__B1030__sid10__GrpPost326() {}

/// <summary>
/// The base constructor and the child setup run with a null names array, and the single name is
/// stored only afterwards.
/// </summary>
public Group__B1030__sid10__GrpPost326(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name=new string[]{name};
}

public Group__B1030__sid10__GrpPost326(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The node numbers given here, such as 6768, come back as indexes into formRoot.attr in
	// buildRef.
	subNode=new Section[4]; 
	subNode[0]=new Attr(formRoot, this, "HenterVerdier", 6768, Type.typeBool);
	subNode[1]=new Endless__B1030__sid10__GrpPost326__Endless4(formRoot, this, "Endless4", 6769);
	subNode[2]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 6797);
	subNode[3]=new Field__StandardButton(formRoot, this, Cache.c1.f14, 6799, 'a');
}

public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
// The sub-node hash is set up before the children are built.
initSubNodeHash();
// The base part is built only on the first call, while the loop below rebuilds every child on each
// call.
if(!buildRef_hasBeenCalled) base.buildRef();
for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
// attr[6768] gets no value formula; its behaviour comes from the restriction that follows.
attr[6768].setExpr(ValueNothing.valueNothing);
// The guard is attr[6613] AND IsEvalOn(1). When it holds, six local lists are bound, each by
// joining a ForAll over a cell of table 114 with a ForAll over attr[6779], bounded by the first
// and second elements of the matching local. Then attr[6770] is set to the length of local 0 plus
// one, the six locals fill columns 6779, 6782, 6785, 6794, 6788 and 6792, and attr[6613], one
// operand of the guard, is set to 0.
attr[6768].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[6613]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(114, 69, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(attr[6779])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(114, 65, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[]{new VariableAttr(attr[6779])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(114, 67, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[]{new VariableAttr(attr[6779]), new VariableAttr(attr[6785])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(114, 73, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[]{new VariableAttr(attr[6779]), new VariableAttr(attr[6794])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(114, 69, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[]{new VariableAttr(attr[6779]), new VariableAttr(attr[6788])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(114, 71, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[]{new VariableAttr(attr[6779])}), false)})))}, new ActionList(new Expr[]{new ActionAssign(attr[6770], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[6779], new VariableLocal(0), false), new ActionAssignColumn(attr[6782], new VariableLocal(1), false), new ActionAssignColumn(attr[6785], new VariableLocal(2), false), new ActionAssignColumn(attr[6794], new VariableLocal(3), false), new ActionAssignColumn(attr[6788], new VariableLocal(4), false), new ActionAssignColumn(attr[6792], new VariableLocal(5), false), new ActionAssign(attr[6613], ValueInt.New(0), false)}))}));
// Sums column 6788, shown with no decimals, and registers attr[6977] as its observer.
attr[6798].setExpr(new ExprSum(new VariableAttr(attr[6788])));
attr[6798].Decimals=0;
attr[6798].setObserver(attr[6977]);
attr[6800].setExpr(ValueNothing.valueNothing);
// Becomes true if element 1 of either table-114 cell, column 69 or 71, is not empty.
attr[6801].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(114, 69, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(114, 71, 7, ValueInt.valueInt1))))));
}
}
