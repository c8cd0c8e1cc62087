/*
 * Builds one group node in a form's section tree and, in buildRef, attaches formulas, restrictions
 * and observers to slots of the form's shared attr array. A button handler asks an external row
 * manager for a connection and, on success, writes a list into attr[85] and a number into
 * attr[86]. A change to either one raises the flag attr[84]. That flag lets attr[87] fetch account
 * rows once, and the result is cached in attr[88]. attr[65] filters those rows, and its
 * restriction spreads the result into a count and several column attributes. The constructor must
 * run before buildRef, because buildRef walks subNode.
 */
#pragma warning disable 1591

public class Group__BPR490__sid1__EndlessGruppe : LandaRio.Delf.Base.Group
{
	public Group__BPR490__sid1__EndlessGruppe ()
	{
	}
	/// <summary>
	/// Passes null names to the main constructor, which still creates all three children. It then
	/// wraps name in a one-element array.
	/// </summary>
	public Group__BPR490__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string []{name};
	}
	/// <summary>
	/// Children sit in a fixed order in subNode. The attribute child is created with number 65, the
	/// same index at which buildRef later sets a formula on attr[65].
	/// </summary>
	public Group__BPR490__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		subNode = new LandaRio.Delf.Base.Section [3];
		subNode[0] = new LandaRio.Delf.Base.Attr (formRoot, this, "ValueRows", 65, Cache.c1.t173);
		subNode[1] = new Endless__BPR490__sid1__EndlessGruppe__Endless2 (formRoot, this, "Endless2", 66);
		subNode[2] = new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f63, 82);
	}
	/// <summary>
	/// attr is the form's own array, not a copy made here, so every setExpr, setRestriction and
	/// setObserver below changes state that the whole form reads.
	/// </summary>
	public override void buildRef ()
	{
		LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
		LandaRio.Delf.Base.Section [] node = formRoot.node;
		base.initSubNodeHash ();
		// The base setup runs at most once per instance, guarded by buildRef_hasBeenCalled. The
		// child loop and everything after it run again on every call.
		if (this.buildRef_hasBeenCalled == false)
			base.buildRef ();
		// Children are rebuilt before the handler is set up. The Button handler calls
		// BKFieldConnectToRowManager with attr[85] and the flag attr[24] AND NOT attr[26], then
		// binds three locals from its result. If local 0 is true, it stores local 1 in attr[85]
		// and local 2 in attr[86]; otherwise it runs the action list Cache.c1.ea18.
		for (int i = 0; i < this.subNode.Length; i++)
			this.subNode[i].buildRef ();
		// eventHandlers
		// ================================================================================
		eventHandler = new LandaRio.Delf.Base.EventHandler []
		{
			new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr []
			{
				new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr []
				{
					new LandaRio.Delf.Base.VariableAttr (attr[85]),
					new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[24]), new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[26])))
				}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
				{
					new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
					{
						new LandaRio.Delf.Base.ActionAssign (attr[85], new LandaRio.Delf.Base.VariableLocal (1), false),
						new LandaRio.Delf.Base.ActionAssign (attr[86], new LandaRio.Delf.Base.VariableLocal (2), false)
					}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))
				}))
			})
		};
		// When attr[85] is empty, attr[65] is the empty list. Otherwise it walks the rows of
		// attr[87] as local 0 and keeps a row only if its second or third value is nonzero. If
		// attr[2,22] holds anything and either attr[445,162] or attr[0,356] equals 1, a kept row
		// whose second value is 0 becomes nothing; every other kept row passes through unchanged.
		// Example: the row (a, 0, 5) is kept, and becomes nothing when attr[445,162] is 1.
		attr[65].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[87]), false), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr [0])));
		// Runs only while IsEvalOn(1) holds. With a non-empty attr[85], attr[67] gets the row
		// count of attr[65]. Columns 72, 75 and 78 get the first, second and third values of each
		// row, and columns 73, 76 and 79 get Makelist_406 of that count and 0. With an empty
		// attr[85], the same three columns are built from the earlier count in attr[67] and 1.
		attr[65].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr []
		{
			new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
			{
				new LandaRio.Delf.Base.ActionAssign (attr[67], new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[65])), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[72], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprFirst (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[65])), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[73], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[75], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprSecond (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[65])), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[76], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[78], new LandaRio.Delf.Base.ExprMap (new LandaRio.Delf.Base.ExprThird (new LandaRio.Delf.Base.VariableLocal (0)), new LandaRio.Delf.Base.VariableAttr (attr[65])), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[79], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr (attr[65])), LandaRio.Delf.Base.ValueInt.New(0) }), false)
			}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr []
			{
				new LandaRio.Delf.Base.ActionAssignColumn (attr[73], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (attr[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[76], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (attr[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false),
				new LandaRio.Delf.Base.ActionAssignColumn (attr[79], new LandaRio.Delf.Base.ExprFun (FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr [] { new LandaRio.Delf.Base.VariableAttr (attr[67]), LandaRio.Delf.Base.ValueInt.New(1) }), false)
			}))
		}));
		// attr[83] starts as nothing and gets no other formula here.
		attr[83].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[84] acts as the fetch flag: 0 means attr[87] reads the cache, and 1 means the next
		// evaluation calls the row manager.
		attr[84].setExpr (0);
		// attr[87] is listed as the observer of the flag, so attr[87] is tied to every change of
		// attr[84].
		attr[84].setObserver (new LandaRio.Delf.Base.AttrRef []
		{
			attr[87]
		});
		// Picks a one-element list from attr[148]: 1 gives s4851, 2 gives s4852, 3 gives s4851
		// again, and 4 gives s4853. Any other value, such as 0 or 5, gives nothing. Example:
		// attr[148] = 3 yields a list of length 1, so the attr[65] formula takes its filtering
		// branch.
		attr[85].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr[148]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr []
		{
			Cache.c10.s4851
		}), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr[148]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr []
		{
			Cache.c10.s4852
		}), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr[148]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr []
		{
			Cache.c10.s4851
		}), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqDouble (new LandaRio.Delf.Base.VariableAttr (attr[148]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr []
		{
			Cache.c10.s4853
		}), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		// Any accepted change of attr[85] while evaluation is on sets the flag, so that attr[87]
		// fetches again.
		attr[85].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr []
		{
			new LandaRio.Delf.Base.ActionAssign (attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// attr[87], attr[65] and attr[47] all depend on attr[85]: the fetch arguments, the
		// empty-list test and an attribute defined elsewhere in the form.
		attr[85].setObserver (new LandaRio.Delf.Base.AttrRef []
		{
			attr[87],
			attr[65],
			attr[47]
		});
		// attr[86] is the second fetch argument and starts at 0 until the button handler stores a
		// value.
		attr[86].setExpr (0);
		// Same rule as for attr[85]: a change sets the flag, which leads to a fresh fetch.
		attr[86].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprExtFun ("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr []
		{
			LandaRio.Delf.Base.ValueInt.New(1)
		}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr []
		{
			new LandaRio.Delf.Base.ActionAssign (attr[84], LandaRio.Delf.Base.ValueInt.New(1), false)
		}));
		// attr[86] only feeds the fetch, so attr[87] is its single observer.
		attr[86].setObserver (attr[87]);
		// When the flag is set and attr[2,38] is true, attr[87] calls
		// GetAccountsAndValueOnRowManager with attr[85], attr[86], 0 and 0. Otherwise it returns
		// the cached rows in attr[88], so the external call happens once per flag raise instead of
		// on every evaluation.
		attr[87].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[84]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr []
		{
			new LandaRio.Delf.Base.VariableAttr (attr[85]),
			new LandaRio.Delf.Base.VariableAttr (attr[86]),
			LandaRio.Delf.Base.ValueInt.New(0),
			LandaRio.Delf.Base.ValueInt.New(0)
		}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr (attr[88])));
		// Under the same condition as the fetch, this clears the flag and copies the fetched rows
		// into attr[88]. Later evaluations of attr[87] then fall back to the cache.
		attr[87].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[84]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr []
		{
			new LandaRio.Delf.Base.ActionAssign (attr[84], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign (attr[88], new LandaRio.Delf.Base.VariableAttr (attr[87]), false)
		}));
		// The filtered rows in attr[65] depend on attr[87].
		attr[87].setObserver (attr[65]);
		// The cache starts empty. Until the first fetch, attr[87] and therefore attr[65] see no
		// rows.
		attr[88].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
		// attr[87] reads the cache in its else branch, so it is listed as the observer of
		// attr[88].
		attr[88].setObserver (attr[87]);
	}
}
