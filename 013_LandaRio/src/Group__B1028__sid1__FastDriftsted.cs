/*
 * Builds one group node of a form with five child nodes, and in buildRef attaches its event
 * handlers and the expressions, restrictions and observers of its attributes. The constructors
 * fill subNode, and buildRef then resolves the base group once, resolves each child and replaces
 * the handler array on every call. The "Set" handler and the restrictions on attr[73] and attr[75]
 * work together, so that either attribute can clear the other through a Set send.
 */
using LandaRio.Delf.Base;

public class Group__B1028__sid1__FastDriftsted : Group {
	public Group__B1028__sid1__FastDriftsted() {	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no name, and
	/// only afterwards stores the single name as a one-element array.
	/// </summary>
	public Group__B1028__sid1__FastDriftsted(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}
	public Group__B1028__sid1__FastDriftsted(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Five children, and the loop in buildRef calls buildRef on each of them, so adding a
		// child means growing this array.
		subNode = new Section[5];
		subNode[0] = new Endless__B1028__sid1__FastDriftsted__Endless3(formRoot, this, "Endless3", 54);
		subNode[1] = new Field__StandardString(formRoot, this, new string[] { "F124", "", "35130" }, 67);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f283, 69, 0);
		subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f54, 72);
		subNode[4] = new Field__RadioBoolean(formRoot, this, Cache.c1.f284, 74);
	}
	public override void buildRef() {
		// Local aliases into the form-wide tables that every handler and expression below indexes
		// by position.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base part from being built twice, while the child loop and the
		// handler array still run again on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI runs only while IsEvalOn(1) is true; it writes the two GetCountryCtrlI results
		// into columns 63 and 60 at row attr[58] plus one and keeps the old value at every other
		// row.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
					new ExprSelect(new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1), new VariableAttr(attr[63])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1), new VariableAttr(attr[60])), ValueInt.New(1)
				}, Cache.c1.ta104)), new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
						ValueInt.New(1)
					}, Cache.c1.ta10), new ActionList(new Expr[] {
						new ActionAssignColumn(attr[63], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[63]), new VariableAttr(attr[66]), false), false),
						new ActionAssignColumn(attr[60], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[60]), new VariableAttr(attr[66]), false), false)
					}), new ActionList(Cache.c1.ea12))
				}))
			}),
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprLocBind(new LocBind[] {
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1), new VariableAttr(attr[63])), ValueString.valueString0, ValueInt.New(0)
					}, Cache.c1.ta104)),
					new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] {
						ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1), new VariableAttr(attr[60])), ValueInt.New(0)
					}, Cache.c1.ta104))
				}, new ActionList(new Expr[] {
					new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
						ValueInt.New(1)
					}, Cache.c1.ta10), new ActionList(new Expr[] {
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i285), new ActionList(new Expr[] {
							new ActionAssign(attr[75], ValueInt.New(0), false)
						}), new ActionList(new Expr[] {
							new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i56), new ActionList(new Expr[] {
								new ActionAssign(attr[73], ValueInt.New(0), false)
							}), new ActionList(new Expr[] {
								new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i258), new ActionList(new Expr[] {
									new ActionAssignColumn(attr[63], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr(attr[63]), new VariableAttr(attr[66]), false), false),
									new ActionAssignColumn(attr[60], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr(attr[60]), new VariableAttr(attr[66]), false), false)
								}), new ActionList(new Expr[] {
									new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i181), new ActionList(new Expr[] {
										new ActionAssignColumn(attr[63], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr(attr[63]), new VariableAttr(attr[66]), false), false),
										new ActionAssignColumn(attr[60], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr(attr[58]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr(attr[60]), new VariableAttr(attr[66]), false), false)
									}), new ActionList(Cache.c1.ea12))
								}))
							}))
						}))
					}), new ActionList(Cache.c1.ea12))
				}))
			})
		};

		// Yields s171 when attr[73] is set, otherwise s172 when attr[75] is set, otherwise
		// nothing; with the defaults below (0 and 1) it gives s172.
		attr[68].setExpr(new ExprIf(new VariableAttr(attr[73]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[75]), Cache.c1.s172, ValueNothing.valueNothing)));
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[71].setExpr(new VariableAttr(attr[73]));
		// Starts cleared, while attr[75] starts set, so the two are never both set at the start.
		attr[73].setExpr(0);
		// Sends Set with i285 to node 72, and that branch of the handler clears attr[75].
		attr[73].setRestriction(new Restriction(new VariableAttr(attr[73]), new Expr[] { new ActionSend(node[72], "Set", new Expr[] { Cache.c1.i285 }) }));
		// attr[71] and attr[68] read attr[73] above, so they must stay in this list to be notified
		// when it changes.
		attr[73].setObserver(new AttrRef[] { attr[71], attr[68], attr[64], attr[61] });
		attr[75].setExpr(1);
		// The mirror of the attr[73] restriction: it sends i56 to node 74, and that branch clears
		// attr[73].
		attr[75].setRestriction(new Restriction(new VariableAttr(attr[75]), new Expr[] { new ActionSend(node[74], "Set", new Expr[] { Cache.c1.i56 }) }));
		attr[75].setObserver(attr[68]);
	}
}
