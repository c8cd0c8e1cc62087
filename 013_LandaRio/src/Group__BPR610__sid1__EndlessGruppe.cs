/*
 * Builds a form group whose rows come from an external row-manager lookup. b[85] picks a key list
 * from b[148]. b[87] fetches rows for b[85] and b[86] only while the flag b[84] is set, and caches
 * them in b[88]. b[65] derives the kept rows from b[87], and its restriction spreads them into
 * columns. The constructors only create child sections; every expression, restriction and observer
 * is wired in buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BPR610__sid1__EndlessGruppe : Group
{
	public Group__BPR610__sid1__EndlessGruppe()
	{
	}

	/// <summary>
	/// Chains with a null name array so the child sections are created first, then stores the
	/// single name as a one-element array, so "X" becomes {"X"}.
	/// </summary>
	public Group__BPR610__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] telltall;

		string[] array = new string[]
		{
			name
		};
		telltall = array;
		this.name = telltall;
	}

	public Group__BPR610__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173),
			new Endless__BPR610__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66),
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82)
		};
	}

	public override void buildRef()
	{
		var b = formRoot.attr;
		var c = formRoot.node;
		this.initSubNodeHash();

		// The flag stops the base wiring from running again on a later call, but the children and
		// the handler below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (var i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}

		// On Button, the external call receives b[85] and the value of b[24] && !b[26], and its
		// result is bound to locals. Only when local 0 is true are locals 1 and 2 written to b[85]
		// and b[86]; otherwise the shared action list Cache.c1.ea18 runs.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr (b[85]),
					new ExprAndBool (new VariableAttr (b[24]), new ExprNot (new VariableAttr (b[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf (new VariableLocal (0), new ActionList (new Expr[]
					{
						new ActionAssign (b[85], new VariableLocal (1), false),
						new ActionAssign (b[86], new VariableLocal (2), false)
					}), new ActionList (Cache.c1.ea18))
				}))
			})
		};
		// An empty b[85] gives an empty list. Otherwise rows of b[87] with a nonzero second or
		// third element are kept. A kept row with a zero second element becomes nothing when the
		// indexed attribute has content and either indexed flag equals 1.
		b[65].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[85])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(b[87]), false), new ExprList(new Expr[0])));
		// With evaluation on and b[85] non-empty, b[67] takes the row count and columns 72, 75 and
		// 78 take each row's first, second and third element. For 3 rows, columns 73, 76 and 79
		// get Makelist(3, 0). With b[85] empty, those columns get Makelist(b[67], 1) from the last
		// stored count.
		b[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[85])), ValueInt.valueInt0), new ActionList(new Expr[]
			{
				new ActionAssign (b[67], new ExprLength (new VariableAttr (b[65])), false),
				new ActionAssignColumn (b[72], new ExprMap (new ExprFirst (new VariableLocal (0)), new VariableAttr (b[65])), false),
				new ActionAssignColumn (b[73], new ExprFun (FunUserDef.Makelist_406, new Expr[] { new ExprLength (new VariableAttr (b[65])), ValueInt.New (0) }), false),
				new ActionAssignColumn (b[75], new ExprMap (new ExprSecond (new VariableLocal (0)), new VariableAttr (b[65])), false),
				new ActionAssignColumn (b[76], new ExprFun (FunUserDef.Makelist_406, new Expr[] { new ExprLength (new VariableAttr (b[65])), ValueInt.New (0) }), false),
				new ActionAssignColumn (b[78], new ExprMap (new ExprThird (new VariableLocal (0)), new VariableAttr (b[65])), false),
				new ActionAssignColumn (b[79], new ExprFun (FunUserDef.Makelist_406, new Expr[] { new ExprLength (new VariableAttr (b[65])), ValueInt.New (0) }), false)
			}), new ActionList(new Expr[]
			{
				new ActionAssignColumn (b[73], new ExprFun (FunUserDef.Makelist_406, new Expr[] { new VariableAttr (b[67]), ValueInt.New (1) }), false),
				new ActionAssignColumn (b[76], new ExprFun (FunUserDef.Makelist_406, new Expr[] { new VariableAttr (b[67]), ValueInt.New (1) }), false),
				new ActionAssignColumn (b[79], new ExprFun (FunUserDef.Makelist_406, new Expr[] { new VariableAttr (b[67]), ValueInt.New (1) }), false)
			}))
		}));
		b[83].setExpr(ValueNothing.valueNothing);
		// b[84] starts at 0, and the restrictions on b[85] and b[86] set it to 1.
		b[84].setExpr(0);
		b[84].setObserver(new AttrRef[]
		{
			b[87]
		});
		// b[148] values 1 and 3 select the same key. Any value outside 1 to 4 leaves b[85] as
		// nothing.
		b[85].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt1), new ExprList(new Expr[]
		{
			Cache.c10.s4872
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt2), new ExprList(new Expr[]
		{
			Cache.c10.s4873
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt3), new ExprList(new Expr[]
		{
			Cache.c10.s4872
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(b[148]), ValueInt.valueInt4), new ExprList(new Expr[]
		{
			Cache.c10.s4874
		}), ValueNothing.valueNothing)))));
		b[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(b[84], ValueInt.New(1), false)
		}));
		b[85].setObserver(new AttrRef[]
		{
			b[87],
			b[65],
			b[47]
		});
		b[86].setExpr(1);
		b[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(b[84], ValueInt.New(1), false)
		}));
		b[86].setObserver(b[87]);
		// Fetches only when b[84] is 1 and the indexed attribute holds; otherwise it returns the
		// cached b[88].
		b[87].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]
		{
			new VariableAttr (b[85]),
			new VariableAttr (b[86]),
			ValueInt.New (0),
			ValueInt.New (0)
		}, Cache.c1.ta174), new VariableAttr(b[88])));
		// After a fetch, the flag returns to 0 and the result is copied into b[88]. Later
		// evaluations reuse it until a change to b[85] or b[86] sets the flag again.
		b[87].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign (b[84], ValueInt.New (0), false),
			new ActionAssign (b[88], new VariableAttr (b[87]), false)
		}));
		b[87].setObserver(b[65]);
		b[88].setExpr(ValueNothing.valueNothing);
		b[88].setObserver(b[87]);
	}
}
