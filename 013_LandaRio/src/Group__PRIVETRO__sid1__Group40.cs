using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group40 : Group
{
	public Group__PRIVETRO__sid1__Group40() {}
	/// <summary>
	/// Delegates to the array constructor with null names, then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__PRIVETRO__sid1__Group40(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }

	public Group__PRIVETRO__sid1__Group40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Two child nodes: an account-list currency field and a button; their buildRef runs inside
		// this group's buildRef.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f218, 468, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 477);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;	Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag check keeps the base wiring from running twice when buildRef is called again;
		// the children are rebuilt either way.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

		// On Button, GetSaldobalansList is called on the list in attr 472 and its result is bound
		// to three locals. If local 0 is true, local 1 replaces the list, attr 469 is reset to 0
		// and local 2 goes into the sign flag 475.
		eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{
				new ExprLocBind(
					new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{ new VariableAttr(attr[472]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },Cache.c5.ta2281)),
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[472],new VariableLocal(1),false), 														new ActionAssign(attr[469],ValueInt.New(0),true), 														new ActionAssign(attr[475],new VariableLocal(2),false) } ),new ActionList(Cache.c1.ea18))
							}
						 )
				    ) //ExprLocBind
		              }) };


		// When 470 is true, the amount comes from 476. Otherwise it is Nothing if the list is
		// empty, or the balance 473, negated when 475 is set. For example, 473 = 250 with 475 set
		// gives -250.
		attr[469].setExpr(new ExprIf(new VariableAttr(attr[470]),new VariableAttr(attr[476]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[472]))),ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[475]),new ExprUminusDouble(new VariableAttr(attr[473])),new VariableAttr(attr[473])))));
		attr[469].Decimals = 0;
		// On a locked amount, the list, the cached balance 474 and the sign flag are cleared. With
		// no list, the amount is copied into 476 so it comes back through the first branch of
		// 469's expression; otherwise 476 is cleared.
		attr[469].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[469])),new ActionList(new Expr[]{new ActionAssign(attr[472],new ExprList(new Expr[]{}),false), 														 new ActionAssign(attr[474],ValueInt.New(0),true),														 new ActionAssign(attr[475],ValueInt.New(0),true) } ),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[470]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[472])))), new ActionList(new Expr[]{new ActionAssign(attr[476],new VariableAttr(attr[469]),false)} ),new ActionList(new Expr[]{new ActionAssign(attr[476],ValueNothing.valueNothing,false)} ))}));
		attr[469].setObserver(new AttrRef[]{attr[1145],attr[976]});

		// Each observer list names the attributes whose expressions read this one.
		attr[470].setExpr((Expr)(new ExprNot((Expr)(new ExprNotEmpty((Expr)(new VariableAttr(attr[472])))))));
		// Once the list is non-empty, the amount is reset to 0.
		attr[470].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[470])),new ActionList(new Expr[]{new ActionAssign(attr[469],ValueInt.New(0),true)} ),new ActionList(Cache.c1.ea18))}));
		attr[470].setObserver(attr[469]);

		attr[471].setExpr(0);
		attr[471].setObserver(new AttrRef[]{attr[473]});

		attr[472].setExpr((Expr)(new ExprList(new Expr[]{})));
		// Any change to the list sets dirty flag 471, so the balance is fetched again.
		attr[472].setRestriction(new Restriction((Expr)ValueInt.New(1),new Expr[]{new ActionAssign(attr[471],ValueInt.New(1),false)}));
		attr[472].setObserver(new AttrRef[]{attr[473],attr[470],attr[469]});

		// GetSaldoFromKontoList runs only while 471 and the indexed attribute are both true;
		// otherwise the cached 474 is used.
		attr[473].setExpr((Expr)(new ExprIf((Expr)new ExprAndBool(new VariableAttr(attr[471]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{ new VariableAttr(attr[472]),ValueInt.valueInt0}/* inParametre*/,Cache.c5.ta2282),new VariableAttr(attr[474]))));
		// The same condition clears the flag and caches the fetched balance in 474, so the next
		// evaluation reads the cache until the list changes again.
		attr[473].setRestriction(new Restriction((Expr)(new ExprAndBool(new VariableAttr(attr[471]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))),new Expr[]{new ActionAssign(attr[471],ValueInt.New(0),false),new ActionAssign(attr[474],new VariableAttr(attr[473]),false)}));
		attr[473].setObserver(new AttrRef[]{attr[469]});

		attr[474].setExpr((Expr)(ValueNothing.valueNothing));
		attr[474].setObserver(attr[473]);

		attr[475].setExpr(0);
		attr[475].setObserver(attr[469]);

		// This holds the amount entered while no list is set.
		attr[476].setExpr((Expr)(ValueNothing.valueNothing));
		attr[476].setObserver(attr[469]);

		attr[478].setExpr((Expr)(ValueNothing.valueNothing));
	}
}
