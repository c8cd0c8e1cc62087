/*
 * Builds one form group with two child fields: a currency field with an account row list and a
 * button. It then wires formulas, restrictions and observer lists onto attributes 1302 to 1312 of
 * the form's shared attribute array. A button press calls BKFieldConnectToRowManager and, on
 * success, writes its results into attributes 1309 and 1306. Attribute 1306 drives the account
 * list fetched into 1305, and the saldo read into 1307. These combine into the value shown in
 * 1302, and 1310 holds a copy of 1302 for the case where 1303 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group184 : Group
{
	public Group__BEGENOPG__sid1__Group184()
	{
	}
	/// <summary>
	/// Chains with a null name array and then replaces it with a one-element array holding name, so
	/// the base constructor runs before any name exists.
	/// </summary>
	public Group__BEGENOPG__sid1__Group184(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])null), nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BEGENOPG__sid1__Group184(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef walks exactly these two entries, so adding a child here means sizing this array
		// to match.
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f587, 1301, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f768, 1311);
	}

	/// <summary>
	/// Order matters: the sub-node hash is set up first, base wiring runs only while the flag is
	/// unset, children are wired next, and this group's attribute formulas come last.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}

		// The external call's results are read back as locals 0, 1 and 2 in the action below; its
		// second argument is true only when attribute 33 is set and 35 is not.
		LocBind connectBinding = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
		{
			new VariableAttr(attr[1306]),
			new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
		}, Cache.c1.ta170));
		// On success, local 2 goes to 1309 and local 1 to 1306, and 1302 is reset to 0; otherwise
		// the shared action list ea18 runs.
		Expr connectResult = new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
		{
			new ActionAssign(attr[1309], new VariableLocal(2), false),
			new ActionAssign(attr[1306], new VariableLocal(1), false),
			new ActionAssign(attr[1302], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18));
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(connectBinding, new ActionList(new Expr[] { connectResult }))
			})
		};

		// Example: with 1303 false, 1305 non-empty, 1309 equal to 1 and 1307 equal to 250, the
		// result is -250. The OR with 0 reduces that test to whether 1305 is empty.
		attr[1302].setExpr(new ExprIf(new VariableAttr(attr[1303]), new VariableAttr(attr[1310]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1305]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1309]), new ExprUminusDouble(new VariableAttr(attr[1307])), new VariableAttr(attr[1307])))));
		attr[1302].Decimals = 0;
		// When 1302 is locked, both lists and 1308/1309 are cleared; 1310 then keeps 1302's value
		// only if 1303 holds or 1305 is empty, and otherwise is set to nothing.
		attr[1302].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1302])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1305], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1306], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[1308], ValueInt.New(0), true),
				new ActionAssign(attr[1309], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1303]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1305])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1310], new VariableAttr(attr[1302]), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1310], ValueNothing.valueNothing, false)
			}))
		}));
		attr[1302].setObserver(new AttrRef[] { attr[6283], attr[6209], attr[6015] });

		// 1303 is true exactly when 1305 is empty; its restriction zeroes 1302 whenever 1303 is
		// false.
		attr[1303].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1305]))));
		attr[1303].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1303])), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1302], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1303].setObserver(attr[1302]);

		attr[1304].setExpr(0);
		// If the fetch returns no accounts while 1306 is non-empty and 1302 is unlocked, 1305 gets
		// a one-item list holding nothing, so 1303 turns false instead of true.
		attr[1304].setRestriction(new Restriction(new VariableAttr(attr[1304]), new Expr[]
		{
			new ActionAssign(attr[1305], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
			{
				new VariableAttr(attr[1306]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1305])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1306])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1302])), ValueInt.New(0))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1305], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1304].setObserver(new AttrRef[] { attr[1307] });

		attr[1305].setExpr(new ExprList(new Expr[0]));
		attr[1305].setObserver(new AttrRef[] { attr[1303], attr[1302] });

		attr[1306].setExpr(new ExprList(new Expr[0]));
		// The fetch runs only when 1304 is already set; 1304 is then set to 1 in every case.
		attr[1306].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
		{
			new ExprIf(new VariableAttr(attr[1304]), new ActionList(new Expr[]
			{
				new ActionAssign(attr[1305], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
				{
					new VariableAttr(attr[1306]),
					ValueInt.New(0)
				}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1305])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1306])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1302])), ValueInt.New(0))), new ActionList(new Expr[]
				{
					new ActionAssign(attr[1305], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
				}), new ActionList(Cache.c1.ea18))
			}), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[1304], ValueInt.New(1), false)
		}));
		attr[1306].setObserver(attr[1307]);

		// When 1304 and the indexed attribute are both true, the saldo is read from 1306;
		// otherwise the value falls back to 1308.
		attr[1307].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1304]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
		{
			new VariableAttr(attr[1306]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		}, Cache.c1.ta185), new VariableAttr(attr[1308])));
		// Same condition as the formula: this clears 1304 and caches 1307 in 1308, so the fallback
		// above returns this value later.
		attr[1307].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1304]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(attr[1304], ValueInt.New(0), false),
			new ActionAssign(attr[1308], new VariableAttr(attr[1307]), false)
		}));
		attr[1307].setObserver(new AttrRef[] { attr[1302] });

		// Plain defaults: 1308, 1310 and 1312 start as nothing and 1309 as 0.
		attr[1308].setExpr(ValueNothing.valueNothing);
		attr[1308].setObserver(attr[1307]);
		attr[1309].setExpr(0);
		attr[1309].setObserver(attr[1302]);
		attr[1310].setExpr(ValueNothing.valueNothing);
		attr[1310].setObserver(attr[1302]);
		attr[1312].setExpr(ValueNothing.valueNothing);
	}
}
