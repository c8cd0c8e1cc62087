/*
 * Builds a group with two sub nodes, and in buildRef links attributes 815 to 825 so that each one
 * gets a formula, optional restriction actions and observers to notify. A change to 821 sets 819,
 * which makes 822 call an external function once and keep the result in 823, while 820 is refilled
 * from 821. 817 shows 822, negated when 824 is set, or shows the value kept in 825 when 818
 * reports that 820 is empty. A Button handler replaces 821 and 824.
 */
using Mep;
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group62 : Group {

	public Group__BNOTE370__sid1__Group62() {}

	/// <summary>
	/// Passes null names to the base constructor, then sets name to a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE370__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,nodeNo) {
		this.name = new string[]{name};
	}

	public Group__BNOTE370__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// creating sub nodes
		subNode = new Section[2];
		// Sub nodes get node numbers 814 and 816, and buildRef calls buildRef on both.
		subNode[0] = new Field__StandardBitBtn(formRoot,  this, Cache.c1.f321, 814);		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,  this, Cache.c1.f334, 816, 0);	}
	public override void buildRef() {
		Attr[] all = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps base.buildRef from running a second time, but the sub nodes and the
		// attribute links below are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// calling buildRef on all sub nodes
		for(int i0=0;i0<subNode.Length;i0++)
			subNode[i0].buildRef();

	// When local 0 is true after the external call, locals 2 and 1 are copied into 824 and 821,
	// and 817 is reset to 0.
	this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,new Expr[]{new VariableAttr(all[821]),new ExprAndBool(new VariableAttr(all[24]), new ExprNot(new VariableAttr(all[26])))},Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(all[824],new VariableLocal(2),false),new ActionAssign(all[821],new VariableLocal(1),false),new ActionAssign(all[817],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};

	all[815].setExpr(ValueNothing.valueNothing);

	// Example: if 818 is false, 820 is not empty, 824 is 1 and 822 is 50, then 817 is -50. The
	// constant 0 in the OR leaves only the emptiness test.
	all[817].setExpr(new ExprIf(new VariableAttr(all[818]),new VariableAttr(all[825]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(all[820]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(all[824]),new ExprUminusDouble(new VariableAttr(all[822])),new VariableAttr(all[822])))));
	all[817].Decimals = 0;
	// When 817 is locked, 820 and 821 are cleared and 823 and 824 are set to 0. 825 then keeps 817
	// while 820 is empty and is cleared otherwise, which feeds the first branch of 817's formula.
	all[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(all[817])),new ActionList(new Expr[]{new ActionAssign(all[820],new ExprList(new Expr[]{}),false),new ActionAssign(all[821],new ExprList(new Expr[]{}),false),new ActionAssign(all[823],ValueInt.New(0),true),new ActionAssign(all[824],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(all[818]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(all[820])))),new ActionList(new Expr[]{new ActionAssign(all[825],new VariableAttr(all[817]),false)}),new ActionList(new Expr[]{new ActionAssign(all[825],ValueNothing.valueNothing,false)}))}));
	all[817].setObserver(new AttrRef[]{all[1548],all[1381]});

	all[818].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(all[820]))));
	// When 820 gets entries, 818 becomes false and 817 is reset to 0.
	all[818].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(all[818])),new ActionList(new Expr[]{new ActionAssign(all[817],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
	all[818].setObserver(all[817]);

	all[819].setExpr(0);
	// If the call returns nothing while 821 has rows and 817 is unlocked, 820 gets a single
	// nothing entry, so 818 stays false.
	all[819].setRestriction(new Restriction(new VariableAttr(all[819]), new Expr[]{new ActionAssign(all[820],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(all[821]),new ExprAndBool(new VariableAttr(all[24]), new ExprNot(new VariableAttr(all[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(all[820])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(all[821])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(all[817])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(all[820],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
	all[819].setObserver(new AttrRef[]{all[822]});

	all[820].setExpr(new ExprList(new Expr[]{}));
	all[820].setObserver(new AttrRef[]{all[818],all[817]});

	all[821].setExpr(new ExprList(new Expr[]{}));
	// Each change to 821 ends by setting 819 to 1, so that 822 is computed again.
	all[821].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(all[819]),new ActionList(new Expr[]{new ActionAssign(all[820],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,new Expr[]{new VariableAttr(all[821]),new ExprAndBool(new VariableAttr(all[24]), new ExprNot(new VariableAttr(all[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(all[820])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(all[821])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(all[817])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(all[820],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(all[819],ValueInt.New(1),false)}));
	all[821].setObserver(all[822]);

	// The external function runs only while 819 and the indexed attribute are both true. Otherwise
	// 822 returns the value kept in 823.
	all[822].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(all[819]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[]{new VariableAttr(all[821]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(all[24]), new ExprNot(new VariableAttr(all[26])))},Cache.c1.ta185),new VariableAttr(all[823])));
	// After computing, 822 sets 819 back to 0 and stores its result in 823 until 821 changes
	// again.
	all[822].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(all[819]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), new Expr[]{new ActionAssign(all[819],ValueInt.New(0),false),new ActionAssign(all[823],new VariableAttr(all[822]),false)}));
	all[822].setObserver(new AttrRef[]{all[817]});

	all[823].setExpr(ValueNothing.valueNothing);
	all[823].setObserver(all[822]);

	all[824].setExpr(0);
	all[824].setObserver(all[817]);

	all[825].setExpr(ValueNothing.valueNothing);
	all[825].setObserver(all[817]);
	}
}
