/*
 * Defines a repeating-row group with four row-control attributes and four data fields: one text
 * field, two currency fields and one amount field. buildRef wires attributes 74 to 90 into the
 * form's tables, each with parent node 73. It also builds three pieces of logic: an attribute that
 * reads and writes one of two targets, two flags that depend on attribute 96, and a counter that
 * refers to itself. Observer links also tie some attributes to indexes outside this group.
 */
using LandaRio.Delf.Base;



public class Endless__BPR1000__sid1__Group2__Endless2 : LandaRio.Delf.Base.Endless{
	public Endless__BPR1000__sid1__Group2__Endless2(Form formRoot,Section parent,string name,int nodeNo)
	: this(formRoot,parent,(string[])null,nodeNo) {
		string[] names = new string[1]; names[0]=name;
		this.name = names;
	}
	public Endless__BPR1000__sid1__Group2__Endless2(Form formRoot,Section parent,string[] names,int nodeNo)
	: base(formRoot,parent,names,nodeNo) {
		// Slots 0 to 3 are the Attr instances that buildRef casts. Slots 4 to 7 are fields whose
		// node numbers, 78, 83, 86 and 89, leave gaps for the attributes wired below.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot,this,"RowCount",74,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"MinRows",75,Type.typeInt,1);
		subNode[2] = new Attr(formRoot,this,"MaxRows",76,Type.typeInt,int.MaxValue);
		subNode[3] = new Attr(formRoot,this,"CurrRow",77,Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot,this,Cache.c1.f162,78,0);
		subNode[5] = new Field__StandardCurrency(formRoot,this,Cache.c1.f131,83,0);
		subNode[6] = new Field__StandardCurrency(formRoot,this,Cache.c1.f29,86,0);
		subNode[7] = new Field__StandardAmount(formRoot,this,Cache.c1.f52,89);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs once. The subnodes are re-wired on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;

		attr[74].setExpr(1);
		attr[74].EndlessParent = (Endless)formRoot.node[73];
		attr[75].setExpr(1);
		attr[75].EndlessParent = (Endless)formRoot.node[73];
		attr[76].setExpr(int.MaxValue);
		attr[76].EndlessParent = (Endless)formRoot.node[73];
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent = (Endless)formRoot.node[73];
		// The value of attribute 79 is picked by the indexed reference (2,41,7, index 1):
		// attribute 82 when the reference is true, and attribute 81 otherwise.
		attr[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attr[82],false),new VariableAttr(attr[81],false)));
		attr[79].EndlessParent = (Endless)formRoot.node[73];
		// The restriction applies when IsEvalOn(1) holds and attribute 79 is locked. Its actions
		// first copy 79's value into 82 or 81, using the same test as the expression above, and
		// then assign 0 to 79.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[79],false))),new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new Expr[] {new ActionAssign(attr[82],new VariableAttr(attr[79],false),false)}),new ActionList(new Expr[] {new ActionAssign(attr[81],new VariableAttr(attr[79],false),false)})),new ActionAssign(attr[79],ValueInt.New(0),true)}));
		attr[80].setExpr(1);
		attr[80].EndlessParent = (Endless)formRoot.node[73];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = (Endless)formRoot.node[73];
		// Attributes 81 and 82 both register an EndlessInfo on 79 with argument 2, so a change in
		// either source is reported to 79.
		attr[81].setObserver(new EndlessInfo(attr[79],2));
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent = (Endless)formRoot.node[73];
		attr[82].setObserver(new EndlessInfo(attr[79],2));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent = (Endless)formRoot.node[73];
		attr[84].Decimals = 0;
		// Attribute 84 has no decimals and forwards changes to attribute 124, which lies outside
		// this group.
		attr[84].setObserver(attr[124]);
		// The result is true only when attribute 96 is empty. Attribute 88 below uses the same
		// expression.
		attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[85].EndlessParent = (Endless)formRoot.node[73];
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent = (Endless)formRoot.node[73];
		attr[87].Decimals = 0;
		attr[87].setObserver(attr[126]);
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[88].EndlessParent = (Endless)formRoot.node[73];
		// The expression reads its own attribute with flag true. If that value holds anything, for
		// example 3, the result is 3 + 1 = 4. If it holds nothing, the result is 1.
		attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90],true)),new ExprAddInt(new VariableAttr(attr[90],true),ValueInt.valueInt1),ValueInt.valueInt1));
		attr[90].EndlessParent = (Endless)formRoot.node[73];
		// Attribute 90 registers an EndlessInfo on itself with argument 3.
		attr[90].setObserver(new AttrRef[] {new EndlessInfo(attr[90],3)});
	}
	/// <summary>
	/// Waking the RowCount attribute's observers triggers re-evaluation in env.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
