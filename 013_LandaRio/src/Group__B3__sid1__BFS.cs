/*
 * Builds one form group with two sub-fields, and its buildRef wires the form-wide attribute table
 * around attr[88]: default values, a chain of restrictions, observer lists, and the values derived
 * from it in attr[89], attr[90] and attr[92]. Entering something into attr[88] makes a restriction
 * send "Set" to node[85]. This group's own "Set" handler can then reset a block of dependent
 * attributes to zero after asking. buildRef reads formRoot.attr and formRoot.node, so it runs
 * after construction.
 */
using LandaRio.Delf.Base;

public class Group__B3__sid1__BFS : Group {
	public Group__B3__sid1__BFS() : base() {}


	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names; the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__B3__sid1__BFS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}


	public Group__B3__sid1__BFS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The 85 given to the first field is the same index later used as node[85], the target of
		// the "Set" send in attr[88]'s restrictions.
		subNode = new Section[2];
		subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f454, 85, 0);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 91);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base buildRef runs at most once per instance, guarded by buildRef_hasBeenCalled. The
		// sub-fields, event handler and attribute settings below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();

		// "Set" takes one int. When it equals Cache.c2.i752 and attr[92] is 0 (attr[88] empty, per
		// attr[92]'s expression), the user is asked: yes zeroes eight attributes, no clears
		// attr[88] to nothing. Any other argument runs Cache.c1.ea33.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprEqqInt(new VariableLocal(0), Cache.c2.i752),
						new ExprEqqDouble(new VariableAttr(attr[92]), ValueInt.valueInt0)
					),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprFun(FunUserDef.Ask_765, new Expr[] { new ExprAddString(Cache.c2.s950, Cache.c1.s76), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s65, Cache.c2.s952), Cache.c1.s78), Cache.c1.s79) }),
							new ActionList(new Expr[] {
								new ActionAssign(attr[280], ValueInt.New(0), true),
								new ActionAssign(attr[290], ValueInt.New(0), true),
								new ActionAssign(attr[251], ValueInt.New(0), true),
								new ActionAssign(attr[201], ValueInt.New(0), true),
								new ActionAssign(attr[263], ValueInt.New(0), true),
								new ActionAssign(attr[320], ValueInt.New(0), true),
								new ActionAssign(attr[191], ValueInt.New(0), true),
								new ActionAssign(attr[209], ValueInt.New(0), true)
							}),
							new ActionList(new Expr[] {
								new ActionAssign(attr[88], ValueNothing.valueNothing, false)
							})
						)
					}),
					new ActionList(Cache.c1.ea33)
				)
			})
		};
		attr[86].setExpr(new ExprList(new Expr[] { Cache.c1.s80, Cache.c1.s81 }));
		attr[87].setExpr(0);
		attr[88].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
		// Input that is present but empty becomes nothing, and any input sends "Set" to node[85].
		// Duplicates are replaced by Remdupl_594's result. A largest value above Cache.c1.i70 or
		// below 1 shows a message and resets attr[88] to 0.
		attr[88].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[88])), new ExprEmpty(new VariableAttr(attr[88]))), new Expr[] {
				new ActionAssign(attr[88], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[88])), new Expr[] {
				new ActionSend(node[85], "Set", new Expr[] { Cache.c2.i752 })
			}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[88]) }), new Expr[] {
				new ActionAssign(attr[88], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[88]) }), false)
			}),
			new Restriction(
				new ExprGtInt(
					new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[88]) }),
					Cache.c1.i70
				),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
					new ActionAssign(attr[88], ValueInt.New(0), true)
				}
			),
			new Restriction(
				new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[88]) }), ValueInt.valueInt1),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
					new ActionAssign(attr[88], ValueInt.New(0), true)
				}
			)
		});
		// These attributes are notified when attr[88] changes; attr[89], which is derived from
		// attr[88], carries its own shorter list.
		attr[88].setObserver(new AttrRef[] { attr[321], attr[291], attr[281], attr[264], attr[252], attr[210], attr[202], attr[192], attr[92], attr[209], attr[191], attr[320], attr[263], attr[201], attr[251], attr[290], attr[89], attr[280] });
		attr[89].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[88]), ValueInt.valueInt0 }));
		attr[89].setObserver(new AttrRef[] { attr[209], attr[191], attr[320], attr[263], attr[201], attr[251], attr[290], attr[280] });
		// attr[90] is true when the lengths of the indexed references into attr[92] and attr[93]
		// sum above zero; for example, lengths 0 and 2 give 2 > 0, so it is true.
		attr[90].setExpr(new ExprGtInt(new ExprAddInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(92, 8, 1))), new ExprLength(new VariableAttr(new AttrRefWithIndex(93, 8, 1)))), ValueInt.valueInt0));
		// attr[92] is 1 whenever attr[88] holds anything and 0 when it is empty, shown with no
		// decimals.
		attr[92].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[88]))), ValueInt.valueInt1, ValueInt.valueInt0));
		attr[92].Decimals = 0;
	}
}
