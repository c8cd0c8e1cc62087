/*
 * Builds a form group that holds a currency field with an account row list and a button, and wires
 * formulas, restrictions and observers on attributes 2043 to 2053 of the shared form attribute
 * table. The button handler calls an external row-manager connection and stores its results in the
 * account list 2047 and the sign flag 2050. The list 2047 and the flag 2045 drive a balance lookup
 * into 2048. That balance then feeds the displayed value 2043, which also handles its sign and its
 * empty cases. buildRef must run after construction, because it indexes into formRoot.attr and
 * builds the children's references.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group235 : Group
{
	public Group__BEGENOPG__sid1__Group235()
	{
	}

	/// <summary>
	/// Delegates with a null name array, then wraps the single name in a one-element array that
	/// replaces the names given to the base.
	/// </summary>
	public Group__BEGENOPG__sid1__Group235(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}

	public Group__BEGENOPG__sid1__Group235(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The two children are created in this fixed order, and buildRef walks subNode by index,
		// so both slots must be filled.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f831, 2042, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f832, 2052);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps the base wiring from running again on a repeated buildRef, but the
		// children are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		string name = "Button";
		int numParam = 0;
		// Three locals are bound from the external call: local 0 is tested as the success flag,
		// local 1 becomes the account list 2047, and local 2 becomes the sign flag 2050.
		int locVarCnt = 3;
		string name2 = "BKFieldConnectToRowManager";
		Type typeObj = Cache.c1.t169;
		// The second argument is true only when attr[33] is set and attr[35] is not.
		Expr[] array6 = new Expr[2]
		{
			new VariableAttr(attr[2047]),
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		};
		LocBind locBind = new LocBind(locVarCnt, new ExprExtFun(name2, typeObj, array6, Cache.c1.ta170));
		// On success the list and sign are stored first, then 2043 is reset to 0, and only this
		// reset passes overrideLocked as true.
		Expr[] array7 = new Expr[1]
		{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
			{
				new ActionAssign(attr[2050], new VariableLocal(2), overrideLocked: false),
				new ActionAssign(attr[2047], new VariableLocal(1), overrideLocked: false),
				new ActionAssign(attr[2043], ValueInt.New(0), overrideLocked: true)
			}), new ActionList(Cache.c1.ea18))
		};
		Expr[] array4 = new Expr[1]
		{
			new ExprLocBind(locBind, new ActionList(array7))
		};
		EventHandler[] array2 = new EventHandler[1];
		array2[0] = new EventHandler(name, null, numParam, array4);
		eventHandler = array2;
		// If 2044 holds, the saved value 2051 is shown. Otherwise an empty 2046 gives nothing, and
		// in the remaining case 2048 is shown, negated when 2050 is set. For example, 2048 = 150
		// with 2050 = 1 gives -150.
		attr[2043].setExpr(new ExprIf(new VariableAttr(attr[2044]), new VariableAttr(attr[2051]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2046]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2050]), new ExprUminusDouble(new VariableAttr(attr[2048])), new VariableAttr(attr[2048])))));
		attr[2043].Decimals = 0;
		Attr attr2 = attr[2043];
		ValueInt restCond = ValueInt.New(1);
		Expr[] restExpr = new Expr[2];
		ExprIsLocked restExpr2 = new ExprIsLocked(new VariableAttr(attr[2043]));
		Expr[] args2 = new Expr[4]
		{
			new ActionAssign(attr[2046], new ExprList(new Expr[0]), overrideLocked: false),
			new ActionAssign(attr[2047], new ExprList(new Expr[0]), overrideLocked: false),
			new ActionAssign(attr[2049], ValueInt.New(0), overrideLocked: true),
			new ActionAssign(attr[2050], ValueInt.New(0), overrideLocked: true)
		};
		// While 2043 is locked, both account lists are emptied and 2049 and 2050 are forced to 0.
		restExpr[0] = new ExprIf(restExpr2, new ActionList(args2), new ActionList(Cache.c1.ea18));
		ExprOrBool restExpr3 = new ExprOrBool(new VariableAttr(attr[2044]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2046]))));
		Expr[] args3 = new Expr[1]
		{
			new ActionAssign(attr[2051], new VariableAttr(attr[2043]), overrideLocked: false)
		};
		ActionList restExpr4 = new ActionList(args3);
		Expr[] args4 = new Expr[1]
		{
			new ActionAssign(attr[2051], ValueNothing.valueNothing, overrideLocked: false)
		};
		// 2051 keeps a copy of 2043 while 2044 holds or 2046 is empty, and is cleared otherwise;
		// the first branch of the 2043 formula reads it back.
		restExpr[1] = new ExprIf(restExpr3, restExpr4, new ActionList(args4));
		attr2.setRestriction(new Restriction(restCond, restExpr));
		Attr attr3 = attr[2043];
		AttrRef[] observer = new AttrRef[3]
		{
			attr[6239],
			attr[6029],
			attr[5831]
		};
		attr3.setObserver(observer);
		// 2044 is true when 2046 is empty; its restriction forces 2043 to 0 whenever 2044 is
		// false.
		attr[2044].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2046]))));
		Attr attr4 = attr[2044];
		ValueInt restCond2 = ValueInt.New(1);
		Expr[] restExpr5 = new Expr[1];
		ExprNot restExpr6 = new ExprNot(new VariableAttr(attr[2044]));
		Expr[] args5 = new Expr[1]
		{
			new ActionAssign(attr[2043], ValueInt.New(0), overrideLocked: true)
		};
		ActionList restExpr7 = new ActionList(args5);
		restExpr5[0] = new ExprIf(restExpr6, restExpr7, new ActionList(Cache.c1.ea18));
		attr4.setRestriction(new Restriction(restCond2, restExpr5));
		// Like 2046, 2048, 2049, 2050 and 2051 below, this observer is an attribute whose formula
		// in this method reads the observed one.
		attr[2044].setObserver(attr[2043]);
		attr[2045].setExpr(0);
		Attr attr5 = attr[2045];
		VariableAttr restCond3 = new VariableAttr(attr[2045]);
		Expr[] restExpr8 = new Expr[2];
		// While the flag 2045 is set, 2046 is refilled from the row manager for the current list
		// 2047.
		restExpr8[0] = new ActionAssign(attr[2046], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
		{
			new VariableAttr(attr[2047]),
			ValueInt.New(0)
		}, Cache.c1.ta170), overrideLocked: false);
		Expr[] args8 = new Expr[1]
		{
			new ActionAssign(attr[2046], new ExprList(new Expr[1]
			{
				ValueNothing.valueNothing
			}), overrideLocked: false)
		};
		// If the refill yields an empty list while 2047 has rows and 2043 is unlocked, 2046
		// becomes a one-element list holding nothing.
		restExpr8[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2046])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2047])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2043])), ValueInt.New(0))), new ActionList(args8), new ActionList(Cache.c1.ea18));
		attr5.setRestriction(new Restriction(restCond3, restExpr8));
		attr[2045].setObserver(new AttrRef[1]
		{
			attr[2048]
		});
		attr[2046].setExpr(new ExprList(new Expr[0]));
		Attr attr6 = attr[2046];
		AttrRef[] observer2 = new AttrRef[2]
		{
			attr[2044],
			attr[2043]
		};
		attr6.setObserver(observer2);
		attr[2047].setExpr(new ExprList(new Expr[0]));
		Attr attr7 = attr[2047];
		ValueInt restCond4 = ValueInt.New(1);
		Expr[] restExpr12 = new Expr[2];
		VariableAttr restExpr13 = new VariableAttr(attr[2045]);
		Expr[] args11 = new Expr[2];
		args11[0] = new ActionAssign(attr[2046], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
		{
			new VariableAttr(attr[2047]),
			ValueInt.New(0)
		}, Cache.c1.ta170), overrideLocked: false);
		Expr[] args12 = new Expr[1]
		{
			new ActionAssign(attr[2046], new ExprList(new Expr[1]
			{
				ValueNothing.valueNothing
			}), overrideLocked: false)
		};
		args11[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2046])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2047])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2043])), ValueInt.New(0))), new ActionList(args12), new ActionList(Cache.c1.ea18));
		// A restriction pass on 2047 repeats the same 2045-guarded refill, then sets 2045 to 1 so
		// that the balance condition of 2048 can hold.
		restExpr12[0] = new ExprIf(restExpr13, new ActionList(args11), new ActionList(Cache.c1.ea18));
		restExpr12[1] = new ActionAssign(attr[2045], ValueInt.New(1), overrideLocked: false);
		attr7.setRestriction(new Restriction(restCond4, restExpr12));
		attr[2047].setObserver(attr[2048]);
		Attr attr8 = attr[2048];
		ExprAndBool restCond5 = new ExprAndBool(new VariableAttr(attr[2045]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		Type typeObj2 = Type.typeCurrency;
		Expr[] args15 = new Expr[3]
		{
			new VariableAttr(attr[2047]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		};
		// The balance is fetched only while 2045 and the indexed attribute both hold; otherwise
		// the last saved balance 2049 is used.
		attr8.setExpr(new ExprIf(restCond5, new ExprExtFun("GetSaldoFromAccountRowList", typeObj2, args15, Cache.c1.ta185), new VariableAttr(attr[2049])));
		Attr attr9 = attr[2048];
		ExprAndBool restCond6 = new ExprAndBool(new VariableAttr(attr[2045]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		Expr[] args17 = new Expr[2]
		{
			new ActionAssign(attr[2045], ValueInt.New(0), overrideLocked: false),
			new ActionAssign(attr[2049], new VariableAttr(attr[2048]), overrideLocked: false)
		};
		// Under the same condition this clears 2045 and saves the fetched balance into 2049. Later
		// evaluations then fall back to that saved value until a pass on 2047 sets 2045 again.
		attr9.setRestriction(new Restriction(restCond6, args17));
		attr[2048].setObserver(new AttrRef[1]
		{
			attr[2043]
		});
		attr[2049].setExpr(ValueNothing.valueNothing);
		attr[2049].setObserver(attr[2048]);
		attr[2050].setExpr(0);
		attr[2050].setObserver(attr[2043]);
		attr[2051].setExpr(ValueNothing.valueNothing);
		attr[2051].setObserver(attr[2043]);
		// 2053 only gets a default of nothing here, with no restriction or observers.
		attr[2053].setExpr(ValueNothing.valueNothing);
	}
}
