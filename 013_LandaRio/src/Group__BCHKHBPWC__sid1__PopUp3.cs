/*
 * Declares a form group that owns a boolean attribute at slot 104 and two radio boolean fields at
 * slots 105 and 115. It then wires expressions, restrictions and observers among the root form's
 * attribute slots 104 to 124. The constructors only create the subnodes, and the links are set up
 * later in buildRef. Slots 106 to 114 and 116 to 124 form two mirrored blocks offset by ten, and
 * each block reads the tuple published by the other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKHBPWC__sid1__PopUp3 : Group {
	public Group__BCHKHBPWC__sid1__PopUp3() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BCHKHBPWC__sid1__PopUp3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
		string[] names = {
			name
		};
		
		this.name = names;
	}
	
	public Group__BCHKHBPWC__sid1__PopUp3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp3", 104, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f329, 105, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f330, 115, 0);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash and every subnode's buildRef run on each call, but base.buildRef is
		// skipped once its flag is set.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// PopUp3 mirrors slot 108, and when it is true its restriction calls the external function
		// Msg with cached arguments.
		attr[104].setExpr(new VariableAttr(attr[108]));
		attr[104].setRestriction(new Restriction(new VariableAttr(attr[104]), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)
		}));
		attr[106].setExpr(new VariableAttr(attr[65]));
		attr[107].setExpr(0);
		// These observers are attributes that read slot 107 in an expression or restriction.
		attr[107].setObserver(new AttrRef[] {attr[114], attr[113], attr[110], attr[108]});
		attr[108].setExpr(new VariableAttr(attr[107]));
		// While 108 is locked, 107 becomes true if 107 is unlocked, 108 is true or 109 is true;
		// 108 is then reset to 0 with the extra true flag.
		attr[108].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[108])), new Expr[] {
			new ActionAssign(attr[107], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[107]))), new ExprOrBool(new VariableAttr(attr[108]), new ExprOrBool(new VariableAttr(attr[109]), ValueInt.New(0))))),
			new ActionAssign(attr[108], ValueInt.New(0), true)
		}));
		attr[108].setObserver(new AttrRef[] {attr[113], attr[104]});
		// Tests the first element of the other block's tuple in slot 123, while slot 110 tests its
		// second.
		attr[109].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[123])), false))));
		attr[109].setObserver(new AttrRef[] {attr[114], attr[111]});
		attr[110].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[123])), false))));
		// Clears 107 when 110 is true and 107 is still unlocked.
		attr[110].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[110]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[107])))), new Expr[] {
			new ActionAssign(attr[107], ValueInt.New(0))
		}));
		attr[111].setExpr(new VariableAttr(attr[109]));
		attr[111].setObserver(attr[112]);
		attr[112].setExpr(new VariableAttr(attr[111]));
		// When 112 is true, a locked 107 is reset to 0, and otherwise the cached action list ea33
		// runs.
		attr[112].setRestriction(new Restriction(new VariableAttr(attr[112]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[107])), new ActionList(new Expr[] {
				new ActionAssign(attr[107], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
		}));
		// Pairs this block's value with 107's lock state for 119 and 120 in the second block.
		attr[113].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attr[108]),
			new ExprIsLocked(new VariableAttr(attr[107]))
		}));
		attr[113].setObserver(new AttrRef[] {attr[120], attr[119]});
		attr[114].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[107])), new ExprIsLocked(new VariableAttr(attr[109]))));
		attr[116].setExpr(new VariableAttr(attr[65]));
		// The second block repeats slots 106 to 114 shifted by ten, and reads tuple 113 from the
		// first block.
		attr[117].setExpr(0);
		attr[117].setObserver(new AttrRef[] {attr[124], attr[120], attr[118], attr[123]});
		attr[118].setExpr(new VariableAttr(attr[117]));
		attr[118].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[118])), new Expr[] {
			new ActionAssign(attr[117], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[117]))), new ExprOrBool(new VariableAttr(attr[118]), new ExprOrBool(new VariableAttr(attr[119]), ValueInt.New(0))))),
			new ActionAssign(attr[118], ValueInt.New(0), true)
		}));
		attr[118].setObserver(attr[123]);
		attr[119].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[113])), false))));
		attr[119].setObserver(new AttrRef[] {attr[124], attr[121]});
		attr[120].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[113])), false))));
		attr[120].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[120]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[117])))), new Expr[] {
			new ActionAssign(attr[117], ValueInt.New(0))
		}));
		attr[121].setExpr(new VariableAttr(attr[119]));
		attr[121].setObserver(attr[122]);
		attr[122].setExpr(new VariableAttr(attr[121]));
		attr[122].setRestriction(new Restriction(new VariableAttr(attr[122]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[117])), new ActionList(new Expr[] {
				new ActionAssign(attr[117], ValueInt.New(0))
			}), new ActionList(Cache.c1.ea33))
		}));
		attr[123].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attr[118]),
			new ExprIsLocked(new VariableAttr(attr[117]))
		}));
		attr[123].setObserver(new AttrRef[] {attr[110], attr[109]});
		attr[124].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[117])), new ExprIsLocked(new VariableAttr(attr[119]))));
	}
}
