/*
 * Builds a form group that holds an account row-list field and a button, and wires the formulas,
 * restriction actions and observers of attributes 1021 to 1031 on the form root. The constructors
 * only create the two subnodes. buildRef fetches the form's attribute array, builds the base and
 * child references, and then installs every expression. Attribute 1024 is loaded by
 * GetAccountsOnRowManager and 1026 by GetSaldoFromAccountRowList, both over the list in 1025. 1021
 * derives the shown amount from them, and the button handler reconnects the row manager and resets
 * 1021.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group73 : Group
{
	public Group__BNOTE415__sid1__Group73()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so both subnodes already exist when the
	/// single name is stored as a one-element array.
	/// </summary>
	public Group__BNOTE415__sid1__Group73(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,
		 (string[])null, nodeNo)
	{
			var names = new string[] { name };
		this.name = names;
	}
	public Group__BNOTE415__sid1__Group73(Form formRoot, Section parent, string[] names, int nodeNo) : base(
	formRoot, parent, names, nodeNo)
	{
		// buildRef walks this array, so its size must match the children assigned below.
		subNode = new Section[2];
		subNode [0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f337,1020,0);
		subNode [1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f338,1030);
	}
	public override void buildRef()
	{
		var ai__ = formRoot.attr;
		var si__ = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef when the flag is already set, while the children and all expressions
		// below are still rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i__ = 0; i__ < subNode.Length; i__++)
		{
			subNode[i__].buildRef();
		}
		// The result of BKFieldConnectToRowManager, called with 1025 and the flag (32 and not 34),
		// is bound through LocBind(3, ...) and read as locals 0 to 2. When local 0 is true, local
		// 2 goes to 1028, local 1 replaces 1025 and 1021 is set to 0; otherwise the shared action
		// list runs.
		eventHandler = new EventHandler[1]
{
new EventHandler("Button",(Type[])null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]
{new VariableAttr(ai__[1025]),new ExprAndBool(new VariableAttr(ai__[32]),new ExprNot(new VariableAttr(ai__[34])))},Cache.c1.ta170)),new ActionList(new Expr[1]
{new ExprIf(new VariableLocal(0),new ActionList(new Expr[3]
{new ActionAssign(ai__[1028],new VariableLocal(2),false),new ActionAssign(ai__[1025],new VariableLocal(1),false),new ActionAssign(ai__[1021],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))
})
};
		// 1021 mirrors 1029 when 1022 is set, is nothing when 1024 is empty, and otherwise is
		// 1026, negated when 1028 is true: 1026 = 250 gives -250 with 1028 true and 250 with it
		// false.
		ai__[1021].setExpr(new ExprIf(new VariableAttr(ai__[1022]),new VariableAttr(ai__[1029]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(ai__[1024]))),ValueNothing.valueNothing,new ExprIf(
		new VariableAttr(ai__[1028]),new ExprUminusDouble(new VariableAttr(ai__[1026])),new VariableAttr(ai__[1026])))));
		ai__[1021].Decimals = 0;
		// If 1021 is locked, lists 1024 and 1025 are emptied and 1027 and 1028 set to 0. Then 1029
		// takes 1021's value while 1022 is set or 1024 is empty, and is set to nothing otherwise,
		// which feeds the first branch of 1021's formula.
		ai__ [1021].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(ai__[1021])),new ActionList(new Expr[4]{new ActionAssign(ai__[1024],new ExprList(new Expr[0]),
		false),new ActionAssign(ai__[1025],new ExprList(new Expr[0]),false),
		new ActionAssign(ai__[1027],ValueInt.New(0),true),new ActionAssign(ai__[1028],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(ai__[1022]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(ai__[1024])))),
		new ActionList(new Expr[1]{new ActionAssign(ai__[1029],new VariableAttr(ai__[1021]),false)}),
		new ActionList(new Expr[1]{new ActionAssign(ai__[1029],ValueNothing.valueNothing,false)}))})
		);
ai__ [1021].setObserver(new AttrRef[3]{ai__[2069],new AttrRefWithSelection(129,1891,2,7),
															ai__[1577]});
		// 1022 is true when 1024 is not non-empty, and when it is false the restriction assigns 0
		// to 1021.
		ai__[1022].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(ai__[1024]))));
		ai__ [1022].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(ai__[1022])),new ActionList(new Expr[1]{new ActionAssign(ai__[1021],
		ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
		ai__ [1022].setObserver(ai__[1021]);
		ai__ [1023].setExpr(0);
		// With 1023 set, 1024 is reloaded from GetAccountsOnRowManager. If that yields length 0
		// while 1025 has entries and 1021 is unlocked, 1024 becomes a one-element list holding
		// nothing.
		ai__ [1023].setRestriction(new Restriction(new VariableAttr(ai__[1023]),new Expr[2]{new ActionAssign(ai__[1024],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]
		{new VariableAttr(ai__[1025]),new ExprAndBool(new VariableAttr(ai__[32]),new ExprNot(new VariableAttr(ai__[34])))},Cache.c1.ta170),false),
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(ai__[1024])),ValueInt.valueInt0),
		new ExprGtInt(new ExprLength(new VariableAttr(ai__[1025])),ValueInt.valueInt0)),
		new ExprEqqInt(new ExprIsLocked(new VariableAttr(ai__[1021])),ValueInt.New(0))),
		new ActionList(new Expr[1]{new ActionAssign(ai__[1024],new ExprList(new Expr[1]
		{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
		ai__ [1023].setObserver(new AttrRef[1]{ai__[1026]});
		ai__ [1024].setExpr(new ExprList(new Expr[0]
														{
															}));
		ai__ [1024].setObserver(new AttrRef[2]{ai__[1022],
															ai__[1021]});
		// Compares 1997 with six cached strings in turn: the first match yields a four-element
		// list, each other match a one-element list, and no match gives nothing.
		ai__ [1025].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(ai__[1997]),Cache.c7.s3450),
		new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1]{Cache.c7.s3415}),new ExprList(new Expr[1]{Cache.c8.s3623})),
		new ExprList(new Expr[1]{Cache.c8.s3624})),new ExprList(new Expr[1]{Cache.c8.s3625})),
		new ExprIf(new ExprEqqString(new VariableAttr(ai__[1997]),Cache.c8.s3505),new ExprList(new Expr[1]
{Cache.c8.s3626}),new ExprIf(new ExprEqqString(new VariableAttr(ai__[1997]),Cache.c6.s2811),new ExprList(new Expr[1]
{Cache.c7.s3498}),new ExprIf(new ExprEqqString(new VariableAttr(ai__[1997]),Cache.c8.s3507),new ExprList(new Expr[1]
{Cache.c8.s3627}),new ExprIf(new ExprEqqString(new VariableAttr(ai__[1997]),Cache.c8.s3508),new ExprList(new Expr[1]
{Cache.c8.s3628}),new ExprIf(new ExprEqqString(new VariableAttr(ai__[1997]),Cache.c8.s3509),new ExprList(new Expr[1]
{Cache.c8.s3629}),ValueNothing.valueNothing)))))));
		// Repeats 1023's refresh of 1024 when 1023 is set, then sets 1023 to 1, so the saldo
		// branch of 1026 can be taken again.
		ai__ [1025].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new VariableAttr(ai__[1023]),
														new ActionList(new Expr[2]
														{new ActionAssign(ai__[1024],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]
														{new VariableAttr(ai__[1025]),new ExprAndBool(new VariableAttr(ai__[32]),new ExprNot(new VariableAttr(ai__[34])))},Cache.c1.ta170),false),
														new ExprIf(
														new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(ai__[1024])),ValueInt.valueInt0),
														new ExprGtInt(new ExprLength(new VariableAttr(ai__[1025])),ValueInt.valueInt0)),
														new ExprEqqInt(new ExprIsLocked(new VariableAttr(ai__[1021])),ValueInt.New(0))),
														new ActionList(new Expr[1]{new ActionAssign(ai__[1024],new ExprList(new Expr[1]
														{ValueNothing.valueNothing
														}),false)})
									,new ActionList(Cache.c1.ea18))
														})
									,new ActionList(Cache.c1.ea18)),
			new ActionAssign(ai__[1023],ValueInt.New(1),false)
															}));
		ai__ [1025].setObserver(ai__[1026]);
		// While 1023 and the indexed attribute are both true, 1026 comes from
		// GetSaldoFromAccountRowList over 1025; otherwise it falls back to 1027.
		ai__ [1026].setExpr(		new ExprIf(new ExprAndBool(new VariableAttr(ai__[1023]),
new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]
{new VariableAttr(ai__[1025]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(ai__[32]),new ExprNot(new VariableAttr(ai__[34])))},Cache.c1.ta185),new VariableAttr(ai__[1027])
			));
		// Under that same condition, clearing 1023 and copying 1026 into 1027 makes later
		// evaluations return the stored saldo until 1023 is set again.
		ai__ [1026].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ai__[1023]),new VariableAttr( new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(ai__[1023],ValueInt.New(0),false),new ActionAssign(ai__[1027],
		new VariableAttr(ai__[1026]),false)
								}));

		ai__ [1026].setObserver(new AttrRef[1]{ai__[1021]});
		// 1027, 1028 and 1029 start as nothing, 0 and nothing, and each is observed by the
		// attribute whose formula reads it.
		ai__ [1027].setExpr(ValueNothing.valueNothing);
		ai__ [1027].setObserver(ai__[1026]);
		ai__ [1028].setExpr(0);
		ai__ [1028].setObserver(ai__[1021]);
		ai__[1029].setExpr(ValueNothing.valueNothing);
		ai__[1029].setObserver(ai__[1021]);
		ai__ [1031].setExpr(ValueNothing.valueNothing);


	}

}
