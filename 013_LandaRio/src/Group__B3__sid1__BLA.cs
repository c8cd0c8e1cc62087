/*
 * Builds a form group with one radio sub-field and wires attr[97] much like the sibling group's
 * attr[88]: defaults, restrictions that clean and bound its value, observers, and the derived
 * attr[98] and attr[99]. Any input into attr[97] sends "Set" to node[94], and this group's "Set"
 * handler zeroes attr[241] and attr[110] without asking.
 */
using LandaRio.Delf.Base;

public class Group__B3__sid1__BLA : Group {
	public Group__B3__sid1__BLA() : base() {}


	/// <summary>
	/// Base construction sees null names; the one-element names array replaces them afterwards.
	/// </summary>
	public Group__B3__sid1__BLA(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}


	public Group__B3__sid1__BLA(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		// The 94 passed here matches node[94], which attr[97]'s restrictions send "Set" to.
		subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f122, 94, 0);
	}


	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// Base setup runs only on the first buildRef; the sub-field is rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();

		// With the argument equal to Cache.c2.i701, "Set" zeroes attr[241] and attr[110] directly;
		// any other value runs Cache.c1.ea33.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
				new ExprIf(
					new ExprEqqInt(new VariableLocal(0), Cache.c2.i701),
					new ActionList(new Expr[] {
						new ActionAssign(attr[241], ValueInt.New(0), true),
						new ActionAssign(attr[110], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea33)
				)
			})
		};
		attr[95].setExpr(new ExprList(new Expr[] { Cache.c1.s83 }));
		attr[96].setExpr(0);
		attr[97].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
		// Same order as the sibling group: empty input becomes nothing, any input triggers
		// node[94]'s "Set", duplicates are replaced by Remdupl_594's result, and a largest value
		// above Cache.c1.i70 or below 1 shows a message and resets to 0.
		attr[97].setRestriction(new Restriction[] {
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[97])), new ExprEmpty(new VariableAttr(attr[97]))), new Expr[] {
				new ActionAssign(attr[97], ValueNothing.valueNothing, false)
			}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[97])), new Expr[] {
				new ActionSend(node[94], "Set", new Expr[] { Cache.c2.i701 })
			}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attr[97]) }), new Expr[] {
				new ActionAssign(attr[97], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attr[97]) }), false)
			}),
			new Restriction(
				new ExprGtInt(
					new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[97]) }),
					Cache.c1.i70
				),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 }, Cache.c1.ta29),
					new ActionAssign(attr[97], ValueInt.New(0), true)
				}
			),
			new Restriction(
				new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attr[97]) }), ValueInt.valueInt1),
				new Expr[] {
					new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 }, Cache.c1.ta29),
					new ActionAssign(attr[97], ValueInt.New(0), true)
				}
			)
		});
		// attr[98] is derived from attr[97] and is itself observed by attr[110] and attr[241].
		attr[97].setObserver(new AttrRef[] { attr[242], attr[111], attr[115], attr[110], attr[246], attr[98], attr[241] });
		attr[98].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attr[97]), ValueInt.valueInt0 }));
		attr[98].setObserver(new AttrRef[] { attr[110], attr[241] });
		// attr[99] is true only when the indexed reference into attr[109] has positive length;
		// length 0 gives false.
		attr[99].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(109, 8, 1))), ValueInt.valueInt0));
	}
}
