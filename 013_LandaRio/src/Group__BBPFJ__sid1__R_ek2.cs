using LandaRio.Delf.Base;
public class Group__BBPFJ__sid1__R_ek2 : Group {
	public Group__BBPFJ__sid1__R_ek2() {}
	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name into a
	/// one-element name array.
	/// </summary>
	public Group__BBPFJ__sid1__R_ek2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1]{name};
	}
	/// <summary>
	/// Builds exactly two child date fields; the node numbers 78 and 81 are the indexes that
	/// buildRef later targets through formRoot.node when sending "Set".
	/// </summary>
	public Group__BBPFJ__sid1__R_ek2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalDate(formRoot, this, Cache.c1.f318, 78);
		subNode[1] = new Field__ConditionalDate(formRoot, this, Cache.c1.f120, 81);
	}

	/// <summary>
	/// Wires this group's event handler and the expressions, restrictions and observers of
	/// attributes 79, 80, 82 and 83 into the attribute table shared through formRoot, then recurses
	/// into both child fields.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base aggregate from being built more than once, while the hash and
		// children are rebuilt on every call.
		if (! buildRef_hasBeenCalled) {
			// Agregate（Group）
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Handles "Set" with one int argument: when it equals i277, attr[26] is false and
		// IsEvalOn(1) holds, it zeroes attr[86] then attr[89]; the same test against i431 zeroes
		// them in the opposite order; otherwise it runs ea33.
		eventHandler = new EventHandler[1]{new EventHandler("Set", new Type[1]{Type.typeInt}, 1, new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i277), new ExprNot(new VariableAttr((AttrRef)attr[26]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[2]{new ActionAssign((AttrRef)attr[86], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[89], ValueInt.New(0), true)}), new ActionList(new Expr[1]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i431), new ExprNot(new VariableAttr((AttrRef)attr[26]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta127)), new ActionList(new Expr[2]{new ActionAssign((AttrRef)attr[89], ValueInt.New(0), true), new ActionAssign((AttrRef)attr[86], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})};
		// With B as the indexed reference (1, 66, 7, 1), attr[79] becomes attr[75] plus one while
		// attr[75] is strictly before B minus one; if attr[75] equals B minus one, the comparison
		// fails and attr[79] takes B itself.
		attr[79].setExpr(new ExprIf(new ExprLtDate(new VariableAttr((AttrRef)attr[75]), new ExprSubDate(new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)), ValueInt.valueInt1)), new ExprAddDate(new VariableAttr((AttrRef)attr[75]), ValueInt.valueInt1), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))));
		// A value failing DateOk shows a message and clears attr[79]; the restriction guarded by 1
		// sends "Set" with i277 to node 78, the first child, which reaches the handler's first
		// branch.
		attr[79].setRestriction(new Restriction[3]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{new VariableAttr((AttrRef)attr[79])}, Cache.c1.ta25)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[79], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[2]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[80], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[79], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[79], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1]{new ActionSend(node[78], "Set", new Expr[1]{Cache.c1.i277})})});
		// attr[82] is listed here because its expression compares attr[79] with B.
		attr[79].setObserver(new AttrRef[2]{attr[82], attr[137]});
		attr[80].setExpr(1);
		attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign((AttrRef)attr[80], ValueInt.New(0), true)}));
		// If attr[79] equals B, attr[82] copies reference (1, 67, 7, 1); otherwise it is attr[75]
		// moved one year ahead, so year Y, month M, day D gives Y+1, M, D.
		attr[82].setExpr(new ExprIf(new ExprEqqDate(new VariableAttr((AttrRef)attr[79]), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1))), new VariableAttr((AttrRef)new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)), new ExprTriNewDate(new ExprAddInt(new ExprYear(new VariableAttr((AttrRef)attr[75])), ValueInt.valueInt1), new ExprMonth(new VariableAttr((AttrRef)attr[75])), new ExprDay(new VariableAttr((AttrRef)attr[75])))));
		// Mirrors attr[79]'s restrictions, but clears attr[83] and sends i431 to node 81, the
		// second child.
		attr[82].setRestriction(new Restriction[3]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{new VariableAttr((AttrRef)attr[82])}, Cache.c1.ta25)), new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[82], ValueNothing.valueNothing, false)}), new Restriction(ValueInt.New(0), new Expr[2]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[2]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef)attr[83], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[82], ValueNothing.valueNothing, false)}), new ActionList(new Expr[1]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[1]{new ActionAssign((AttrRef)attr[82], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(1), new Expr[1]{new ActionSend(node[81], "Set", new Expr[1]{Cache.c1.i431})})});
		// attr[89] and attr[86] are the attributes the "Set" handler zeroes.
		attr[82].setObserver(new AttrRef[2]{attr[89], attr[86]});
		attr[83].setExpr(1);
		attr[83].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ActionAssign((AttrRef)attr[83], ValueInt.New(0), true)}));
	}
}
