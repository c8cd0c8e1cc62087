/*
 * Builds a form group with a currency field over an account row list and a button. It wires their
 * attributes into rules that connect rows to a row manager, load the accounts, compute a balance
 * and show it signed. The constructors create the two sub-nodes. buildRef must run before the
 * group is used: it builds the base and the sub-nodes first, then attaches the button handler, the
 * expressions and restrictions of attributes 3161 to 3169 and their observer links. Attribute 3163
 * acts as a reload flag: a change to 3165 sets it, and the balance restriction on 3166 clears it.
 */
#region Using
using LandaRio.Delf.Base;
#endregion
public class Group__BEGENOPG__sid1__Group312 : Group
{
	public Group__BEGENOPG__sid1__Group312()
	{
	}

	/// <summary>
	/// Chains with null names and then stores the single name as a one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group312(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] tmp = new string[1];
		tmp[0] = name;
		this.name = tmp;
	}

	public Group__BEGENOPG__sid1__Group312(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sub-node 0 owns the attributes from 3160 and sub-node 1 those from 3170, as the
		// attribute numbers used in buildRef show.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f599, 3160, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f935, 3170);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base build from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		EventHandler[] tmp = new EventHandler[1];
		eventHandler = tmp;
		// The handler binds three locals from BKFieldConnectToRowManager. When local 0 is true, it
		// stores local 2 as the sign flag 3168, local 1 as the row list 3165, and resets the
		// amount 3161 to 0.
		eventHandler[0] = new EventHandler("Button", null, 0, new Expr[1]
		{
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
			{
				new VariableAttr(attr[3165]),
				new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170)), new ActionList(new Expr[1]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
				{
					new ActionAssign(attr[3168], new VariableLocal(2), false),
					new ActionAssign(attr[3165], new VariableLocal(1), false),
					new ActionAssign(attr[3161], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18))
			}))
		});
		// The shown amount is 3169 when 3164 is empty (3162). Otherwise it is -3166 when 3168 is
		// set, else 3166. For example, with 3164 non-empty, 3168 set and 3166 = 50, the amount is
		// -50.
		attr[3161].setExpr(new ExprIf(new VariableAttr(attr[3162]), new VariableAttr(attr[3169]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3164]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3168]), new ExprUminusDouble(new VariableAttr(attr[3166])), new VariableAttr(attr[3166])))));
		attr[3161].Decimals = 0;
        Attr first = attr[3161];
        ValueInt second = ValueInt.New(1);
        var arg2phase1 = new Expr[2];
        Expr[] array;
        // If the amount is locked, both lists and the cached balance and sign are reset.
        arg2phase1[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[3161])), new ActionList(new Expr[4]
		{
			new ActionAssign(attr[3164], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[3165], new ExprList(new Expr[0]), false),
			new ActionAssign(attr[3167], ValueInt.New(0), true),
			new ActionAssign(attr[3168], ValueInt.New(0), true)
		}), new ActionList(Cache.c1.ea18));
        var arg2phase2 = new ActionAssign(attr[3169], new VariableAttr(attr[3161]), false);
		// 3169 keeps the current amount only while no accounts are loaded; otherwise it is
		// cleared.
		arg2phase1[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[3162]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3164])))), new ActionList(new Expr[1] { arg2phase2 }), new ActionList(new Expr[1] { new ActionAssign(attr[3169], ValueNothing.valueNothing, false) }));
        first.setRestriction(new Restriction(second, arg2phase1));
		attr[3161].setObserver(new AttrRef[3]
		{
			attr[6285],
			attr[6235],
			attr[5989]
		});
		// True exactly when the account list 3164 is empty.
		attr[3162].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3164]))));
		// Once accounts exist, the amount is reset to 0.
		attr[3162].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[3162])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[3161], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[3162].setObserver(attr[3161]);
		attr[3163].setExpr(0);
		Attr first2 = attr[3163];
		Expr second2 = new VariableAttr(attr[3163]);
        var arg2phase3 = new Expr[2];
        arg2phase3[0] = new ActionAssign(attr[3164], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
		{
			new VariableAttr(attr[3165]),
			ValueInt.New(0)
		}, Cache.c1.ta170), false);
        // If the manager returns no accounts for a non-empty row list while the amount is
        // unlocked, a one-element list holding nothing is stored. This keeps 3164 non-empty, so
        // 3162 stays false.
        arg2phase3[1] = new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3164])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3165])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3161])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[3164], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18));
        first2.setRestriction(new Restriction(second2, arg2phase3));
		attr[3163].setObserver(new AttrRef[1]
		{
			attr[3166]
		});
		attr[3164].setExpr(new ExprList(new Expr[0]));
		attr[3164].setObserver(new AttrRef[2]
		{
			attr[3162],
			attr[3161]
		});
		attr[3165].setExpr(new ExprList(new Expr[0]));
		Attr first3 = attr[3165];
		Expr[] array3 = new Expr[2];
		// Each change to the row list reloads the accounts if 3163 is already set, then sets 3163
		// so the balance in 3166 is recomputed.
		array3[0] = new ExprIf(new VariableAttr(attr[3163]), new ActionList(new Expr[2]
		{
			new ActionAssign(attr[3164], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
			{
				new VariableAttr(attr[3165]),
				ValueInt.New(0)
			}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3164])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3165])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3161])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[3164], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
		}), new ActionList(Cache.c1.ea18));
		array3[1] = new ActionAssign(attr[3163], ValueInt.New(1), false);
		first3.setRestriction(new Restriction(ValueInt.New(1), array3));
		attr[3165].setObserver(attr[3166]);
		// When 3163 and the indexed attribute hold, the balance is read from the row list;
		// otherwise the cached value in 3167 is used.
		attr[3166].setExpr(
			new ExprIf(new ExprAndBool(new VariableAttr(attr[3163]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
			{
				new VariableAttr(attr[3165]),
				ValueInt.valueInt0,
				ValueInt.New(0)
			}, Cache.c1.ta185), new VariableAttr(attr[3167])));
		Attr first4 = attr[3166];
		Expr second3 = new ExprAndBool(new VariableAttr(attr[3163]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
		// After a fresh balance is read, the flag is cleared and the value is cached in 3167 for
		// the fallback branch.
		array = new Expr[2]
		{
			new ActionAssign(attr[3163], ValueInt.New(0), false),
			new ActionAssign(attr[3167], new VariableAttr(attr[3166]), false)
		};
		first4.setRestriction(new Restriction(second3, array));
		attr[3166].setObserver(new AttrRef[1]
		{
			attr[3161]
		});
		attr[3167].setExpr(ValueNothing.valueNothing);
		attr[3167].setObserver(attr[3166]);
		attr[3168].setExpr(0);
		attr[3168].setObserver(attr[3161]);
		attr[3169].setExpr(ValueNothing.valueNothing);
		attr[3169].setObserver(attr[3161]);
		attr[3171].setExpr(ValueNothing.valueNothing);
	}
}
