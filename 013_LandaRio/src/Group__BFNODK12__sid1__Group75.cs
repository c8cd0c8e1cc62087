/*
 * Builds a form group with two child sections, then in buildRef wires its attributes into
 * expressions, restrictions and observer links. The constructors only create the children;
 * buildRef must run afterwards because it reads formRoot's attr array. attr[1001] feeds external
 * lookups that fill attr[1000] and attr[1002], and both of these decide attr[997]. The button
 * handler writes back into attr[1001], attr[1004] and attr[997].
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group75: Group {
	public Group__BFNODK12__sid1__Group75() {
	}

	/// <summary>
	/// Chains with a null name array, then replaces name with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BFNODK12__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		string[] ss={name}; this.name=ss;
	}

	public Group__BFNODK12__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// buildRef walks every slot of this array, so the length must match the number of filled
		// slots.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f311, 996, 0);
	subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1006);

	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is skipped on a repeat call; the subnode hash and the children are
		// rebuilt each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
	// When local 0 of the BKFieldConnectToRowManager result is true, locals 2 and 1 go into
	// attr[1004] and attr[1001], and attr[997] is reset to 0.
	eventHandler=new EventHandler[1];
	eventHandler[0]=new EventHandler("Button", null, 0, 
		new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[1001]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)),
			new ActionList(new Expr[1]{
				new ExprIf(new VariableLocal(0),
					new ActionList(new Expr[3]{
						new ActionAssign(attr[1004], new VariableLocal(2), false),
						new ActionAssign(attr[1001], new VariableLocal(1), false),
						new ActionAssign(attr[997], ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18))})) });

	// If attr[998] is set, the value is attr[1005]. Otherwise it is nothing when attr[1000] is
	// empty, else attr[1002], negated when attr[1004] is set. Example: attr[1002]=250 and
	// attr[1004]=1 give -250.
	attr[997].setExpr(
		new ExprIf(new VariableAttr(attr[998]), new VariableAttr(attr[1005]), new ExprIf(
			new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1000]))),ValueNothing.valueNothing ,new ExprIf(new VariableAttr(attr[1004]), new ExprUminusDouble(new VariableAttr(attr[1002])), new VariableAttr(attr[1002])))));
	attr[997].Decimals=0;
	// If attr[997] is locked, both lists are cleared and attr[1003] and attr[1004] are zeroed.
	// attr[1005] then keeps attr[997] whenever the first branch of the expression above applies,
	// and is cleared otherwise.
	attr[997].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[2]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[997])), new ActionList(new Expr[4]{
			new ActionAssign(attr[1000], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[1001], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[1003], ValueInt.New(0), true),
			new ActionAssign(attr[1004], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[998]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1000])))),
			new ActionList( new Expr[1]{new ActionAssign(attr[1005],new VariableAttr(attr[997]), false)}),
			new ActionList(new Expr[1]{new ActionAssign(attr[1005],ValueNothing.valueNothing, false)}))
		}));
	attr[997].setObserver(new AttrRef[2]{attr[1222],attr[1105]});
	
	// True exactly when attr[1000] is empty.
	attr[998].setExpr(
		new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1000]))));
	attr[998].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[1]{
		new ExprIf(new ExprNot(new VariableAttr(attr[998])),
			new ActionList( new Expr[1]{new ActionAssign(attr[997],ValueInt.New(0), true)}),
			new ActionList( Cache.c1.ea18))
		}));
	attr[998].setObserver(attr[997]);
	
	// While attr[999] is set, attr[1000] is reloaded from attr[1001]. If the reload is empty,
	// attr[1001] is not, and attr[997] is unlocked, one nothing entry is added, which keeps
	// attr[998] false.
	attr[999].setExpr(0);
	attr[999].setRestriction(new Restriction(new VariableAttr(attr[999]),
			new Expr[2]{
new ActionAssign(attr[1000], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(attr[1001]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1000])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1001])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[997])), ValueInt.New(0))),
						new ActionList(new Expr[1]{new ActionAssign(attr[1000], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))
		}));
	attr[999].setObserver(attr[1002]);
	
	attr[1000].setExpr(
		new ExprList(new Expr[0]));
	attr[1000].setObserver(new AttrRef[2]{attr[998],attr[997]});
	

	attr[1001].setExpr(
		new ExprList(new Expr[0]));
	// The reload reads attr[999] before the second action sets it to 1.
	attr[1001].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[2]{
		new ExprIf(new VariableAttr(attr[999]),
			new ActionList( new Expr[2]{
new ActionAssign(attr[1000], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{ new VariableAttr(attr[1001]),ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1000])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1001])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[997])), ValueInt.New(0))),
						new ActionList(new Expr[1]{new ActionAssign(attr[1000], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
			new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[999],ValueInt.New(1),false)
		}));
	attr[1001].setObserver(attr[1002]);
	
	// The restriction clears attr[999] and caches the balance in attr[1003], so later evaluations
	// return the stored value.
	attr[1002].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[999]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ new VariableAttr(attr[1001]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1003])));
	attr[1002].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[999]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
			new Expr[2]{
new ActionAssign(attr[999],ValueInt.New(0), false), new ActionAssign(attr[1003],new VariableAttr(attr[1002]), false)}));
	attr[1002].setObserver(attr[997]);
	// The attributes given to these setObserver calls are the ones whose expressions read these
	// values.
	attr[1003].setExpr(ValueNothing.valueNothing);
	attr[1003].setObserver(attr[1002]);
	attr[1004].setExpr(0);
	attr[1004].setObserver(attr[997]);
	attr[1005].setExpr(ValueNothing.valueNothing);
	attr[1005].setObserver(attr[997]);
	attr[1007].setExpr(ValueNothing.valueNothing);
}}
