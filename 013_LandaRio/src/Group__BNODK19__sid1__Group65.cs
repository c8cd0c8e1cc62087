/*
 * Defines a form group with a button field and a currency-with-account-list field, and buildRef
 * wires attributes 814–823 into expressions, restrictions and observer links. The button handler
 * calls the external GetSaldobalansList on the account list in attr[819]. When the first bound
 * value is true, it writes back the list, sets attr[816] to 0 and stores a sign flag in attr[822].
 * attr[816] shows the balance from attr[820], negated when the flag is set, or a value kept in
 * attr[823] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group65 : Group
{
	// Constructors
	public Group__BNODK19__sid1__Group65() { }
	public Group__BNODK19__sid1__Group65(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The delegated constructor receives null names, and the single name is wrapped into an
		// array only afterwards.
		this.name = new string[] {name};
	}
	public Group__BNODK19__sid1__Group65(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f396, 813);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f401, 815, 0);
	}

	// Methods
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only while buildRef_hasBeenCalled is unset, but subnodes and the
		// event handler are rebuilt on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[819]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[819], new VariableLocal(1), false), new ActionAssign(attr[816], ValueInt.New(0), true), new ActionAssign(attr[822], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
		};
		attr[814].setExpr(ValueNothing.valueNothing);
		// The constant 0 in the OR leaves the test equal to whether attr[819] is empty. Example:
		// 817 false, list non-empty, 822 set and 820 = 150 gives 816 = -150.
		attr[816].setExpr(new ExprIf(new VariableAttr(attr[817]), new VariableAttr(attr[823]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[819]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[822]), new ExprUminusDouble(new VariableAttr(attr[820])), new VariableAttr(attr[820])))));
		attr[816].Decimals = 0;
		// When 816 is locked, the list, cached balance and sign flag are cleared. 823 then keeps
		// 816's value only while there is no list, so an entered amount is reused by the
		// expression above.
		attr[816].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[816])), new ActionList(new Expr[] {new ActionAssign(attr[819], new ExprList(new Expr[0]), false), new ActionAssign(attr[821], ValueInt.New(0), true), new ActionAssign(attr[822], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[817]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[819])))), new ActionList(new Expr[] {new ActionAssign(attr[823], new VariableAttr(attr[816]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[823], ValueNothing.valueNothing, false)}))}));
		attr[816].setObserver(attr[1333]);
		attr[817].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[819]))));
		attr[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[817])), new ActionList(new Expr[] {new ActionAssign(attr[816], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[817].setObserver(attr[816]);
		attr[818].setExpr(0);
		// Observer lists name the attributes that read this one, so a change reaches them.
		attr[818].setObserver(new AttrRef[] {attr[820]});
		attr[819].setExpr(new ExprList(new Expr[0]));
		// Assigning the account list raises attr[818], which marks the balance for a new lookup.
		attr[819].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[818], ValueInt.New(1), false)}));
		attr[819].setObserver(new AttrRef[] {attr[820], attr[817], attr[816]});
		// The external lookup runs only while 818 is raised and the indexed attribute holds;
		// otherwise the cached 821 is returned.
		attr[820].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[818]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[819]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[821])));
		// After a lookup, 818 is lowered and the result is copied into 821, so later reads use the
		// cache.
		attr[820].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[818]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[818], ValueInt.New(0), false), new ActionAssign(attr[821], new VariableAttr(attr[820]), false)}));
		attr[820].setObserver(new AttrRef[] {attr[816]});
		attr[821].setExpr(ValueNothing.valueNothing);
		attr[821].setObserver(attr[820]);
		attr[822].setExpr(0);
		attr[822].setObserver(attr[816]);
		attr[823].setExpr(ValueNothing.valueNothing);
		attr[823].setObserver(attr[816]);
	}
}
