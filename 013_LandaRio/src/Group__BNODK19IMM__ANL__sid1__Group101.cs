/*
 * Builds one group node of a form: the constructor creates two child fields, and buildRef wires
 * the group's attributes into an expression graph of computed values, restriction actions and
 * observer links. Attribute 94 holds a list; attributes 92, 95 and 91 are derived from it, and
 * attribute 96 caches the result of an external saldo lookup. A button handler refreshes the list
 * through an external call. buildRef must run after construction, because it calls buildRef on the
 * children the constructor made.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group101 : Group {

	public Group__BNODK19IMM__ANL__sid1__Group101() {
	}
	public Group__BNODK19IMM__ANL__sid1__Group101(Form formRoot,Section parent,
		string name,int nodeNo) : this(formRoot,
		parent,(string[])null,nodeNo) {
		// The chained constructor passes null names, so the single name is set only after the base
		// constructor and child creation have run.
		this.name=new string[]{ name };
	}
	public Group__BNODK19IMM__ANL__sid1__Group101(Form formRoot,Section parent,
		string[] names,int nodeNo) : base(formRoot,parent,names,
		nodeNo) {
		// buildRef loops over this array, so it must hold exactly the children created here.
		this.subNode=new Section[2];
		this.subNode[0]=new Field__CurrencyWithAccountList(formRoot,
			this,Cache.c1.f474,90,0);
		this.subNode[1]=new Field__StandardBitBtn(formRoot,
			this,Cache.c1.f475,99);
	}
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once the flag is set, while initSubNodeHash and the child calls
		// run every time.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i=0;i<this.subNode.Length;i++) {
			this.subNode[i].buildRef();
		}
		// The result of GetSaldobalansList is bound to locals 0 to 2. Local 0 is the success test,
		// locals 1 and 2 go to attributes 94 and 97, and attribute 91 is reset to 0.
		EventHandler[] e=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {
			new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] {
				new VariableAttr(attr[94]),
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1)},Cache.c5.ta2281)),
				new ActionList(new Expr[] {
				new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
					new ActionAssign(attr[94],new VariableLocal(1),false),
					new ActionAssign(attr[91],ValueInt.New(0),true),
					new ActionAssign(attr[97],new VariableLocal(2),false)}),
					new ActionList(Cache.c1.ea18))}))})};
		eventHandler=e;
		// Example: with 92 false, a non-empty list, 95 equal to 150 and 97 set, the value is -150.
		// OR with 0 reduces to the empty test.
		attr[91].setExpr(
			new ExprIf(
				new VariableAttr(attr[92]),
				new VariableAttr(attr[98]),
				new ExprIf(
					new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[94]))),
					ValueNothing.valueNothing,
					new ExprIf(new VariableAttr(attr[97]),
						new ExprUminusDouble(new VariableAttr(attr[95])),
						new VariableAttr(attr[95])))));
		attr[91].Decimals=0;
		// When 91 is locked, the list and attributes 96 and 97 are cleared. Then 91 is copied into
		// 98 when the list is empty, otherwise 98 is cleared.
		attr[91].setRestriction(
			new Restriction(ValueInt.New(1),new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[91])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[94],new ExprList(new Expr[0]),false),
						new ActionAssign(attr[96],ValueInt.New(0),true),
						new ActionAssign(attr[97],ValueInt.New(0),true)}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[92]),
						new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[94])))),
					new ActionList(new Expr[] {new ActionAssign(attr[98],new VariableAttr(attr[91]),false)}),
					new ActionList(new Expr[] {new ActionAssign(attr[98],ValueNothing.valueNothing,false)}))}));
		attr[91].setObserver(attr[1102]);
		// This is true exactly when the list is empty.
		attr[92].setExpr(
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[94]))));
		attr[92].setRestriction(
			new Restriction(ValueInt.New(1),new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[92])),
					new ActionList(new Expr[] {new ActionAssign(attr[91],ValueInt.New(0),true)}),
					new ActionList(Cache.c1.ea18))}));
		attr[92].setObserver(attr[91]);
		attr[93].setExpr(0);
		attr[93].setObserver(new AttrRef[] {attr[95]});
		attr[94].setExpr(
			new ExprList(new Expr[0]));
		attr[94].setRestriction(
			new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[93],ValueInt.New(1),false)}));
		attr[94].setObserver(new AttrRef[] {attr[95],attr[92],attr[91]});
		// The external call runs only while 93 and the indexed attribute are both true. Otherwise
		// the value cached in 96 is reused.
		attr[95].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[93]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
				new VariableAttr(attr[94]),
				new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attr[96])));
		attr[95].setRestriction(
			new Restriction(new ExprAndBool(
				new VariableAttr(attr[93]),
				new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {
					new ActionAssign(attr[93],ValueInt.New(0),false),
					new ActionAssign(attr[96],new VariableAttr(attr[95]),false)}));
		attr[95].setObserver(new AttrRef[] {attr[91]});
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].setObserver(attr[95]);
		attr[97].setExpr(0);
		attr[97].setObserver(attr[91]);
		attr[98].setExpr(ValueNothing.valueNothing);
		attr[98].setObserver(attr[91]);
		attr[100].setExpr(ValueNothing.valueNothing);
	}
}
