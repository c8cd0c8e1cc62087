/*
 * Builds a group section whose ValueRows attribute, attr[66], holds rows from an external
 * row-manager lookup and spreads them into per-column attributes. A Button handler calls
 * BKFieldConnectToRowManager and, when its first result is true, stores new inputs in attr[88] and
 * attr[89]. The restrictions on those inputs set the flag attr[87] to 1. While that flag and the
 * indexed attribute (2,38,7,1) are true, attr[90] calls GetAccountsAndValueEngOnRowManager;
 * otherwise it returns the copy kept in attr[91]. buildRef reads subNode, so it needs the
 * constructor to have run first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE280__sid1__EndlessGruppe: Group {
	public Group__BNOTE280__sid1__EndlessGruppe() {}

	/// <summary>
	/// Chains with null names and only then sets name to a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNOTE280__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNOTE280__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// ValueRows is attribute 66; its expression and restriction are set in buildRef.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 66, Cache.c5.t2295);
		subNode[1] = new Endless__BNOTE280__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f63, 85);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();

		// The flag stops base.buildRef from running again on repeated calls, but the children and
		// handlers below are rebuilt every time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Local binding 3 holds the external call's results. Local 0 picks the branch, and locals
		// 1 and 2 become attr[88] and attr[89]. The call's second argument is attr[24] and not
		// attr[26].
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
					new VariableAttr(attr[88]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[88], new VariableLocal(1), false),
						new ActionAssign(attr[89], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// With an empty attr[88], ValueRows is an empty list. Otherwise it is built from the rows
		// of attr[90], tested on whether the third or fourth element differs from zero. A row is
		// kept whole if the indexed attribute (2,22,7,1) holds anything; otherwise its fourth and
		// fifth elements become nothing.
		attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {
			new ExprFirst(new VariableLocal(0)),
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0)),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		})), new VariableAttr(attr[90]), false), new ExprList(new Expr[] {})));
		// With input present, attr[68] gets the row count, columns 75, 76, 78 and 81 get row
		// elements one to four, and 74, 79 and 82 come from Makelist_406 with the count and 0.
		// Without input, those three columns use the stored attr[68] and 1.
		attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
			new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ActionList(new Expr[] {
				new ActionAssign(attr[68], new ExprLength(new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[75], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
				new ActionAssignColumn(attr[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false),
				new ActionAssignColumn(attr[81], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[66])), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attr[66])), ValueInt.New(0)}), false)
			}), new ActionList(new Expr[] {
				new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false),
				new ActionAssignColumn(attr[79], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false),
				new ActionAssignColumn(attr[82], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)
			}))
		}));
		attr[86].setExpr(ValueNothing.valueNothing);
		// Starts with no pending lookup; the input restrictions raise it.
		attr[87].setExpr(0);
		attr[87].setObserver(new AttrRef[] {attr[90]});
		attr[88].setExpr(new ExprList(new Expr[] {Cache.c6.s2945}));
		attr[88].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr[88].setObserver(new AttrRef[] {attr[90], attr[66], attr[48]});
		attr[89].setExpr(1);
		attr[89].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
			new ActionAssign(attr[87], ValueInt.New(1), false)
		}));
		attr[89].setObserver(attr[90]);
		// Makes the external call only when a change is pending and the indexed attribute is true;
		// otherwise it returns the cached attr[91].
		attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
			new VariableAttr(attr[88]),
			new VariableAttr(attr[89]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[91])));
		// Clears the pending flag and caches the new result, so the next evaluation returns it
		// without another call.
		attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[87]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[87], ValueInt.New(0), false),
			new ActionAssign(attr[91], new VariableAttr(attr[90]), false)
		}));
		attr[90].setObserver(attr[66]);
		attr[91].setExpr(ValueNothing.valueNothing);
		attr[91].setObserver(attr[90]);
	}
}
