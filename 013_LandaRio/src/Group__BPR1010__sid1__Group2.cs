/*
 * Builds a group whose attribute 72 holds filtered rows fetched through an external row-manager
 * call. In buildRef, attribute 160 picks the account list in 94, and a Button handler can
 * overwrite 94 and 95. Restrictions on 94 and 95 raise flag 93, so attribute 96 fetches again and
 * caches its result in 97. Attribute 72 is derived from 96, and its restriction spreads those rows
 * into column attributes 80 to 88.
 */
using LandaRio.Delf.Base;
	
public class Group__BPR1010__sid1__Group2 : Group
{
	public Group__BPR1010__sid1__Group2()
	{
	}
	public Group__BPR1010__sid1__Group2(Form formRoot, Section parent, string name
		, int nodeNo) :
		this(formRoot, parent, default(string[])
			, nodeNo)
	{
		// The delegated call passes no names, so the name array is set here to the one given name
		// after the base constructor has run.
		this.name = new string[] {
			name};
	}
	public Group__BPR1010__sid1__Group2(Form formRoot, Section parent, string[] names
		, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Children are the attribute at node 72, an Endless sub-section at 73 and the row-manager
		// field at 91; buildRef visits them in this order.
		subNode = new Section[3] {
			new Attr(formRoot, this, "ValueRows", 72, Cache.c5.t2295),
			new Endless__BPR1010__sid1__Group2__Endless2(formRoot, this, "Endless2", 73),
			new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f127, 91)
		};
	}
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The subnode hash is rebuilt on every call, but the base wiring is skipped once
		// buildRef_hasBeenCalled is true.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (var i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// The handler calls BKFieldConnectToRowManager with attribute 94 and (attribute 24 and not
		// 26), which binds three locals. When local 0 is true, locals 1 and 2 replace 94 and 95;
		// otherwise the cached action list runs.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
					new ExprLocBind(new
						LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
									new VariableAttr(attr[94]), new ExprAndBool(new VariableAttr(attr[24]), new
										ExprNot(new VariableAttr(attr[26])))
								}, Cache.c1.ta170)),
						new ActionList(new Expr[1] {
									new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign[] {
												new ActionAssign(attr[94], new VariableLocal(1), false), new ActionAssign(attr[95], new
													VariableLocal(2), false)
										}), new ActionList(Cache.c1.ea18))
								}))
				})
		};
		// With a non-empty 94, each row of 96 is bound to local 0, and rows are tested for a
		// nonzero third or fourth element. A row whose third element is zero yields nothing when
		// the indexed flags match; with an empty 94 the result is an empty list. The restriction
		// then fills the columns: for 3 rows, 74 becomes 3, and 81, 82, 84 and 87 take each row's
		// first to fourth element. Makelist_406 gets (3, 1) for 80 and (3, 0) for 85 and 88; with
		// an empty 94 all three use (attribute 74, 1).
		attr[72].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0),
			new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
				new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new
				ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new
				ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7,
					ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)),
					ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7,
						ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprThird(new VariableLocal(0)),
					ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprThird(new VariableLocal(0)),
				ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)), new VariableLocal(0)), new
			VariableAttr(attr[96]), false), new ExprList()));
		((Attr)attr[72]).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
			, new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[94])), ValueInt.valueInt0),
				new ActionList(new Expr[8] {
					new ActionAssign(attr[74], new ExprLength(new VariableAttr(attr[72])), false),
					new ActionAssignColumn(attr[81], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[72])),
						false),
					new ActionAssignColumn(attr[82], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[72])),
						false),
					new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {
							new ExprLength(new VariableAttr(attr[72])), ValueInt.New(1)
						}), false),
					new ActionAssignColumn(attr[84], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[72])),
						false),
					new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {
							new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0)
						}), false),
					new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[72])),
						false),
					new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {
							new ExprLength(new VariableAttr(attr[72])), ValueInt.New(0)
						}), false)
				}),
				new ActionList(new Expr[3] {
					new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {
							new VariableAttr(attr[74]), ValueInt.New(1)
						}), false),
					new ActionAssignColumn(attr[85], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {
							new VariableAttr(attr[74]), ValueInt.New(1)
						}), false),
					new ActionAssignColumn(attr[88], new ExprFun(FunUserDef.Makelist_406, new Expr[2] {
							new VariableAttr(attr[74]), ValueInt.New(1)
						}), false)
				}))));
		attr[92].setExpr(ValueNothing.valueNothing);
		// Flag 93 is raised to 1 by the restrictions on 94 and 95. For 94, an attribute 160 value
		// of 1 or 3 picks the same list, 2 and 4 pick others, and any other value gives an empty
		// list.
		attr[93].setExpr(0);
		((Attr)attr[93]).setObserver(new AttrRef[1] {
			attr[96]
			});
		((Attr)attr[94]).setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt1),
			new ExprList(Cache.c10.s4630), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt2),
			new ExprList(Cache.c10.s4631), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt3),
			new ExprList(Cache.c10.s4630), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[160]), ValueInt.valueInt4),
			new ExprList(Cache.c10.s4632), new ExprList())))));
		((Attr)attr[94]).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
			, new ActionAssign(attr[93], ValueInt.New(1), false)));
		((Attr)attr[94]).setObserver(new AttrRef[3] {
			attr[96], attr[72], attr[47]
			});
		// Attribute 96 calls GetAccountsAndValueEngOnRowManager(94, 95, 0, 0) only while 93 and
		// the indexed attribute are both true; otherwise it returns 97. Its restriction clears 93
		// and stores the result in 97.
		attr[95].setExpr(0);
		((Attr)attr[95]).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
					ValueInt.New(1)
				}, Cache.c1.ta14)
			, new ActionAssign(attr[93], ValueInt.New(1), false)));
		((Attr)attr[95]).setObserver(attr[96]);
		((Attr)attr[96]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[93]), new
			VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4] {
					new VariableAttr(attr[94]), new VariableAttr(attr[95]), ValueInt.New(0), ValueInt.New(0)
				}, Cache.c1.ta174), new VariableAttr(attr[97])));
		((Attr)attr[96]).setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93])
			, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new
			ActionAssign(attr[93], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false)));
		((Attr)attr[96]).setObserver(new AttrRef[3] {
			attr[88], attr[85], attr[72]
			});
		((Attr)attr[97]).setExpr(ValueNothing.valueNothing);
		((Attr)attr[97]).setObserver(attr[96]);
	}
}
