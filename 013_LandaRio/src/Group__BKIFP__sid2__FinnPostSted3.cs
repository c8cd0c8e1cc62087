/*
 * Builds a group node with four children: the "PostInfo" attribute (index 290) and three fields
 * (nodes 291, 293 and 295). In buildRef it wires derived attributes and two event handlers.
 * Attribute 290 is a pair computed from attributes 82 and 84. Attributes 292 and 294 are its first
 * and second parts, and each passes its changes on to other nodes. Both handlers replace 290 with
 * the result of the external GetPostCtrlI and reset 292 and 294 to 0.
 */
using LandaRio.Delf.Base;

public class Group__BKIFP__sid2__FinnPostSted3 : Group {
	public Group__BKIFP__sid2__FinnPostSted3() {
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BKIFP__sid2__FinnPostSted3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] ns;
		string[] t = new string[] {name};
		ns = t;
		this.name = ns;
	}

	public Group__BKIFP__sid2__FinnPostSted3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The length matches the four children, and buildRef calls buildRef on every slot, so each
		// one must be filled.
		subNode = new Section[4];
		subNode[0] = new Attr(formRoot, this, "PostInfo", 290, Cache.c1.t20);
		subNode[1] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f125, 291);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f183, 293);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f212, 295);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call; children, handlers and attribute wiring are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// "evCtrlI" passes attributes 292 and 294 with flag 1 to GetPostCtrlI and binds its two
		// results to locals 0 and 1. It stores them as the new pair in 290, then zeroes 292 and
		// 294. "Set" takes one int and acts only when IsEvalOn(1) holds. For Cache.c1.i253 it uses
		// ValueString.valueString0 in place of 292, and for Cache.c1.i252 it uses it in place of
		// 294, both with flag 0. Any other value, or evaluation being off, runs Cache.c1.ea12.
		EventHandler[] eventHandler1 = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(2, new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
					new VariableAttr(attr[292]),
					new VariableAttr(attr[294]),
					ValueInt.New(1)
				}, Cache.c1.ta104)), new ActionList(new Expr[] {
					new ActionAssign(attr[290], new ExprTuple(new Expr[] {
						new VariableLocal(0),
						new VariableLocal(1)
					}), false),
					new ActionAssign(attr[292], ValueInt.New(0), true),
					new ActionAssign(attr[294], ValueInt.New(0), true)
				}))
			}),
			new EventHandler("Set", new Type[] {
				Type.typeInt
			}, 1, new Expr[] {
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)
				}, Cache.c1.ta10), new ActionList(new Expr[] {
					new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i253), new ActionList(new Expr[] {
						new ActionAssign(attr[290], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
							ValueString.valueString0,
							new VariableAttr(attr[294]),
							ValueInt.New(0)
						}, Cache.c1.ta104), false),
						new ActionAssign(attr[292], ValueInt.New(0), true),
						new ActionAssign(attr[294], ValueInt.New(0), true)
					}), new ActionList(new Expr[] {
						new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i252), new ActionList(new Expr[] {
							new ActionAssign(attr[290], new ExprExtFun("GetPostCtrlI", Cache.c1.t20, new Expr[] {
								new VariableAttr(attr[292]),
								ValueString.valueString0,
								ValueInt.New(0)
							}, Cache.c1.ta104), false),
							new ActionAssign(attr[292], ValueInt.New(0), true),
							new ActionAssign(attr[294], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea12))
					}))
				}), new ActionList(Cache.c1.ea12))
			})
		};
		eventHandler = eventHandler1;
		attr[290].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attr[82]),
			new VariableAttr(attr[84])
		}));
		// 294 and 292 are derived from 290 below, so registering them as observers lets a change
		// to 290 reach both parts.
		attr[290].setObserver(new AttrRef[] {
			attr[294],
			attr[292]
		});
		attr[292].setExpr(new ExprFirst(new VariableAttr(attr[290])));
		// When 292 holds a value and is locked, this sends "Set" with i252 to node 291. That
		// recomputes 290 from 292 alone.
		attr[292].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[292])), new ExprIsLocked(new VariableAttr(attr[292]))), new Expr[] {
			new ActionSend(node[291], "Set", new Expr[] {
				Cache.c1.i252
			})
		}));
		// Each change to 292 goes to these fifteen selections. The list for 294 below uses the
		// same first arguments in the same order.
		attr[292].setObserver(new AttrRef[] {
			new AttrRefWithSelection(105, 105, 2, 7),
			new AttrRefWithSelection(104, 97, 2, 7),
			new AttrRefWithSelection(103, 209, 2, 7),
			new AttrRefWithSelection(98, 222, 2, 7),
			new AttrRefWithSelection(92, 133, 2, 7),
			new AttrRefWithSelection(86, 68, 2, 7),
			new AttrRefWithSelection(78, 319, 2, 7),
			new AttrRefWithSelection(70, 275, 2, 7),
			new AttrRefWithSelection(68, 418, 2, 7),
			new AttrRefWithSelection(49, 347, 2, 7),
			new AttrRefWithSelection(47, 116, 2, 7),
			new AttrRefWithSelection(40, 204, 2, 7),
			new AttrRefWithSelection(37, 117, 2, 7),
			new AttrRefWithSelection(36, 140, 2, 7),
			new AttrRefWithSelection(19, 76, 2, 7)
		});
		attr[294].setExpr(new ExprSecond(new VariableAttr(attr[290])));
		attr[294].setObserver(new AttrRef[] {
			new AttrRefWithSelection(105, 107, 2, 7),
			new AttrRefWithSelection(104, 99, 2, 7),
			new AttrRefWithSelection(103, 211, 2, 7),
			new AttrRefWithSelection(98, 226, 2, 7),
			new AttrRefWithSelection(92, 116, 2, 7),
			new AttrRefWithSelection(86, 72, 2, 7),
			new AttrRefWithSelection(78, 343, 2, 7),
			new AttrRefWithSelection(70, 277, 2, 7),
			new AttrRefWithSelection(68, 420, 2, 7),
			new AttrRefWithSelection(49, 373, 2, 7),
			new AttrRefWithSelection(47, 168, 2, 7),
			new AttrRefWithSelection(40, 212, 2, 7),
			new AttrRefWithSelection(37, 139, 2, 7),
			new AttrRefWithSelection(36, 162, 2, 7),
			new AttrRefWithSelection(19, 78, 2, 7)
		});
		// Attribute 296 gets ValueNothing as its expression.
		attr[296].setExpr(ValueNothing.valueNothing);
	}
}
