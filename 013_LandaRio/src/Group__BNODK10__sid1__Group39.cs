/*
 * Builds a group holding a currency field with an account list and a button, then wires rule
 * expressions for attributes 439 to 448 of the shared form attribute array. The button calls
 * GetSaldobalansList and stores its list and sign flag. Attribute 439 takes 446 while list 442 is
 * empty, otherwise balance 443, negated when 445 is set. Balance 443 is fetched only while flag
 * 441 is set, then cached in 444.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group39 : Group
	{ public Group__BNODK10__sid1__Group39()
	 {}
	 	/// <summary>
	 	/// Delegates with null names, then wraps the single name in a one-element array.
	 	/// </summary>
	 	public Group__BNODK10__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo)

		: this(formRoot, parent, null as string[], nodeNo) 
	{
		this.name = new string[1] { name };}

	 /// <summary>
	 /// Child order matters only for buildRef, which builds each child after the base build.
	 /// </summary>
	 public Group__BNODK10__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo) 
	 { subNode = new Section[]
	 { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f288, 438, 0),
new Field__StandardBitBtn(formRoot, this, Cache.c1.f289, 447)

	 };

	 } 

	public override void buildRef() 
	{ Attr[] attr = formRoot.attr;
	  
			Section[] node = formRoot.node;

		initSubNodeHash();

		// The base build runs once, even though the subnode hash is reinitialized on every call.
		if (!buildRef_hasBeenCalled)
		{ base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
} 
// Locals 0 to 2 hold the results of GetSaldobalansList: local 0 picks the branch, local 1 goes to
// list 442 and local 2 to sign flag 445.
eventHandler = new EventHandler[] { 
	new EventHandler("Button",null as Type[],0,new Expr[] { 
		new ExprLocBind(new LocBind(3,
					new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] { 
							new VariableAttr(attr[442]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1) },Cache.c5.ta2281)),new ActionList(new Expr[]{ 
							new ExprIf(new VariableLocal(0),new ActionList(new Expr[] { 
									new ActionAssign(attr[442],new VariableLocal(1),false),
								new ActionAssign(attr[439],ValueInt.New(0),true),
								new ActionAssign(attr[445],new VariableLocal(2),false) }),new ActionList(Cache.c1.ea18)) })) })}
;
attr[439].setExpr(new ExprIf(new VariableAttr(attr[440]),new VariableAttr(attr[446]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[442]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[445]),
		new ExprUminusDouble(new VariableAttr(attr[443])),new VariableAttr(attr[443])))));

			attr[439].Decimals = 0;

			// When 439 is locked, the list, cached balance and sign are reset; 446 then copies 439
			// only while the list is empty, otherwise it is set to nothing.
			attr[439].setRestriction(new Restriction(ValueInt.New(1),new Expr[] { 
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[439])),new ActionList(new Expr[]
				{ new ActionAssign(attr[442],new ExprList(new Expr[0]),false),
					new ActionAssign(attr[444],ValueInt.New(0),true),
					new ActionAssign(attr[445],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[440]),new ExprOrBool(ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[442])))),new ActionList(new Expr[]
					{ new ActionAssign(attr[446],new VariableAttr(attr[439]),false) }),new ActionList(new Expr[]
					{ new ActionAssign(attr[446],ValueNothing.valueNothing,false) }))
			}));
			attr[439].setObserver(attr[1322]);
attr[440].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[442]))));

			// A non-empty list resets 439 to 0.
			attr[440].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
			{ new ExprIf(new ExprNot(new VariableAttr(attr[440])),new ActionList(new Expr[]
				{ new ActionAssign(attr[439],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18))
			}));
			attr[440].setObserver(attr[439]);
attr[441].setExpr(0);
			attr[441].setObserver(new AttrRef[] { attr[443] });
attr[442].setExpr(new ExprList(new Expr[0]));

			// Every assignment to the list sets 441, so 443 refetches.
			attr[442].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
			{ new ActionAssign(attr[441],ValueInt.New(1),false)
			}));
			attr[442].setObserver(new AttrRef[] { attr[443],attr[440],attr[439] });
// Example: with 441 = 1 and the indexed attribute true, the balance is GetSaldoFromKontoList(442,
// 0); otherwise it is cached 444.
attr[443].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[441]),new VariableAttr(
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]
	{ new VariableAttr(attr[442]),ValueInt.valueInt0 },Cache.c5.ta2282),new VariableAttr(attr[444])));

			// Clearing 441 and caching into 444 stops repeated external calls until the list
			// changes.
			attr[443].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[441]),new VariableAttr(
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]
			{ new ActionAssign(attr[441],ValueInt.New(0),false),
				new ActionAssign(attr[444],new VariableAttr(attr[443]),false) }));
			attr[443].setObserver(new AttrRef[] { attr[439] });
attr[444].setExpr(ValueNothing.valueNothing);
			attr[444].setObserver(attr[443]);
attr[445].setExpr(0);
			attr[445].setObserver(attr[439]);
attr[446].setExpr(ValueNothing.valueNothing);
			attr[446].setObserver(attr[439]);
attr[448].setExpr(ValueNothing.valueNothing);
}
}
