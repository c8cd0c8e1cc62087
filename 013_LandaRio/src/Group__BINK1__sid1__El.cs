/// <summary>
/// Defines a group whose attribute 199 takes its default from 202, which is filled by an indexed
/// reference into another table (226, 35, 7, 1). Attribute 197 is a boolean warning, and its
/// restriction caps 199 at Cache.c14.i6600 or clears it. Attributes 200 and 204 classify 199
/// against 202: 200 when 199 is unlocked, filled and equal to 202, and 204 when 199 is locked, 202
/// is filled and the two differ. Each observer list names the attributes whose expressions or
/// restrictions read that attribute, so a new reader also has to be added to the matching list.
/// </summary>
public class Group__BINK1__sid1__El : LandaRio.Delf.Base.Group {
	public Group__BINK1__sid1__El() { }
	public Group__BINK1__sid1__El(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) { this.name = new string[] {name}; }
	public Group__BINK1__sid1__El(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[2];
		// The child Attr at 197 is the boolean whose restriction the method below fills in.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "VarningEl", 197, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[1] = new Field__DortarenImpCurrency(formRoot, this, new string[] {"F40", "", "1582"}, 198);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		attrs[197].setExpr(0);
		// The check runs only while 199 holds a value and IsEvalOn(1) is true. If both 41 and 40
		// are false, it shows a message and empties 199. Otherwise a value above Cache.c14.i6600
		// is replaced by i6600 after a message that includes that limit. For example, with i6600
		// at 1000, an entry of 1200 is set back to 1000, while 900 falls through to the
		// Cache.c1.ea33 actions.
		attrs[197].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[199])), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[41])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[40]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s143, Cache.c17.s8498, Cache.c17.s8499}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[199], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attrs[199]), Cache.c14.i6600), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8500, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {Cache.c14.i6600, LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c14.s6601), Cache.c1.s437}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attrs[199], Cache.c14.i6600, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
		attrs[199].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[202]));
		attrs[199].Decimals = 0;
		// Under 203, IsEvalOn(1) and the indexed reference (1, 137, 7, 1), it writes 0 into 199,
		// then 1 and then 0 into 200, all with the true flag and in that order.
		attrs[199].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[203]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 137, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[199], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[200], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attrs[200], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[199].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[204], attrs[200], attrs[197], attrs[137], new LandaRio.Delf.Base.AttrRefWithSelection(3, 326, 2, 7)});
		// For example, if 202 is 500 and 199 is unlocked and holds 500, this is true. Attribute
		// 201 then takes Cache.c1.i139, and otherwise it takes 0.
		attrs[200].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[199]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[199]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[199]), new LandaRio.Delf.Base.VariableAttr(attrs[202]))));
		attrs[200].setObserver(attrs[201]);
		attrs[201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[200]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));
		// ExprMakeDefined wraps the indexed read, so 199 takes its default through this attribute
		// rather than from the other table directly.
		attrs[202].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(226, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		attrs[202].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[204], attrs[200], attrs[199]});
		attrs[203].setExpr(1);
		attrs[203].setObserver(attrs[199]);
		// This is the counterpart of 200: with 202 at 500 and 199 locked at 600, this is true and
		// 200 is false.
		attrs[204].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[199])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[202]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attrs[199]), new LandaRio.Delf.Base.VariableAttr(attrs[202]))));
	}
}
