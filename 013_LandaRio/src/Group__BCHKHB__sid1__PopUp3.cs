/*
 * Creates a group whose node holds a boolean attribute at slot 104 and two radio-boolean fields at
 * node numbers 105 and 115, then wires attribute slots 104–124 into a dependency network. The
 * constructors only create the subnodes, and buildRef then attaches the expressions, restrictions
 * and observers. Slots 106–114 and 116–124 form two mirrored blocks, and each block reads the
 * other's tuple slot (123 or 113).
 */
using LandaRio.Delf.Base;

public class Group__BCHKHB__sid1__PopUp3 : Group {

	public Group__BCHKHB__sid1__PopUp3() {
	}

	/// <summary>
	/// The name is stored only after the chained constructor has built the subnodes, wrapped in a
	/// one-element array.
	/// </summary>
	public Group__BCHKHB__sid1__PopUp3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = { name };
		base.name = names;
	}

	/// <summary>
	/// buildRef loops over this array, so its three entries decide which children get built.
	/// </summary>
	public Group__BCHKHB__sid1__PopUp3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, (Section) this, "PopUp3", 104, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, (Section) this, Cache.c1.f329, 105, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, (Section) this, Cache.c1.f330, 115, 0);
	}

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded against repeat calls; the subnode hash and the children's
		// buildRef run on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (var __i = 0; __i < subNode.Length; __i++) {
			subNode[__i].buildRef();
		}
		// Slot 104 copies 108, and a restriction on its own value calls the external Msg function
		// with cached arguments.
		attr[104].setExpr(new VariableAttr(attr[108]));
		attr[104].setRestriction(new Restriction(new VariableAttr(attr[104]), new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29)
			}));
		attr[106].setExpr(new VariableAttr(attr[65]));
		attr[107].setExpr(0);
		// Each observer list names the slots whose expressions or restrictions read this one: 114,
		// 113, 110 and 108 all refer to 107.
		attr[107].setObserver(new AttrRef[] { attr[114], attr[113], attr[110], attr[108] });
		attr[108].setExpr(new VariableAttr(attr[107]));
		// While 108 is locked, 107 receives the OR of "107 not locked", 108 and 109, ending in 0,
		// and then 108 is reset to 0. For example, with 107 locked and 108 and 109 both 0, 107
		// becomes 0.
		attr[108].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[108])), new Expr[] {
				new ActionAssign(attr[107], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[107]))), new ExprOrBool(new VariableAttr(attr[108]), new ExprOrBool(new VariableAttr(attr[109]), ValueInt.New(0)))), false),
				new ActionAssign(attr[108], ValueInt.New(0), true)
			}));
		attr[108].setObserver(new AttrRef[] { attr[113], attr[104] });
		// 109 and 110 test the first and second element of the other block's tuple in slot 123
		// through a forall over a one-item list.
		attr[109].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[123]) }), false))));
		attr[109].setObserver(new AttrRef[] { attr[114], attr[111] });
		attr[110].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[123]) }), false))));
		attr[110].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[110]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[107])))), new Expr[] {
				new ActionAssign(attr[107], ValueInt.New(0), false)
			}));
		attr[111].setExpr(new VariableAttr(attr[109]));
		attr[111].setObserver(attr[112]);
		attr[112].setExpr(new VariableAttr(attr[111]));
		// Slot 112 follows 109 through 111. The action resets 107 when 107 is locked, and
		// otherwise runs the cached action list ea33.
		attr[112].setRestriction(new Restriction(new VariableAttr(attr[112]), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[107])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[107], ValueInt.New(0), false)
					}),
					new ActionList(Cache.c1.ea33)
				)
			}));
		// Pairs 108's value with whether 107 is locked.
		attr[113].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[108]), new ExprIsLocked(new VariableAttr(attr[107])) }));
		attr[113].setObserver(new AttrRef[] { attr[120], attr[119] });
		attr[114].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[107])), new ExprIsLocked(new VariableAttr(attr[109]))));
		// The block from 116 to 124 repeats 106–114 with each index raised by ten, and its tuple
		// reads point back to 113.
		attr[116].setExpr(new VariableAttr(attr[65]));
		attr[117].setExpr(0);
		attr[117].setObserver(new AttrRef[] { attr[124], attr[120], attr[118], attr[123] });
		attr[118].setExpr(new VariableAttr(attr[117]));
		attr[118].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[118])), new Expr[] {
				new ActionAssign(attr[117], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[117]))), new ExprOrBool(new VariableAttr(attr[118]), new ExprOrBool(new VariableAttr(attr[119]), ValueInt.New(0)))), false),
				new ActionAssign(attr[118], ValueInt.New(0), true)
			}));
		attr[118].setObserver(attr[123]);
		attr[119].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[113]) }), false))));
		attr[119].setObserver(new AttrRef[] { attr[124], attr[121] });
		attr[120].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[113]) }), false))));
		attr[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[120]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[117])))), new Expr[] {
				new ActionAssign(attr[117], ValueInt.New(0), false)
			}));
		attr[121].setExpr(new VariableAttr(attr[119]));
		attr[121].setObserver(attr[122]);
		attr[122].setExpr(new VariableAttr(attr[121]));
		attr[122].setRestriction(new Restriction(new VariableAttr(attr[122]), new Expr[] {
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[117])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[117], ValueInt.New(0), false)
					}),
					new ActionList(Cache.c1.ea33)
				)
			}));
		attr[123].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[118]), new ExprIsLocked(new VariableAttr(attr[117])) }));
		attr[123].setObserver(new AttrRef[] { attr[110], attr[109] });
		attr[124].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[117])), new ExprIsLocked(new VariableAttr(attr[119]))));
	}

}
