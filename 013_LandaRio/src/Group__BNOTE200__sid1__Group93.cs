/*
 * Wires a form group made of two currency fields with account row lists and a button into the
 * form's shared attribute array. The constructors create the three child sections. buildRef then
 * runs the base and child buildRef calls, installs a Button handler, and sets expressions,
 * restrictions and observers on attributes 263–281 and 283 of formRoot.attr. Attributes 263–271
 * and 273–281 form two mirror blocks, each with an account list, a row list, a refresh flag, a
 * cached balance and a shown amount. The blocks differ only in one argument of the balance lookup
 * and in some observers outside the group.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE200__sid1__Group93 : Group
{	public Group__BNOTE200__sid1__Group93()
	{	}
	/// <summary>
	/// Chains with a null names array and only then wraps the single name into a one-element array,
	/// so the base constructor sees null names.
	/// </summary>
	public Group__BNOTE200__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{	this.name = new string[]{name};
	}
	/// <summary>
	/// Creates the children in this order: the two currency row list fields with node numbers 262
	/// and 272, then the button with 282. These numbers sit just before the attribute blocks
	/// 263–271 and 273–281 that buildRef wires.
	/// </summary>
	public Group__BNOTE200__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[]
		{	new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 262, 0),
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 272, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 282)
		};
    }
/// <summary>
/// Base wiring runs only while buildRef_hasBeenCalled is false, but the sub-node hash and the
/// children's buildRef run on every call. The children are built before this group's own handler
/// and attributes are set.
/// </summary>
public override void buildRef()
{	Attr[] attributes = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int n = 0; n < subNode.Length; n++)
		subNode[n].buildRef();
	// The Button handler calls BKFieldConnectToRowManager with row list 267 and the flag 24 AND
	// NOT 26, and binds its result to locals. If local 0 is true, both blocks are refilled: 267
	// and 277 get local 1, 270 and 280 get local 2, and amounts 263 and 273 are set to 0.
	// Otherwise the cached action list ea18 runs.
	eventHandler = new EventHandler[]
		{
		new EventHandler("Button", null, 0, new Expr[]
			{	new ExprLocBind(
					new LocBind(
						3
						,
						new ExprExtFun(
							"BKFieldConnectToRowManager"
							, Cache.c1.t169
							, new Expr[]
								{new VariableAttr(attributes[267])
								,new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
							, Cache.c1.ta170
						)
					)
					, new ActionList(new Expr[]
						{new ExprIf(new VariableLocal(0)
						,new ActionList(new Expr[]{
							new ActionAssign(attributes[270], new VariableLocal(2), false),
							new ActionAssign(attributes[267], new VariableLocal(1), false),
							new ActionAssign(attributes[263], ValueInt.New(0), true),
							new ActionAssign(attributes[280], new VariableLocal(2), false),
							new ActionAssign(attributes[277], new VariableLocal(1), false),
							new ActionAssign(attributes[273], ValueInt.New(0), true)})
						,new ActionList(Cache.c1.ea18)
						)
					})
				)
			}
		),
		}
	;
	// The shown amount is chosen in order. If 264 is true it is the stored value 271. Otherwise an
	// empty 266 gives nothing, and a non-empty 266 gives the balance 268, negated when 270 is set.
	// Example: 264 false, 266 non-empty, 268 = 150 and 270 true give -150. Each OR with constant 0
	// reduces to the empty test alone.
	attributes[263].setExpr(
		new ExprIf(
			new VariableAttr(attributes[264])
			,
			new VariableAttr(attributes[271])
			,
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[266])))
				,
				ValueNothing.valueNothing
				,
				new ExprIf(
					new VariableAttr(attributes[270])
					,
					new ExprUminusDouble(new VariableAttr(attributes[268]))
					,
					new VariableAttr(attributes[268])
					)
				)
			)
		);
	attributes[263].Decimals = 0;
	// The restriction's condition is the constant 1. When 263 is locked, both lists are cleared
	// and 269 and 270 are reset to 0. Then 263 is copied into 271 when 264 is set or 266 is empty;
	// otherwise 271 becomes nothing. So 271 holds 263 only in the cases where 263's expression
	// reads 271 back.
	attributes[263].setRestriction(new Restriction(ValueInt.New(1)
		, new Expr[]
			{	new ExprIf(new ExprIsLocked(new VariableAttr(attributes[263]))
					, new ActionList(new Expr[]{
						new ActionAssign(attributes[266], new ExprList(), false)
						, new ActionAssign(attributes[267], new ExprList(), false)
						, new ActionAssign(attributes[269], ValueInt.New(0), true)
						, new ActionAssign(attributes[270], ValueInt.New(0), true)})
					, new ActionList(Cache.c1.ea18))
				, new ExprIf(new ExprOrBool(new VariableAttr(attributes[264]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[266])))), new ActionList(new Expr[]{
					new ActionAssign(attributes[271], new VariableAttr(attributes[263]), false)}), new ActionList(new Expr[]{
					new ActionAssign(attributes[271], ValueNothing.valueNothing, false)}))			}
	));
	// These observers lie outside this group, and the list includes a selection reference.
	attributes[263].setObserver(new AttrRef[]{attributes[470], attributes[342], attributes[340], attributes[338], 
		new AttrRefWithSelection(105, 346, 2, 7), attributes[336]});
	// True when the account list 266 is empty.
	attributes[264].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attributes[266]))));
	// Whenever 264 is false, 263 is set to 0.
	attributes[264].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attributes[264]))
					,new ActionList(new Expr[]{new ActionAssign(attributes[263], ValueInt.New(0), true)})
					,new ActionList(Cache.c1.ea18)
				)}
		));
	// Each setObserver lists the attributes whose expressions read this one; here 263 reads 264.
	attributes[264].setObserver(attributes[263]);
	// 265 is a refresh flag that starts at 0. 267's restriction sets it to 1, and 268's
	// restriction sets it back to 0.
	attributes[265].setExpr(0);
	// Runs while 265 is set. It fetches the accounts for row list 267 with
	// GetAccountsOnRowManager. If the result has length 0 while 267 has rows and 263 is not
	// locked, 266 gets a one-element list holding nothing, so its length becomes 1.
	attributes[265].setRestriction(new Restriction(new VariableAttr(attributes[265])
		, new Expr[]{
			new ActionAssign(attributes[266], new ExprExtFun("GetAccountsOnRowManager"
				, Cache.c1.t6
				, new Expr[]{new VariableAttr(attributes[267])
				,new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
				, Cache.c1.ta170)
				, false)
			, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[266])), ValueInt.valueInt0)
				, new ExprGtInt(new ExprLength(new VariableAttr(attributes[267])), ValueInt.valueInt0))
				, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[263])), ValueInt.New(0)))
				, new ActionList(new Expr[]{new ActionAssign(attributes[266], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
				, new ActionList(Cache.c1.ea18))
		}
	));
	attributes[265].setObserver(new AttrRef[]{attributes[268]});
	// Account list, initially empty; both 264 and 263 read it.
	attributes[266].setExpr(new ExprList());
	attributes[266].setObserver(new AttrRef[]{attributes[264], attributes[263]});
	attributes[267].setExpr(new ExprList());
	// If the flag 265 is already set, the account list is refetched exactly as in 265's
	// restriction. Then 265 is set to 1, which switches 268 to the live balance lookup.
	attributes[267].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new VariableAttr(attributes[265])
				, new ActionList(new Expr[]{
					new ActionAssign(attributes[266], new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6
						, new Expr[]{new VariableAttr(attributes[267])
						,new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
						, Cache.c1.ta170)
						, false)
					, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[266])), ValueInt.valueInt0)
					, new ExprGtInt(new ExprLength(new VariableAttr(attributes[267])), ValueInt.valueInt0))
					, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[263])), ValueInt.New(0)))
					, new ActionList(new Expr[]{new ActionAssign(attributes[266], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
					, new ActionList(Cache.c1.ea18))}
				)
				, new ActionList(Cache.c1.ea18)
			)
				, new ActionAssign(attributes[265], ValueInt.New(1), false)
		}
	));
	attributes[267].setObserver(attributes[268]);
	// While 265 is set and the indexed attribute (2, 40, 7, index 1) is true, the balance is
	// GetSaldoFromAccountRowList(267, 0, 24 AND NOT 26). Otherwise it falls back to the cached
	// value in 269.
	attributes[268].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(attributes[265]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
		,
		new ExprExtFun("GetSaldoFromAccountRowList",
			Type.typeCurrency
			, new Expr[]{new VariableAttr(attributes[267]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
			, Cache.c1.ta185)
		,
		new VariableAttr(attributes[269])
		)
	);
	// Under the same condition, this clears 265 and caches the fresh balance in 269. Later
	// evaluations then take the cached branch until 267 sets the flag again.
	attributes[268].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[265]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{	new ActionAssign(attributes[265], ValueInt.New(0), false)
			, new ActionAssign(attributes[269], new VariableAttr(attributes[268]), false)
	}	));
	attributes[268].setObserver(new AttrRef[]{attributes[263]});
	// Cached balance, initially nothing; 268 reads it.
	attributes[269].setExpr(ValueNothing.valueNothing);
	attributes[269].setObserver(attributes[268]);
	// Sign flag: when it is true, 263 shows the negated balance. The button handler sets it from
	// local 2, and it is reset to 0 when 263 is locked.
	attributes[270].setExpr(0);
	attributes[270].setObserver(attributes[263]);
	// Stored amount, shown while 264 is true; only 263's restriction writes it.
	attributes[271].setExpr(ValueNothing.valueNothing);
	attributes[271].setObserver(attributes[263]);
	// The second block mirrors 263–271 one-to-one, with every attribute number raised by 10. 273
	// reads 274, 281, 276, 280 and 278 the same way 263 reads its counterparts.
	attributes[273].setExpr(
		new ExprIf(
			new VariableAttr(attributes[274])
			,
			new VariableAttr(attributes[281])
			,
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[276])))
				,
				ValueNothing.valueNothing
				,
				new ExprIf(
					new VariableAttr(attributes[280])
					,
					new ExprUminusDouble(new VariableAttr(attributes[278]))
					,
					new VariableAttr(attributes[278])
					)
				)
			)
		);
	attributes[273].Decimals = 0;
	attributes[273].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attributes[273]))
					,
					new ActionList(new Expr[]{
						new ActionAssign(attributes[276], new ExprList(), false)
						, new ActionAssign(attributes[277], new ExprList(), false)
						, new ActionAssign(attributes[279], ValueInt.New(0), true)
						, new ActionAssign(attributes[280], ValueInt.New(0), true)})
					,
					new ActionList(Cache.c1.ea18))
				, new ExprIf(new ExprOrBool(new VariableAttr(attributes[274]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attributes[276])))), new ActionList(new Expr[]{
					new ActionAssign(attributes[281], new VariableAttr(attributes[273]), false)}), new ActionList(new Expr[]{
					new ActionAssign(attributes[281], ValueNothing.valueNothing, false)}))
			}
	));
	// Same as 263's observers, except that 472 replaces 470 and the selection uses 344 instead of
	// 346.
	attributes[273].setObserver(new AttrRef[]{attributes[472], attributes[342], attributes[340], attributes[338], 
		new AttrRefWithSelection(105, 344, 2, 7), attributes[336]});
	attributes[274].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attributes[276]))));
	attributes[274].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new ExprNot(new VariableAttr(attributes[274]))
					,new ActionList(new Expr[]{new ActionAssign(attributes[273], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))
			}
		));
	attributes[274].setObserver(attributes[273]);
	// Refresh flag for the second block, with the same set-by-277 and cleared-by-278 cycle as 265.
	attributes[275].setExpr(0);
	attributes[275].setRestriction(new Restriction(new VariableAttr(attributes[275])
		, new Expr[]{
			new ActionAssign(attributes[276], new ExprExtFun("GetAccountsOnRowManager"
				, Cache.c1.t6
				, new Expr[]{new VariableAttr(attributes[277])
				,new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
				, Cache.c1.ta170)
				, false)
			, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[276])), ValueInt.valueInt0)
				, new ExprGtInt(new ExprLength(new VariableAttr(attributes[277])), ValueInt.valueInt0))
				, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[273])), ValueInt.New(0)))
				, new ActionList(new Expr[]{new ActionAssign(attributes[276], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
				, new ActionList(Cache.c1.ea18))
		}
	));
	attributes[275].setObserver(new AttrRef[]{attributes[278]});
	attributes[276].setExpr(new ExprList());
	attributes[276].setObserver(new AttrRef[]{attributes[274], attributes[273]});
	attributes[277].setExpr(new ExprList());
	attributes[277].setRestriction(new Restriction(ValueInt.New(1)
			, new Expr[]{
				new ExprIf(new VariableAttr(attributes[275])
				, new ActionList(new Expr[]{
					new ActionAssign(attributes[276], new ExprExtFun("GetAccountsOnRowManager"
						, Cache.c1.t6
						, new Expr[]{new VariableAttr(attributes[277])
						,new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
						, Cache.c1.ta170)
						, false)
					, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attributes[276])), ValueInt.valueInt0)
					, new ExprGtInt(new ExprLength(new VariableAttr(attributes[277])), ValueInt.valueInt0))
					, new ExprEqqInt(new ExprIsLocked(new VariableAttr(attributes[273])), ValueInt.New(0)))
					, new ActionList(new Expr[]{new ActionAssign(attributes[276], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)})
					, new ActionList(Cache.c1.ea18))}
				)
				, new ActionList(Cache.c1.ea18)
			)
				, new ActionAssign(attributes[275], ValueInt.New(1), false)
		}
	));
	attributes[277].setObserver(attributes[278]);
	// Differs from 268 only in passing -1 instead of 0 as the second argument of
	// GetSaldoFromAccountRowList.
	attributes[278].setExpr(
		new ExprIf(new ExprAndBool(new VariableAttr(attributes[275]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
		,
		new ExprExtFun("GetSaldoFromAccountRowList",
			Type.typeCurrency
			, new Expr[]{new VariableAttr(attributes[277]), new ExprUminusInt(ValueInt.valueInt1)
			, new ExprAndBool(new VariableAttr(attributes[24]), new ExprNot(new VariableAttr(attributes[26])))}
			, Cache.c1.ta185)
		,
		new VariableAttr(attributes[279])
		)
	);
	// Clears flag 275 and caches the fresh balance in 279, mirroring 268's restriction.
	attributes[278].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attributes[275]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
		{	new ActionAssign(attributes[275], ValueInt.New(0), false)
			, new ActionAssign(attributes[279], new VariableAttr(attributes[278]), false)
	}	));
	attributes[278].setObserver(new AttrRef[]{attributes[273]});
	attributes[279].setExpr(ValueNothing.valueNothing);
	attributes[279].setObserver(attributes[278]);
	attributes[280].setExpr(0);
	attributes[280].setObserver(attributes[273]);
	attributes[281].setExpr(ValueNothing.valueNothing);
	attributes[281].setObserver(attributes[273]);
	// 283 is set to nothing here and gets no restriction or observers.
	attributes[283].setExpr(ValueNothing.valueNothing);
	}
}
