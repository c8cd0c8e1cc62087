/*
 * Defines a form group that creates three child sections in its constructor and, in buildRef,
 * attaches a button handler, formulas, restrictions and observers to entries of the shared
 * formRoot.attr table. Attribute 94 holds a selection taken from attribute 160 or set by the
 * handler, and 95 holds a second value from that handler. Their restrictions set flag 93, and
 * attribute 96 then calls GetAccountsAndValueEngOnRowManager, caching the result in 97 and
 * clearing the flag. Attribute 72 derives a row list from 96, and its restriction spreads that
 * list into columns 80 to 88. The constructor must run before buildRef, which walks subNode.
 */
using LandaRio.Delf.Base;

///^Plugins FormToGroup
///^Internal_import LandaRio.Delf.Base
public class Group__BPR950__sid1__Group2 : Group
{
	public Group__BPR950__sid1__Group2() {}
	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__BPR950__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		names = new string[] { name };
		this.name = names;
	}
	/// <summary>
	/// buildRef visits subNode by index, so all three children must be created here.
	/// </summary>
	public Group__BPR950__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295);
		subNode[1] = new Endless__BPR950__sid1__Group2__Endless2(formRoot, this, "Endless2", 73);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91);
	}
	/// <summary>
	/// Runs the base setup only while buildRef_hasBeenCalled is false and lets each child resolve
	/// its references first. Only then does it bind this group's expressions, which index
	/// formRoot.attr directly.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if ( ! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0 ; i < subNode.Length ; ++i) {
			subNode[i].buildRef();
		}
		// The external call gets attr[94] and the value attr[24] && !attr[26], and binds three
		// locals. When local 0 is true, locals 1 and 2 are stored into 94 and 95, whose
		// restrictions set flag 93; otherwise the cached action list Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
		    new EventHandler("Button", null, 0,
			new Expr[] {
				new ExprLocBind(
					new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
							new VariableAttr(attr[94])
							, new ExprAndBool(
								new VariableAttr(attr[24])
								, new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170)
					)
					,new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0)
							, new ActionList(new Expr[] {
								new ActionAssign(attr[94], new VariableLocal(1), false)
								, new ActionAssign(attr[95], new VariableLocal(2), false)
							})
							, new ActionList(
								Cache.c1.ea18
							)
						)
					})
				)
			}
		)
		};
		// An empty attr[94] gives an empty list. Otherwise ExprForall gets a test that keeps rows
		// of attr[96] (local 0) whose third or fourth element is nonzero, plus a per-row value.
		// Inside that value the outer test already requires the third element to be 0, so that
		// branch always yields nothing, while other rows pass unchanged. Example: a row with third
		// 0 and fourth 5 becomes nothing when attribute (2,22) has content and either indexed flag
		// equals 1.
		attr[72].setExpr(
			new ExprIf(
				new ExprGtInt(
					new ExprLength(
						new VariableAttr(attr[94])
					)
					, ValueInt.valueInt0
				)
				, new ExprForall(
					new ExprOrBool(
						new ExprNeqDouble(
							new ExprThird(
								new VariableLocal(0)
							)
							, ValueInt.valueInt0
						)
						, new ExprNeqDouble(
							new ExprFourth(
								new VariableLocal(0)
							)
							, ValueInt.valueInt0
						)
					)
					, new ExprIf(
						new ExprAndBool(
							new ExprAnythingIn(
								new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
							)
							, new ExprOrBool(
								new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1))
										, ValueInt.New(1)
									)
									, new ExprEqqDouble(
										new ExprThird(
											new VariableLocal(0)
										)
										, ValueInt.valueInt0
									)
								)
								, new ExprAndBool(
									new ExprEqqInt(
										new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1))
										, ValueInt.New(1)
									)
									, new ExprEqqDouble(
										new ExprThird(
											new VariableLocal(0)
										)
										, ValueInt.valueInt0
									)
								)
							)
						)
						, new ExprIf(
							new ExprEqqDouble(
								new ExprThird(
									new VariableLocal(0)
								)
								, ValueInt.valueInt0
							)
							, ValueNothing.valueNothing
							, new VariableLocal(0)
						)
						, new VariableLocal(0)
					)
					, new VariableAttr(attr[96])
					, false
				)
				, new ExprList(new Expr[0])
			)
		);
		// Acts only when IsEvalOn(1) holds. With a non-empty attr[94], attr[74] gets the row
		// count, columns 81, 82, 84 and 87 take the first to fourth element of each row, and
		// Makelist_406 fills 80 from 1 and 85 and 88 from 0. For 3 rows it is called with 3 and 1,
		// or 3 and 0. With an empty attr[94], 80, 85 and 88 are rebuilt from the stored count in
		// attr[74] and 1.
		attr[72].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
				, new Expr[] {
					new ExprIf(
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[94])
							)
							, ValueInt.valueInt0
						)
						, new ActionList(new Expr[] {
							new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false)
							, new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])), false)
							, new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])), false)
							, new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
								new ExprLength(new VariableAttr(attr[72])), ValueInt.New(1)
							}), false)
							, new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])), false)
							, new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
								new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0)
							}), false)
							, new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])), false)
							, new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
								new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0)
							}), false)
						})
						, new ActionList(new Expr[] {
							new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
								new VariableAttr(attr[74]), ValueInt.New(1)
							}), false)
							, new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
								new VariableAttr(attr[74]), ValueInt.New(1)
							}), false)
							, new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[] {
								new VariableAttr(attr[74]), ValueInt.New(1)
							}), false)
						})
					)
				}
			)
		);
		attr[92].setExpr(ValueNothing.valueNothing);
		// Attribute 93 is the recompute flag; while it is 0, attr[96] returns attr[97].
		attr[93].setExpr(0);
		attr[93].setObserver(new AttrRef[] {
			attr[96]
		});
		// Maps attr[160] to a one-entry list: 1 and 3 give the same cached string, 2 and 4 their
		// own, and any other value an empty list, which makes attr[72] empty.
		attr[94].setExpr(
			new ExprIf(
				
					new ExprEqqDouble(
						new VariableAttr(attr[160]),
						ValueInt.valueInt1),
						new ExprList(new Expr[] { Cache.c11.s5006 }),
						new ExprIf(
							new ExprEqqDouble(
								new VariableAttr(attr[160]),
								ValueInt.valueInt2),
								new ExprList(new Expr[] { Cache.c11.s5007 }),
								new ExprIf(
									new ExprEqqDouble(
										new VariableAttr(attr[160]),
										ValueInt.valueInt3),
										new ExprList(new Expr[] { Cache.c11.s5006 }),
										new ExprIf(
											new ExprEqqDouble(
												new VariableAttr(attr[160]),
												ValueInt.valueInt4),
												new ExprList(new Expr[] { Cache.c11.s5008 }),
												new ExprList(new Expr[0])))))
		);
		// A change to 94 passing this restriction sets flag 93, so attr[96] calls the external
		// function again.
		attr[94].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
				, new Expr[] {
					new ActionAssign(attr[93], ValueInt.New(1), false)
				}
			)
		);
		attr[94].setObserver(new AttrRef[] {
			attr[96]
			, attr[72]
			, attr[47]
		});
		attr[95].setExpr(0);
		attr[95].setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
				, new Expr[] {
					new ActionAssign(attr[93], ValueInt.New(1), false)
				}
			)
		);
		attr[95].setObserver(
			attr[96]
		);
		// Calls the external function only while flag 93 and the indexed attribute (2,38) are both
		// true; otherwise it yields the earlier result kept in attr[97].
		attr[96].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[93])
					, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				)
				, new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
					new VariableAttr(attr[94])
					, new VariableAttr(attr[95])
					, ValueInt.New(0)
					, ValueInt.New(0)
				}, Cache.c1.ta174)
				, new VariableAttr(attr[97])
			)
		);
		// Under the same condition, clears the flag and copies the fresh result into attr[97], so
		// a later evaluation without new input reuses it instead of calling again.
		attr[96].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[93])
					, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
				)
				, new Expr[] {
					new ActionAssign(attr[93], ValueInt.New(0), false)
					, new ActionAssign(attr[97], new VariableAttr(attr[96]), false)
				}
			)
		);
		attr[96].setObserver(new AttrRef[] {
			attr[88]
			, attr[85]
			, attr[72]
		});
		// Starts as nothing, so attr[96] yields nothing until the first call succeeds.
		attr[97].setExpr(ValueNothing.valueNothing);
		attr[97].setObserver(attr[96]);
	}
}
