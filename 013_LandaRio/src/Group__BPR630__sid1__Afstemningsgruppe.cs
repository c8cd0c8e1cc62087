/*
 * Builds a form group holding four child fields and, in buildRef, attaches expressions,
 * restrictions and observers to shared entries of the form root's attribute array. A button
 * handler connects to a row manager and writes the selected rows and the setting into a[54] and
 * a[55]. Changing either of these sets the flag a[53], which makes a[56] fetch accounts and values
 * again. a[56] then caches its result in a[57] and feeds the totals a[50] and a[59] and the flag
 * a[60].
 */
using LandaRio.Delf.Base;

public class Group__BPR630__sid1__Afstemningsgruppe : Group
{
	public Group__BPR630__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BPR630__sid1__Afstemningsgruppe(Form formRoot,Section parent,string name,int nodeNo) :
		this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[] {name};
	}

	public Group__BPR630__sid1__Afstemningsgruppe(Form formRoot,Section parent,string[] names,int nodeNo) :
		base(formRoot,parent,names, nodeNo)
	{
		subNode=new Section[4];
		subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,49);
		subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f150,51);
		subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,58,0);
		subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f40,61,0);
	}

	public override void buildRef()
	{
		Attr[] a=formRoot.attr;
		Section[] s=formRoot.node;
		initSubNodeHash();
		// The flag guards base.buildRef so the base wiring runs at most once, while the sub-node
		// hash and the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] h;
		// Binds the external call's result to locals; if local 0 is true, locals 1 and 2 replace
		// a[54] and a[55], otherwise the shared action list ea18 runs.
		h=new EventHandler[1] {
			new EventHandler("Button",null,0,
				new Expr[] { new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] { new VariableAttr(a[54]), new ExprAndBool(
											new VariableAttr(a[24]),
											new ExprNot(new VariableAttr(a[26])
											) ) },Cache.c1.ta170) ),
					new ActionList(new Expr[] {
					new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[] {
									new ActionAssign(a[54],new VariableLocal(1),false),
									new ActionAssign(a[55],new VariableLocal(2),false) } ),
								new ActionList(Cache.c1.ea18)) } )) } ) };
		eventHandler=h;
		a[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(a[56])))));
		a[50].Decimals=0;
		a[50].setObserver(a[146]);
		a[52].setExpr(ValueNothing.valueNothing);
		a[53].setExpr(0);
		a[53].setObserver(new AttrRef[] { a[56] });
		a[54].setExpr(new VariableAttr(a[17]));
		// While IsEvalOn(1) holds, any assignment to a[54] raises the refetch flag a[53] to 1.
		a[54].setRestriction(new Restriction(
					new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
					new Expr[] { new ActionAssign(a[53],ValueInt.New(1),false) } ));
		a[54].setObserver(new AttrRef[] { a[62], a[56] } );
		a[55].setExpr(1);
		a[55].setRestriction(new Restriction(
					new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
					new Expr[] { new ActionAssign(a[53],ValueInt.New(1),false) } ));
		a[55].setObserver(a[56]);
		// The row manager is queried only when a[53] and the indexed attribute are both true;
		// otherwise the cached a[57] is returned.
		a[56].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(a[53]),
							new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)) ),
						new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[] { new VariableAttr(a[54]), new VariableAttr(a[55]),ValueInt.New(0),ValueInt.New(0) },Cache.c1.ta174),
						new VariableAttr(a[57])));
		// After a fetch, the flag is cleared and the result is copied to a[57], so later
		// evaluations reuse it without another query.
		a[56].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(a[53]),
				new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
			 new Expr[] { new ActionAssign(a[53],ValueInt.New(0),false), new ActionAssign(a[57],new VariableAttr(a[56]),false) }));
		a[56].setObserver(new AttrRef[] { a[60], a[59],a[50] });
		a[57].setExpr(ValueNothing.valueNothing);
		a[57].setObserver(a[56]);
		// Sums the second component of each a[56] item; a[50] does the same with the third.
		a[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(a[56])))));
		a[59].Decimals=0;
		a[59].setObserver(a[144]);
		a[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[56]))));
		// Yields the row name only when a[17] and a[54] each have exactly one element. If a[54]
		// does not, it yields nothing; if a[17] does not, it yields s2278. In every case s2279 is
		// then appended.
		a[62].setExpr(new ExprLocBind(
				new LocBind(0,new ExprIf(
					new ExprEqqInt(new ExprLength(new VariableAttr(a[17])),ValueInt.valueInt1),
					new ExprIf(
						new ExprEqqInt(new ExprLength(new VariableAttr(a[54])),ValueInt.valueInt1),
						new ExprExtFun("GetRowName",Type.typeString,new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(a[54]))) },Cache.c1.ta30),
						ValueNothing.valueNothing),
					Cache.c5.s2278)),
				new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
		a[62].setObserver(a[63]);
		// True unless a[162] is false and a[62] is non-empty.
		a[63].setExpr(new ExprNot(
				new ExprAndBool(
					new ExprNot(new VariableAttr(a[162])),
					new ExprNotEmpty(new VariableAttr(a[62])) ) ));
	}
}
