/// <summary>
/// Builds a form group with two currency-with-account-list fields and a button, and wires the
/// group's attributes into a graph of computed expressions, restrictions and observers. The
/// constructors only create the child nodes. buildRef, called later, links the children and
/// installs the graph. Attributes 218–225 serve the first field and 227–234 the second, in two
/// mirrored blocks that differ only in the observer each top value reports to and in the second
/// argument passed to GetSaldoFromKontoList. The single button handler fills both account lists
/// from one external call, and the graph then derives each displayed amount from its list.
/// </summary>
public class Group__SOLLEZO__sid1__Group18 : LandaRio.Delf.Base.Group
{
	public Group__SOLLEZO__sid1__Group18()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names; the
	/// single name is wrapped in a one-element array and stored only after the child nodes exist.
	/// </summary>
	public Group__SOLLEZO__sid1__Group18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array;
		string[] array2 = new string[1];
		int num = 0;
		string text = name;
		array2[num] = text;
		array = array2;
		this.name = array;
	}

	public Group__SOLLEZO__sid1__Group18(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The slot order fixes the order in which buildRef later visits the children: the two
		// currency fields first, then the button.
		this.subNode = new LandaRio.Delf.Base.Section[3];
		int num = 0;
		Field__CurrencyWithAccountList field__CurrencyWithAccountList = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f227, 217, 0);
		this.subNode[num] = field__CurrencyWithAccountList;
		int num2 = 1;
		Field__CurrencyWithAccountList field__CurrencyWithAccountList2 = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f228, 226, 0);
		this.subNode[num2] = field__CurrencyWithAccountList2;
		int num3 = 2;
		Field__StandardBitBtn field__StandardBitBtn = new Field__StandardBitBtn(formRoot, this, Cache.c1.f229, 235);
		this.subNode[num3] = field__StandardBitBtn;
	}

	/// <summary>
	/// Links this group into the form by attaching expressions, restrictions and observers to the
	/// shared form-level attr array by fixed index, and installs the button handler. Any index
	/// change here must match the layout of formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		// Both arrays belong to formRoot and are shared with every other group. The node array is
		// read here but not used further in this method.
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		// The subnode hash is rebuilt on every call, while the base linking below runs only once.
		base.initSubNodeHash();
		// The flag guard makes repeated calls to buildRef safe for the base part, but the children
		// are still re-linked and the handler is replaced each time.
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child links itself before this group wires attributes that the children may read.
		int num = 0;
		while (num < this.subNode.Length)
		{
			this.subNode[num].buildRef();
			num++;
		}
		LandaRio.Delf.Base.EventHandler[] array;
		LandaRio.Delf.Base.EventHandler[] array2 = new LandaRio.Delf.Base.EventHandler[1];
		int num2 = 0;
		// The handler calls GetSaldobalansList on the first list and binds three locals. Local 0
		// acts as a success flag, local 1 as the list and local 2 as the sign flag. On success
		// both fields receive the same list and sign flag, and their amounts 218 and 227 are reset
		// to 0. Otherwise the shared action list ea18 runs.
		LandaRio.Delf.Base.EventHandler eventHandler = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.VariableAttr(attr[221]),
				LandaRio.Delf.Base.ValueInt.New(1),
				LandaRio.Delf.Base.ValueInt.New(1),
				LandaRio.Delf.Base.ValueInt.New(1)
			}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
			{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
				{
					new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.VariableLocal(1), false),
					new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[224], new LandaRio.Delf.Base.VariableLocal(2), false),
					new LandaRio.Delf.Base.ActionAssign(attr[230], new LandaRio.Delf.Base.VariableLocal(1), false),
					new LandaRio.Delf.Base.ActionAssign(attr[227], LandaRio.Delf.Base.ValueInt.New(0), true),
					new LandaRio.Delf.Base.ActionAssign(attr[233], new LandaRio.Delf.Base.VariableLocal(2), false)
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}))
		});
		array2[num2] = eventHandler;
		array = array2;
		this.eventHandler = array;
		// The displayed amount 218 is chosen in this order: the held value 225 if attr 219 is set,
		// nothing if the list 221 is empty, or else the balance 222, negated when flag 224 is set.
		// The leading constant 0 in the OR leaves that test to the emptiness check alone. Example:
		// a balance of 150 with 224 set shows -150.
		attr[218].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.VariableAttr(attr[225]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[224]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[222])), new LandaRio.Delf.Base.VariableAttr(attr[222])))));
		// Shows the amount with no decimal places.
		attr[218].Decimals = 0;
		LandaRio.Delf.Base.Attr attr2 = attr[218];
		LandaRio.Delf.Base.ValueInt p = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] makeList = new LandaRio.Delf.Base.Expr[2];
		int num3 = 0;
		// When 218 is locked, the list is cleared and both the cached balance 223 and the sign
		// flag 224 are zeroed.
		LandaRio.Delf.Base.ExprIsLocked item_p = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[218]));
		LandaRio.Delf.Base.ActionList p2 = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[223], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), true)
		});
		makeList[num3] = new LandaRio.Delf.Base.ExprIf(item_p, p2, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		int num4 = 1;
		// The same condition as the "nothing" branch above, extended by attr 219, decides whether
		// 225 keeps the current amount or is cleared.
		LandaRio.Delf.Base.ExprOrBool a = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[219]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221]))));
		LandaRio.Delf.Base.ActionAssign item_a = new LandaRio.Delf.Base.ActionAssign(attr[225], new LandaRio.Delf.Base.VariableAttr(attr[218]), false);
		makeList[num4] = new LandaRio.Delf.Base.ExprIf(a, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			item_a
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[225], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		attr2.setRestriction(new LandaRio.Delf.Base.Restriction(p, makeList));
		// Changes to 218 are reported to attribute 737, which lies outside this group's range.
		attr[218].setObserver(attr[737]);
		// Attribute 219 is true exactly when the list 221 is empty.
		attr[219].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[221]))));
		LandaRio.Delf.Base.Attr attr3 = attr[219];
		LandaRio.Delf.Base.ValueInt p3 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] expr = new LandaRio.Delf.Base.Expr[1];
		int num6 = 0;
		LandaRio.Delf.Base.ExprNot item_p2 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[219]));
		LandaRio.Delf.Base.ActionList actionList = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[218], LandaRio.Delf.Base.ValueInt.New(0), true)
		});
		// Once the list is no longer empty, the amount is reset to 0.
		expr[num6] = new LandaRio.Delf.Base.ExprIf(item_p2, actionList, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr3.setRestriction(new LandaRio.Delf.Base.Restriction(p3, expr));
		attr[219].setObserver(attr[218]);
		// Attribute 220 is a refresh flag and starts at 0. The list restriction raises it, and the
		// balance restriction lowers it again.
		attr[220].setExpr(0);
		attr[220].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[222]
		});
		// The list starts empty. Any change to it sets the refresh flag, so the next evaluation of
		// 222 recomputes rather than reusing the cache.
		attr[221].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr attr4 = attr[221];
		LandaRio.Delf.Base.ValueInt p4 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] expr2 = new LandaRio.Delf.Base.Expr[1];
		expr2[0] = new LandaRio.Delf.Base.ActionAssign(attr[220], LandaRio.Delf.Base.ValueInt.New(1), false);
		attr4.setRestriction(new LandaRio.Delf.Base.Restriction(p4, expr2));
		// A list change is propagated to the balance, to the empty test and to the displayed
		// amount.
		attr[221].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[222],
			attr[219],
			attr[218]
		});
		// The balance calls GetSaldoFromKontoList only while the refresh flag is set and the
		// indexed external attribute (2, 39, 7, 1) holds. Otherwise it returns the cached value
		// 223, so an unchanged list costs no external call.
		attr[222].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[220]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[221]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[223])));
		LandaRio.Delf.Base.Attr attr5 = attr[222];
		// The restriction uses the same condition as the expression. After a recompute it clears
		// the flag and caches the fresh balance in 223.
		LandaRio.Delf.Base.ExprAndBool expr3 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[220]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] makeList2;
		makeList2 = new LandaRio.Delf.Base.Expr[2];
		int num7 = 0;
		makeList2[num7] = new LandaRio.Delf.Base.ActionAssign(attr[220], LandaRio.Delf.Base.ValueInt.New(0), false);
		int num8 = 1;
		makeList2[num8] = new LandaRio.Delf.Base.ActionAssign(attr[223], new LandaRio.Delf.Base.VariableAttr(attr[222]), false);
		attr5.setRestriction(new LandaRio.Delf.Base.Restriction(expr3, makeList2));
		attr[222].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[218]
		});
		// The cache starts as nothing, so an unrefreshed balance is empty until the first external
		// call.
		attr[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[223].setObserver(attr[222]);
		// The sign flag defaults to 0 (no negation), and only the button handler or a lock changes
		// it.
		attr[224].setExpr(0);
		attr[224].setObserver(attr[218]);
		// The held amount starts as nothing and is maintained by the restriction on 218.
		attr[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[225].setObserver(attr[218]);
		// Mirror of the 218 expression for the second field: 228 selects the held value 234, an
		// empty list 230 gives nothing, and flag 233 negates the balance 231.
		attr[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[233]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[231])), new LandaRio.Delf.Base.VariableAttr(attr[231])))));
		attr[227].Decimals = 0;
		LandaRio.Delf.Base.Attr attr6 = attr[227];
		LandaRio.Delf.Base.ValueInt p5 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] expr4 = new LandaRio.Delf.Base.Expr[2];
		int num9 = 0;
		LandaRio.Delf.Base.ExprIsLocked item_p4 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[227]));
		LandaRio.Delf.Base.ActionList p6 = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[230], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[233], LandaRio.Delf.Base.ValueInt.New(0), true)
		});
		expr4[num9] = new LandaRio.Delf.Base.ExprIf(item_p4, p6, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		int num10 = 1;
		LandaRio.Delf.Base.ExprOrBool a2 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[228]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230]))));
		LandaRio.Delf.Base.ActionAssign item_a4 = new LandaRio.Delf.Base.ActionAssign(attr[234], new LandaRio.Delf.Base.VariableAttr(attr[227]), false);
		expr4[num10] = new LandaRio.Delf.Base.ExprIf(a2, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			item_a4
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[234], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}));
		attr6.setRestriction(new LandaRio.Delf.Base.Restriction(p5, expr4));
		// The second amount reports to attribute 746 instead of 737, the only other observer
		// difference between the blocks.
		attr[227].setObserver(attr[746]);
		// True when the second list 230 is empty. Its restriction below resets 227 to 0 once the
		// list fills.
		attr[228].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[230]))));
		LandaRio.Delf.Base.Attr attr7 = attr[228];
		LandaRio.Delf.Base.ValueInt p7 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] expr5 = new LandaRio.Delf.Base.Expr[1];
		int num12 = 0;
		LandaRio.Delf.Base.ExprNot item_p6 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[228]));
		LandaRio.Delf.Base.ActionList actionList2 = new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[227], LandaRio.Delf.Base.ValueInt.New(0), true)
		});
		expr5[num12] = new LandaRio.Delf.Base.ExprIf(item_p6, actionList2, new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr7.setRestriction(new LandaRio.Delf.Base.Restriction(p7, expr5));
		attr[228].setObserver(attr[227]);
		attr[229].setExpr(0);
		attr[229].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[231]
		});
		// As with 221, any change to the second list sets its refresh flag 229.
		attr[230].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		LandaRio.Delf.Base.Attr attr8 = attr[230];
		LandaRio.Delf.Base.ValueInt p8 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] expr6 = new LandaRio.Delf.Base.Expr[1];
		expr6[0] = new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(1), false);
		attr8.setRestriction(new LandaRio.Delf.Base.Restriction(p8, expr6));
		attr[230].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[231],
			attr[228],
			attr[227]
		});
		// Same caching scheme as 222, but GetSaldoFromKontoList receives -1 instead of 0 as its
		// second argument, so the two fields fed the same list can yield different balances.
		attr[231].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[230]),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[232])));
		LandaRio.Delf.Base.Attr attr9 = attr[231];
		LandaRio.Delf.Base.ExprAndBool expr7 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		makeList2 = new LandaRio.Delf.Base.Expr[2];
		int num13 = 0;
		// Clears the second refresh flag and caches the new balance in 232.
		makeList2[num13] = new LandaRio.Delf.Base.ActionAssign(attr[229], LandaRio.Delf.Base.ValueInt.New(0), false);
		int num14 = 1;
		makeList2[num14] = new LandaRio.Delf.Base.ActionAssign(attr[232], new LandaRio.Delf.Base.VariableAttr(attr[231]), false);
		attr9.setRestriction(new LandaRio.Delf.Base.Restriction(expr7, makeList2));
		attr[231].setObserver(new LandaRio.Delf.Base.AttrRef[]
		{
			attr[227]
		});
		// Cache, sign flag and held value of the second field start like their counterparts 223,
		// 224 and 225.
		attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[232].setObserver(attr[231]);
		attr[233].setExpr(0);
		attr[233].setObserver(attr[227]);
		attr[234].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[234].setObserver(attr[227]);
		// Attribute 236 gets only an initial value of nothing, with no restriction or observer
		// attached here.
		attr[236].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
