/*
 * Builds a group around attr[829], a computed flag over rows of node 154, and uses it to set
 * attr[837] once through the restrictions on attr[831], with attr[830] as a one-shot switch.
 * attr[833] maps the states of attr[829], attr[835] and attr[837] to one of three cached strings
 * or a default. The constructor only creates three Attrs and three fields; buildRef attaches the
 * expressions and observers.
 */
using LandaRio.Delf.Base;
using static Cache;
using static Cache.c1;

public class Group__BFA2__sid8__FR: Group {
	public Group__BFA2__sid8__FR(): base() { }
	public Group__BFA2__sid8__FR(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		var names/* Group__BFA2__sid8__FR.name */ = new string[] { name };
		this.name = names;
	}
	public Group__BFA2__sid8__FR(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Of the three boolean Attrs, only attr[830] gets the extra argument 1, and buildRef also
		// sets its expression to 1.
		subNode = new Section[] {
			new Attr(formRoot, (Section) this, "FRAnvänds", 829, Type.typeBool),
			new Attr(formRoot, (Section) this, "SattVarde", 830, Type.typeBool, 1),
			new Attr(formRoot, (Section) this, "FRVarde", 831, Type.typeBool),
			new Field__StandardString(formRoot, (Section) this, f15, 832),
			new Field__StandardBoolean(formRoot, (Section) this, f16, 834),
			new Field__StandardBoolean(formRoot, (Section) this, new string[] { "F18", "förenklingsregeln", "" }, 836)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		if(! buildRef_hasBeenCalled) base.buildRef();
		for(var _i_ = 0; _i_ < subNode.Length; _i_++)
			subNode[_i_].buildRef();
		// Zips attributes 9, 835 and 837 of node 154 at index 1 into triples. The forall condition
		// accepts a triple only when its first value differs from attr[9], its second equals 1 and
		// its third is false, and the head of the result is made defined.
		attr[829].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[9])), new ExprEqqInt(new ExprSecond(new VariableLocal(0)), ValueInt.New(1))), new ExprNot(new ExprThird(new VariableLocal(0)))), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(154, 9, 1)), new VariableAttr(new AttrRefWithIndex(154, 835, 1)), new VariableAttr(new AttrRefWithIndex(154, 837, 1)) }), false))));
		attr[829].setObserver(new AttrRef[] { attr[833], attr[831] });
		attr[830].setExpr(1);
		attr[830].setObserver(new AttrRef[] { attr[831] });
		attr[831].setExpr(ValueNothing.valueNothing);
		// Both restrictions need attr[830], attr[56] and an ExprIsLocked result of 0 for
		// attr[837]. When attr[829] is true, the first restriction sets attr[837] to 1, and when
		// it is false, the second sets it to 0. Either one also sets attr[830] to 0, so neither
		// fires again while attr[830] stays 0.
		attr[831].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[830]), new VariableAttr(attr[56])), new VariableAttr(attr[829])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[837])), ValueInt.New(0))), new ActionAssign(attr[837], ValueInt.New(1), false), new ActionAssign(attr[830], ValueInt.New(0), false)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[830]), new VariableAttr(attr[56])), new ExprNot(new VariableAttr(attr[829]))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[837])), ValueInt.New(0))), new ActionAssign(attr[837], ValueInt.New(0), false), new ActionAssign(attr[830], ValueInt.New(0), false)));
		// The conditions are checked in order. attr[829] and attr[835] true with attr[837] false
		// give s7667. attr[835] true with attr[837] false gives s7668. attr[835] and attr[837]
		// true while attr[829] has no value give s7669. Any other case gives
		// ValueString.valueString0.
		attr[833].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[829]), new VariableAttr(attr[835])), new ExprNot(new VariableAttr(attr[837]))), c16.s7667, new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[837])), new VariableAttr(attr[835])), c16.s7668, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[829]))), new VariableAttr(attr[835])), new VariableAttr(attr[837])), c16.s7669, ValueString.valueString0))));
		// This is true only when attr[919] has a value and that value is greater than attr[917],
		// compared as doubles.
		attr[835].setExpr(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[919])), new ExprGtDouble(new VariableAttr(attr[919]), new VariableAttr(attr[917]))));
		attr[835].setObserver(new AttrRef[] { attr[833], new AttrRefWithSelection(154, 829, 2, 1), new AttrRefWithSelection(0, 6024, 2, 7), new AttrRefWithSelection(0, 6216, 2, 7) });
		attr[837].setExpr(0);
		attr[837].setObserver(new AttrRef[] { attr[3839], attr[3833], attr[3836], attr[833], attr[831], new AttrRefWithSelection(154, 829, 2, 1), new AttrRefWithSelection(0, 6024, 2, 7), new AttrRefWithSelection(0, 6216, 2, 7), attr[921] });
	}
}
