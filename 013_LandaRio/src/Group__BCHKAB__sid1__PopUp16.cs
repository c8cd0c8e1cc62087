/*
 * Builds a form group with one boolean attribute and two radio fields, then wires expressions,
 * restrictions and observers for attributes 241 to 259 in the form's shared attribute table. The
 * constructors create the children, and buildRef attaches the logic afterwards. Attributes 243–250
 * and 252–259 form two mirrored blocks. Each block reads the other's tuple (249 or 258). Attribute
 * 241 follows 244.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKAB__sid1__PopUp16 : Group {
	public Group__BCHKAB__sid1__PopUp16() : base() {}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding name.
	/// </summary>
	public Group__BCHKAB__sid1__PopUp16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		String[] nm = {name};
		this.name = nm;
	}

	/// <summary>
	/// The node numbers 241, 242 and 251 sit just before the attribute ranges wired in buildRef
	/// (243–250 and 252–259).
	/// </summary>
	public Group__BCHKAB__sid1__PopUp16(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode    = new Section[3];
		subNode[0] = new Attr(                     formRoot, this, "PopUp16", 241, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(     formRoot, this, Cache.c1.f117,  242);
		subNode[2] = new Field__RadioBooleanN(     formRoot, this, Cache.c5.f2080, 251);
	}

	public override void buildRef() {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits base.buildRef to one run, but the children are rebuilt and every
		// expression below is reassigned on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// 241 copies 244, and while 241 holds true its restriction calls the external Msg function
		// with three cached arguments.
		attr[241].setExpr(new VariableAttr(attr[244]));
		attr[241].setRestriction(
			new Restriction(
				new VariableAttr(attr[241]),
				new Expr[] {
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[] {
							Cache.c1.s60,
							Cache.c12.s5521,
							ValueString.valueString0
						},
						Cache.c1.ta29
					)
				}
			)
		);

		// 243 starts at 0. Each attribute in its observer list reads 243 in an expression or
		// restriction.
		attr[243].setExpr(0);
		attr[243].setObserver(new AttrRef[] {attr[250], attr[249], attr[246], attr[244]});
		attr[244].setExpr(new VariableAttr(attr[243]));
		// When 244 is locked, 243 gets the OR of not-locked(243), 244 and 245, and then 244 is
		// reset to 0. For example, if 243 is unlocked, the first term alone makes the result true.
		attr[244].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[244])), new Expr[] { new ActionAssign(attr[243], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[243]))), new ExprOrBool(new VariableAttr(attr[244]), new ExprOrBool(new VariableAttr(attr[245]), ValueInt.New(0)))), false), new ActionAssign(attr[244], ValueInt.New(0), true)
		}));
		attr[244].setObserver(new AttrRef[] {
			new AttrRefWithSelection(0, 6452, 2, 7),
			new AttrRefWithSelection(0, 6284, 2, 7),
			attr[249],
			attr[241]
		});

		// 245 and 246 read the first and second parts of the other block's tuple 258, which are
		// 253 and the lock state of 252. If 246 is true while 243 is unlocked, 243 is reset to 0.
		attr[245].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[258])}), false))));
		attr[245].setObserver(new AttrRef[] {attr[250], attr[247]});
		attr[246].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[258])}), false))));
		attr[246].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[246]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[243])))),
				new Expr[] {new ActionAssign(attr[243], ValueInt.New(0), false)}
			)
		);

		attr[247].setExpr(new VariableAttr(attr[245]));
		attr[247].setObserver(attr[248]);
		attr[248].setExpr(new VariableAttr(attr[247]));
		// If 243 is locked when 248 turns true, 243 is reset to 0; otherwise the cached action
		// list ea33 runs.
		attr[248].setRestriction(new Restriction(new VariableAttr(attr[248]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[243])), new ActionList(new Expr[] {new ActionAssign(attr[243], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// 249 pairs this block's value 244 with the lock state of 243, and 254 and 255 read its
		// two parts.
		attr[249].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[244]), new ExprIsLocked(new VariableAttr(attr[243]))}));
		attr[249].setObserver(new AttrRef[] {attr[255], attr[254]});
		attr[250].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[243])), new ExprIsLocked(new VariableAttr(attr[245]))));
		// The second block repeats the first with every index shifted by 9. The difference is that
		// 253's observers include one selection reference and no counterpart of 241.
		attr[252].setExpr(0);
		attr[252].setObserver(new AttrRef[] {attr[259], attr[255], attr[253], attr[258]});
		attr[253].setExpr(new VariableAttr(attr[252]));
		attr[253].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[253])), new Expr[] { new ActionAssign(attr[252], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[252]))), new ExprOrBool(new VariableAttr(attr[253]), new ExprOrBool(new VariableAttr(attr[254]), ValueInt.New(0)))), false), new ActionAssign(attr[253], ValueInt.New(0), true)
		}));
		attr[253].setObserver(new AttrRef[] {
			new AttrRefWithSelection(0, 6452, 2, 7),
			attr[258]
		});

		attr[254].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[249])}), false))));
		attr[254].setObserver(new AttrRef[] {attr[259], attr[256]});
		attr[255].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[249])}), false))));
		attr[255].setRestriction(
			new Restriction(
				new ExprAndBool(new VariableAttr(attr[255]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[252])))),
				new Expr[] {new ActionAssign(attr[252], ValueInt.New(0), false)}
			)
		);

		attr[256].setExpr(new VariableAttr(attr[254]));
		attr[256].setObserver(attr[257]);
		attr[257].setExpr(new VariableAttr(attr[256]));
		attr[257].setRestriction(new Restriction(new VariableAttr(attr[257]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[252])), new ActionList(new Expr[] {new ActionAssign(attr[252], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// 258 closes the loop by feeding 245 and 246, just as 249 feeds 254 and 255.
		attr[258].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[253]), new ExprIsLocked(new VariableAttr(attr[252]))}));
		attr[258].setObserver(new AttrRef[] {attr[246], attr[245]});
		attr[259].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[252])), new ExprIsLocked(new VariableAttr(attr[254]))));
	}
}
