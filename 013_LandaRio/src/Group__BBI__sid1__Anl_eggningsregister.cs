/*
 * Builds a form group with two conditional boolean fields and, in buildRef, sets the shared
 * form-wide rules around them. The constructors only create the child fields. buildRef must run
 * afterwards, because it reads formRoot.attr and formRoot.node and installs a Set handler,
 * expressions, restrictions and observers that refer into them. The Anskaffningar group also reads
 * attr[46] and attr[50].
 */
using LandaRio.Delf.Base;

public class Group__BBI__sid1__Anl_eggningsregister : Group {
	public Group__BBI__sid1__Anl_eggningsregister() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BBI__sid1__Anl_eggningsregister(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[]{name};
		this.name = names;
	}

	public Group__BBI__sid1__Anl_eggningsregister(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef sends Set to node[45] and node[49], the same numbers given to these two fields
		// here.
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F56","forenklat", ""}, 45, 'a');
		subNode[1] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F70","förteckning", ""}, 49, true);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Set takes one int argument. attr[50] is reset to 0 only when IsEvalOn(1) holds and the
		// argument equals Cache.c2.i553; otherwise the Cache.c1.ea33 actions run.
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i553)), new ActionList(new Expr[]{
					new ActionAssign(attr[50], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			})
		};

		attr[46].setExpr(0);
		// The first restriction's condition is the constant 0 and the second's is 1. The Set sent
		// to node[45] carries Cache.c2.i553, the value this group's own Set handler tests for.
		attr[46].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), 
				new ActionAssign(attr[47], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
				new ActionAssign(attr[46], ValueNothing.valueNothing, false)
			}), new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[46], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(1), new Expr[]{
			new ActionSend(node[45], "Set", new Expr[]{Cache.c2.i553})
		}));
		// attr[52] copies attr[46], and attr[56] in Anskaffningar combines attr[46] with attr[50],
		// so both are refreshed from here.
		attr[46].setObserver(new AttrRef[]{attr[203], attr[111], attr[104], attr[52], attr[205], attr[56], attr[110], attr[103]});

		attr[47].setExpr(1);
		attr[47].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[47], ValueInt.New(0), true)
		}));

		// True when the attribute at index (2, 8, 1) holds a value; attr[53] gets the same
		// expression.
		attr[48].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))));

		attr[50].setExpr(0);
		attr[50].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), 
				new ActionAssign(attr[51], ValueInt.New(0), false)
			}), new ActionList(Cache.c1.ea33)), 
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{
				new ActionAssign(attr[50], ValueNothing.valueNothing, false)
			}), new ActionList(new Expr[]{
				new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{
					new ActionAssign(attr[50], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea33))
			}))
		}), new Restriction(ValueInt.New(0), new Expr[]{
			new ActionSend(node[49], "Set", new Expr[]{Cache.c3.i1163})
		}));
		attr[50].setObserver(new AttrRef[]{attr[208], attr[203], attr[56]});

		attr[51].setExpr(1);
		attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[51], ValueInt.New(0), true)
		}));

		attr[52].setExpr(new VariableAttr(attr[46]));

		attr[53].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(2, 8, 1)))));
	}
}
