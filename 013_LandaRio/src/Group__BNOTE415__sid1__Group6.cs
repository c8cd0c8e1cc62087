/*
 * Wires a form group that holds a currency account-row field and a button into the form's shared
 * attribute table. It does this by attaching expressions, restrictions and observer lists to
 * attributes 826 to 836 in buildRef. Attribute 830 holds a row list picked from attr[1984], and
 * its restriction refreshes the account list 829 and raises flag 828. While 828 and an outside
 * reference are set, 831 fetches a balance for the rows; its restriction then clears 828 and
 * caches the value in 832, which 831 returns otherwise. Attribute 826 shows that balance, negated
 * when 833 is set, and the button handler reconnects the rows through an external call.
 */
using LandaRio.Delf.Base;

public class @Group__BNOTE415__sid1__Group6: Group {
	public @Group__BNOTE415__sid1__Group6()
		:base()
		{
	}
	
	/// <summary>
	/// Passes null names to the chained constructor, so the base and the subnodes are built before
	/// the single name is wrapped in an array and stored.
	/// </summary>
	public @Group__BNOTE415__sid1__Group6(Form formRoot,Section parent,string name,int nodeNo)
			:this(formRoot,parent,(string[])null,nodeNo)
		{
		string[]names={name};
		this.name=names;
	}

	public @Group__BNOTE415__sid1__Group6(Form formRoot,Section parent,
	string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// The currency row-list field comes first and the button second, and buildRef builds the
		// children in this order.
		subNode=new Section[2];
		subNode[ 0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f64,825,0);
		subNode[ 1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f33,835);
	}
	
public override void buildRef(){
	Attr[] attr=formRoot.attr;Section[]node=formRoot.node;
	initSubNodeHash();
	// The base part is built only on the first call, while the subnode hash and the event handler
	// are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for(int i=0;i<subNode.Length;i++)subNode[i].buildRef();
	// The Button handler calls BKFieldConnectToRowManager with the row list and the combined 32/34
	// flag and binds three locals. When local 0 is true, it stores local 2 in 833 and local 1 as
	// the new row list 830, and resets 826 to 0; otherwise it runs the shared list ea18.
	eventHandler=new EventHandler[]{
		new EventHandler("Button",null,0,
		new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[830]),new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[833],new VariableLocal(2),false),new ActionAssign(attr[830],new VariableLocal(1),false),new ActionAssign(attr[826],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))}),
	};

	// When 827 is true, the stored 834 is returned; when 829 is empty, the result is nothing,
	// since the OR with 0 reduces to the emptiness test. Otherwise the result is the balance 831,
	// negated when 833 is set, so 831 = 150 with 833 = 1 gives -150.
	attr[826].setExpr(
		new ExprIf(new VariableAttr(attr[827]),new VariableAttr(attr[834]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[829]))),
																ValueNothing.valueNothing,
																new ExprIf(new VariableAttr(attr[833]),new ExprUminusDouble(new VariableAttr(attr[831])),
																			   new VariableAttr(attr[831])
																)
														    )
						)
	);
	attr[826].Decimals=0;
	// When 826 is locked, this clears the account and row lists and zeroes 832 and 833. It then
	// copies 826 into 834 while 827 is set or 829 is empty, and clears 834 otherwise.
	attr[826].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[826])),new ActionList(new Expr[]{new ActionAssign(attr[829],new ExprList(),false),new ActionAssign(attr[830],new ExprList(),false),new ActionAssign(attr[832],ValueInt.New(0),true),new ActionAssign(attr[833],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[827]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[829])))),
							new ActionList(new Expr[]{new ActionAssign(attr[834],new VariableAttr(attr[826]),false)}),
							new ActionList(new Expr[]{new ActionAssign(attr[834],ValueNothing.valueNothing,false)})
							),
				}
			));
	attr[826].setObserver(
			attr[2031],new AttrRefWithSelection(129,1697,2,7),attr[1736]);
	
	// When 827 turns false, its restriction resets 826 to 0.
	attr[827].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[829]))));
	attr[827].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(new ExprNot(new VariableAttr(attr[827])),new ActionList(new Expr[]{new ActionAssign(attr[826],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
				}
			));
	attr[827].setObserver(attr[826]);
	
	attr[828].setExpr(0);
	// This runs only while flag 828 is set and reloads the accounts for the rows. If none come
	// back for a non-empty row list and 826 is not locked, a one-element list holding nothing
	// keeps 829 non-empty.
	attr[828].setRestriction(new Restriction(new VariableAttr(attr[828]),
				new Expr[]{
					new ActionAssign(attr[829],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[830]),new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta170),false),
					new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[829])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[830])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[826])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[829],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18)),
				}
			));
	attr[828].setObserver(attr[831]);

	attr[829].setExpr(new ExprList());
	attr[829].setObserver(attr[827],attr[826]);
	
	// The first matching string yields four entries, each later match yields one, and no match
	// yields nothing.
	attr[830].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),Cache.c7.s3450),
			new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3417),new ExprList(Cache.c8.s3650)),new ExprList(Cache.c8.s3651)),new ExprList(Cache.c8.s3652)),new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),Cache.c8.s3505),
			new ExprList(Cache.c8.s3653),new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),Cache.c6.s2811),
			new ExprList(Cache.c8.s3500),new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),Cache.c8.s3507),
			new ExprList(Cache.c8.s3654),new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),Cache.c8.s3508),
			new ExprList(Cache.c8.s3655),new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]),Cache.c8.s3509),
			new ExprList(Cache.c8.s3656),ValueNothing.valueNothing)))))));
	// When 828 is already set, this refreshes the accounts as in 828's restriction, then sets 828
	// to 1 so that 831 fetches a fresh balance.
	attr[830].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(new VariableAttr(attr[828]),new ActionList(new Expr[]{new ActionAssign(attr[829],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[830]),new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[829])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[830])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[826])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[829],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
					new ActionAssign(attr[828],ValueInt.New(1),false),
				}
			));
	attr[830].setObserver(attr[831]);
	
	attr[831].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[828]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,new Expr[]{new VariableAttr(attr[830]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34])))},Cache.c1.ta185),new VariableAttr(attr[832])));
	// After a fetch, 828 is cleared and the result is cached in 832, so the external lookup runs
	// once per raised flag.
	attr[831].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[828]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
				new Expr[]{
					new ActionAssign(attr[828],ValueInt.New(0),false),
					new ActionAssign(attr[832],new VariableAttr(attr[831]),false),
				}
			));
	attr[831].setObserver(attr[826]);

	// 832 starts as nothing, so 831 yields nothing until the first fetch.
	attr[832].setExpr(ValueNothing.valueNothing);
	attr[832].setObserver(attr[831]);


	attr[833].setExpr(0);
	attr[833].setObserver(attr[826]);

	attr[834].setExpr(ValueNothing.valueNothing);
	attr[834].setObserver(attr[826]);

	attr[836].setExpr(ValueNothing.valueNothing);
}
};
