/// <summary>
/// Builds a form group with two child fields and wires the form-wide attributes 325 to 334 into a
/// linked set of expressions, restrictions and observers. The constructors create the children.
/// buildRef resolves the children, attaches a "Button" event handler and then sets up each
/// attribute. Attribute 328 holds a list. 329 derives an amount from that list or falls back to
/// 330. 325 shows 332, nothing, or 329, negated when 331 is set. The observer lists tie 328 to 329,
/// 326 and 325, and tie 326, 329, 331 and 332 back to 325.
/// </summary>
public class Group__PRIVETRO__sid1__Group3 : LandaRio.Delf.Base.Group
{
	public Group__PRIVETRO__sid1__Group3()
	{
	}

	public Group__PRIVETRO__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] value;
		string[] array = new string[1];
		array[0] = name;
		value = array;
		// The chained constructor received null names, so this wraps the single name in a
		// one-element array and overwrites base.name afterwards.
		base.name = value;
	}

	public Group__PRIVETRO__sid1__Group3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both children attach to this group as their parent; their numeric arguments are passed
		// through unchanged.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f50, 324, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f26, 333);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = base.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = base.formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true; initSubNodeHash
		// runs either way.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each child resolves its own references before this group's handlers and attributes are
		// set.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler binds three locals from GetSaldobalansList(328, 1, 1, 1). If local 0 holds,
		// it stores local 1 as the new 328 list, resets 325 to 0 with validation and copies local
		// 2 into the 331 sign flag; otherwise it runs the shared ea18 actions.
		LandaRio.Delf.Base.EventHandler[] array = (eventHandler = new LandaRio.Delf.Base.EventHandler[1]
		{
			new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4]
				{
					new LandaRio.Delf.Base.VariableAttr(attr[328]),
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1),
					LandaRio.Delf.Base.ValueInt.New(1)
				}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
				{
					new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
					{
						new LandaRio.Delf.Base.ActionAssign(attr[328], new LandaRio.Delf.Base.VariableLocal(1), validate: false),
						new LandaRio.Delf.Base.ActionAssign(attr[325], LandaRio.Delf.Base.ValueInt.New(0), validate: true),
						new LandaRio.Delf.Base.ActionAssign(attr[331], new LandaRio.Delf.Base.VariableLocal(2), validate: false)
					}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
				}))
			})
		});
		// A set 326 yields 332. An empty 328 yields nothing. Otherwise the result is 329, negated
		// when 331 is set: with 329 = 150 and 331 set, 325 becomes -150.
		attr[325].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.VariableAttr(attr[332]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[328]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[331]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[329])), new LandaRio.Delf.Base.VariableAttr(attr[329])))));
		attr[325].Decimals = 0;
		// When 325 is locked, 328 is cleared and 330 and 331 are zeroed. 332 then stores 325 while
		// 326 holds or 328 is empty, and is cleared otherwise.
		attr[325].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[325])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[328], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), validate: false),
				new LandaRio.Delf.Base.ActionAssign(attr[330], LandaRio.Delf.Base.ValueInt.New(0), validate: true),
				new LandaRio.Delf.Base.ActionAssign(attr[331], LandaRio.Delf.Base.ValueInt.New(0), validate: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[328])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[332], new LandaRio.Delf.Base.VariableAttr(attr[325]), validate: false)
			}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[332], LandaRio.Delf.Base.ValueNothing.valueNothing, validate: false)
			}))
		}));
		attr[325].setObserver(new LandaRio.Delf.Base.AttrRef[2]
		{
			attr[1143],
			attr[1098]
		});
		// 326 is true exactly when the 328 list is empty.
		attr[326].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[328]))));
		// When 326 is false, 325 is reset to 0 with validation.
		attr[326].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[326])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
			{
				new LandaRio.Delf.Base.ActionAssign(attr[325], LandaRio.Delf.Base.ValueInt.New(0), validate: true)
			}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
		}));
		attr[326].setObserver(attr[325]);
		// The 327 flag starts at 0; assigning 328 sets it to 1, which marks 329 for a fresh
		// calculation.
		attr[327].setExpr(0);
		attr[327].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[329] });
		attr[328].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[328].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[327], LandaRio.Delf.Base.ValueInt.New(1), validate: false)
		}));
		attr[328].setObserver(new LandaRio.Delf.Base.AttrRef[3]
		{
			attr[329],
			attr[326],
			attr[325]
		});
		// While 327 and the indexed attribute both hold, 329 calls GetSaldoFromKontoList on the
		// 328 list with 0. Otherwise it reads the cached 330.
		attr[329].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[327]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.VariableAttr(attr[328]),
			LandaRio.Delf.Base.ValueInt.valueInt0
		}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[330])));
		// Under the same condition, 327 is cleared and the fresh 329 is cached in 330. Later
		// evaluations therefore reuse 330 until 328 is assigned again.
		attr[329].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[327]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ActionAssign(attr[327], LandaRio.Delf.Base.ValueInt.New(0), validate: false),
			new LandaRio.Delf.Base.ActionAssign(attr[330], new LandaRio.Delf.Base.VariableAttr(attr[329]), validate: false)
		}));
		attr[329].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[325] });
		// 330 starts as nothing, so 329 yields nothing before the first calculation.
		attr[330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[330].setObserver(attr[329]);
		attr[331].setExpr(0);
		attr[331].setObserver(attr[325]);
		attr[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[332].setObserver(attr[325]);
		// 334 is only given an empty starting value and no observers.
		attr[334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
