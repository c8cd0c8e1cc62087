/*
 * Holds a pair of boolean radio fields whose choices clear each other, along with some dependent
 * attributes. The constructors create the two child fields. buildRef then wires the children and
 * installs an integer "Set" handler on this group. It also gives each radio attribute a
 * restriction that sends "Set" with a fixed code, plus an observer list.
 */
using LandaRio.Delf.Base;
public class Group__B1098__sid1__Post__119 : Group {

	public Group__B1098__sid1__Post__119() {}

	/// <summary>
	/// Delegates with null names, then replaces the name with a one-element array.
	/// </summary>
	public Group__B1098__sid1__Post__119(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		var names = new[] { name };
		this.name = names;
	}

	public Group__B1098__sid1__Post__119(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 158 and 160 line up with node[158] and node[160] used in buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f204, 158);
		subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f205, 160);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;

		initSubNodeHash();
		
		// The flag limits base.buildRef to the first call, while children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Argument i2403 clears attr[161]. Argument i1031 clears attr[159], then clears attr[487]
		// if attr[161] is set, and clears eight more attributes if attr[161] is set while
		// attr[132] is not. Any branch not taken runs ea12.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{ 
				new ExprIf(
					new ExprEqqInt(
						new VariableLocal(0),
						Cache.c5.i2403
					),
				new ActionList(new Expr[]{ 
					new ActionAssign(attr[161], ValueInt.New(0))
				}),
				new ActionList(new Expr[]{ 
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c3.i1031
						),
					new ActionList(new Expr[]{ 
						new ActionAssign(attr[159], ValueInt.New(0)),
						new ExprIf(
							new VariableAttr(attr[161]),
						new ActionList(new Expr[]{ 
							new ActionAssign(attr[487], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea12)),
						new ExprIf(
							new ExprAndBool(
								new VariableAttr(attr[161]),
								new ExprNot(
									new VariableAttr(attr[132])
								)
							),
						new ActionList(new Expr[]{ 
							new ActionAssign(attr[388], ValueInt.New(0), true),
							new ActionAssign(attr[391], ValueInt.New(0), true),
							new ActionAssign(attr[394], ValueInt.New(0), true),
							new ActionAssign(attr[373], ValueInt.New(0), true),
							new ActionAssign(attr[376], ValueInt.New(0), true),
							new ActionAssign(attr[379], ValueInt.New(0), true),
							new ActionAssign(attr[382], ValueInt.New(0), true),
							new ActionAssign(attr[385], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea12))
					}),
					new ActionList(Cache.c1.ea12))
				}))
			})
		};

		// Sending i2403 makes the handler clear attr[161], so picking this radio unsets the other.
		attr[159].setExpr(0); attr[159].setRestriction(new Restriction(
			new VariableAttr(attr[159]),
			new Expr[]{ 
				new ActionSend(node[158], "Set", new Expr[]{ 
					Cache.c5.i2403
				}) 
			}
		));
		attr[159].setObserver(new AttrRef[]{
			new AttrRefWithSelection(130, 3997, 2, 7),
			attr[488],
			attr[431],
			attr[421],
			attr[410],
			attr[405],
			attr[395],
			attr[392],
			attr[389],
			attr[386],
			attr[383],
			attr[380],
			attr[377],
			attr[374],
			attr[333],
			attr[485],
			attr[443]
		});
		// Mirrors attr[159]: sending i1031 clears attr[159] and runs the dependent resets.
		attr[161].setExpr(1); attr[161].setRestriction(new Restriction(
			new VariableAttr(attr[161]),
			new Expr[]{ 
				new ActionSend(node[160], "Set", new Expr[]{ 
					Cache.c3.i1031
				}) 
			}
		));
		attr[161].setObserver(new AttrRef[]{
			new AttrRefWithSelection(130, 3997, 2, 7),
			attr[333]
		});
	}
}
