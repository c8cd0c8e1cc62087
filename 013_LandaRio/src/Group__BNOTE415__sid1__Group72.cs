/*
 * Defines a form group with a currency field over account rows and a button, then wires the form's
 * shared attribute table into expressions, restrictions and observers. buildRef reads the
 * attribute and node arrays from formRoot, builds base and child references, then binds the button
 * handler and attributes 1008 to 1018. Attribute 1012 holds the account list chosen from the
 * string in attribute 1997. Attribute 1011 holds accounts fetched for 1012, and 1013 holds a
 * balance fetched for 1012 or the value cached in 1014. Attribute 1008 shows that balance, negated
 * when 1015 is set.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Group72 : Group
{
	public Group__BNOTE415__sid1__Group72(){}
	/// <summary>
	/// Passes a null names array up the chain, then sets name to a one-element array holding the
	/// given name.
	/// </summary>
	public Group__BNOTE415__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}
	public Group__BNOTE415__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child 0 is a currency field over account rows built with 1007 and 0; child 1 is a button
		// built with 1017.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f335, 1007, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f336, 1017);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard lets buildRef run again without repeating the base setup.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		//------------------------------------------------------------------------
		for(int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();
		//------------------------------------------------------------------------
		eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[1012]),new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[1015],new VariableLocal(2),false),new ActionAssign(attr[1012],new VariableLocal(1),false),new ActionAssign(attr[1008],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),}))}),};
		// Chooses 1008 in order: 1016 when 1009 is set, nothing when 1011 is empty, otherwise 1013
		// with its sign flipped when 1015 is set. For example, 1013 = 150 with 1015 set gives
		// -150.
		attr[1008].setExpr(new ExprIf(new VariableAttr(attr[1009]),new VariableAttr(attr[1016]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1011]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[1015]),new ExprUminusDouble(new VariableAttr(attr[1013])),new VariableAttr(attr[1013])))));
		attr[1008].Decimals=0;
		// When 1008 is locked, the restriction empties 1011 and 1012 and zeroes 1014 and 1015.
		// 1016 copies 1008 only when 1009 is set or 1011 is empty.
		attr[1008].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1008])),new ActionList(new Expr[]{new ActionAssign(attr[1011],new ExprList(),false),new ActionAssign(attr[1012],new ExprList(),false),new ActionAssign(attr[1014],ValueInt.New(0),true),new ActionAssign(attr[1015],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[1009]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1011])))),new ActionAssign(attr[1016],new VariableAttr(attr[1008]),false),new ActionAssign(attr[1016],ValueNothing.valueNothing,false)),}));
		attr[1008].setObserver(new AttrRef[]{attr[2067],new AttrRefWithSelection(129,1889,2,7),attr[1577],});
		// 1009 is true exactly when 1011 is empty; clearing it resets 1008 to 0.
		attr[1009].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1011]))));
		attr[1009].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1009])),new ActionList(new Expr[]{new ActionAssign(attr[1008],ValueInt.New(0),true),}),new ActionList(Cache.c1.ea18)),}));
		attr[1009].setObserver(attr[1008]);
		attr[1010].setExpr(0);
		// While 1010 is set, 1011 is refetched for 1012. An empty result for a non-empty 1012 with
		// 1008 unlocked becomes a one-element list holding nothing, so 1011 is not left empty.
		attr[1010].setRestriction(new Restriction(new VariableAttr(attr[1010]),new Expr[]{new ActionAssign(attr[1011],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[1012]),new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1011])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1012])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1008])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[1011],new ExprList(ValueNothing.valueNothing),false),}),new ActionList(Cache.c1.ea18)),}));
		attr[1010].setObserver(new AttrRef[]{attr[1013],});
		attr[1011].setExpr(new ExprList());
		attr[1011].setObserver(new AttrRef[]{attr[1009],attr[1008],});
		// Each string in 1997 maps to a fixed list of cached values; any other string gives
		// nothing.
		attr[1012].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]),Cache.c7.s3450),new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(Cache.c7.s3413),new ExprList(Cache.c8.s3616)),new ExprList(Cache.c8.s3617)),new ExprList(Cache.c8.s3618)),new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]),Cache.c8.s3505),new ExprList(Cache.c8.s3619),new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]),Cache.c6.s2811),new ExprList(Cache.c7.s3496),new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]),Cache.c8.s3507),new ExprList(Cache.c8.s3620),new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]),Cache.c8.s3508),new ExprList(Cache.c8.s3621),new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]),Cache.c8.s3509),new ExprList(Cache.c8.s3622),ValueNothing.valueNothing)))))));
		// Runs the same refetch as attribute 1010 when 1010 is set, then always sets 1010 to 1.
		attr[1012].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[1010]),new ActionList(new Expr[]{new ActionAssign(attr[1011],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[1012]),new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1011])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1012])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1008])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[1011],new ExprList(ValueNothing.valueNothing),false),}),new ActionList(Cache.c1.ea18)),}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[1010],ValueInt.New(1),false),}));
		attr[1012].setObserver(attr[1013]);
		// The balance is fetched only while 1010 and the indexed reference both hold; otherwise
		// the cached 1014 is used.
		attr[1013].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1010]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[1012]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[32]),new ExprNot(new VariableAttr(attr[34]))),},Cache.c1.ta185),new VariableAttr(attr[1014])));
		// After a fetch, 1010 is reset to 0 and the result is stored in 1014, so later reads reuse
		// it.
		attr[1013].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1010]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[1010],ValueInt.New(0),false),new ActionAssign(attr[1014],new VariableAttr(attr[1013]),false),}));
		attr[1013].setObserver(new AttrRef[]{attr[1008],});
		attr[1014].setExpr(ValueNothing.valueNothing);
		attr[1014].setObserver(attr[1013]);
		attr[1015].setExpr(0);
		attr[1015].setObserver(attr[1008]);
		attr[1016].setExpr(ValueNothing.valueNothing);
		attr[1016].setObserver(attr[1008]);
		attr[1018].setExpr(ValueNothing.valueNothing);
	}
}
