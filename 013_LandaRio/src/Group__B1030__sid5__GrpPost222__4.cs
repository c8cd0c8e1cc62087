/*
 * Builds one group node in a form tree, holding three children: a boolean attribute, a repeating
 * section and a standard button. The constructors create the children with fixed node numbers, and
 * buildRef must run afterwards to attach expressions, which it looks up by index in the form's
 * shared attribute table. The main logic is a restriction on attribute 1803 that rebuilds four
 * columns from bound lists and then resets attribute 1670.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid5__GrpPost222__4: Group {
	public Group__B1030__sid5__GrpPost222__4() {
	}

	/// <summary>
	/// Chains with a null name array, so the base constructor sees null, and only then is the
	/// single name wrapped into an array.
	/// </summary>
	public Group__B1030__sid5__GrpPost222__4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {
			name
		};
	}

	public Group__B1030__sid5__GrpPost222__4(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
		// The children are only constructed here; their references are resolved later, when
		// buildRef recurses into them.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 1803, Type.typeBool);
		subNode[1] = new Endless__B1030__sid5__GrpPost222__4__Endless6(formRoot, this, "Endless6", 1804);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f73, 1832, 'a');
	}

	public override void buildRef() {
		Attr[] attrRefAttr = formRoot.attr;
		Section[] attrRefNode = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, but the children below are
		// visited on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrRefAttr[1803].setExpr(ValueNothing.valueNothing);
		// The condition joins attribute 1670 with an external IsEvalOn(1) call. Four bindings each
		// concatenate a reference (109, n, 7, 1) with column 1814, and the third also zips in
		// 1824. The actions then set 1805 to the first list's length plus one, so three items give
		// 4. They store the lists into columns 1814, 1817, 1824 and 1827 and write 0 to 1670.
		attrRefAttr[1803].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRefAttr[1670]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
			ValueInt.New(1)
		}, Cache.c1.ta10)), new Expr[] {
			new ExprLocBind(new LocBind[] {
				new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(109, 141, 7, ValueInt.valueInt1))
					}), false),
					new ExprForall(new VariableLocal(0), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {
						new VariableAttr(attrRefAttr[1814])
					}), false)
				}))),
				new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(109, 137, 7, ValueInt.valueInt1))
					}), false),
					new ExprForall(new VariableLocal(1), ValueInt.New(0), new ExprZip(new Expr[] {
						new VariableAttr(attrRefAttr[1814])
					}), false)
				}))),
				new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(109, 143, 7, ValueInt.valueInt1))
					}), false),
					new ExprForall(new VariableLocal(2), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {
						new VariableAttr(attrRefAttr[1814]),
						new VariableAttr(attrRefAttr[1824])
					}), false)
				}))),
				new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
					new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {
						new VariableAttr(new AttrRefWithIndex(109, 145, 7, ValueInt.valueInt1))
					}), false),
					new ExprForall(new VariableLocal(3), ValueInt.valueInt0, new ExprZip(new Expr[] {
						new VariableAttr(attrRefAttr[1814])
					}), false)
				})))
			}, new ActionList(new Expr[] {
				new ActionAssign(attrRefAttr[1805], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
				new ActionAssignColumn(attrRefAttr[1814], new VariableLocal(0), false),
				new ActionAssignColumn(attrRefAttr[1817], new VariableLocal(1), false),
				new ActionAssignColumn(attrRefAttr[1824], new VariableLocal(2), false),
				new ActionAssignColumn(attrRefAttr[1827], new VariableLocal(3), false),
				new ActionAssign(attrRefAttr[1670], ValueInt.New(0), false)
			}))
		}));
		// Attribute 1833 gets no value expression.
		attrRefAttr[1833].setExpr(ValueNothing.valueNothing);
		// True when selecting item 1 of reference (109, 143, 7, 1) gives a non-empty result.
		attrRefAttr[1834].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(109, 143, 7, ValueInt.valueInt1)))));
	}
}
