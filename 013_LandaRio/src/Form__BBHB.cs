/// <summary>
/// A form node named "BBHB" that declares its own constraints, twenty header attributes and one
/// page, then links default values, observers and an edit rule into the attribute table of the root
/// form. The constructor fills the subNode array in a fixed slot order and keeps typed shortcuts to
/// some of the slots. buildRef must run after construction: it resolves every child first, then
/// writes expressions and observers into slots 6 to 25, indexed by the node numbers given to the
/// attributes at construction.
/// </summary>
public class Form__BBHB: LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains to the full constructor with no root, parent or names, and node number 1.
	/// </summary>
	public Form__BBHB(): this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {
	}
	/// <summary>
	/// Only prints a message: the node tables, constraints and children built by the other
	/// constructors are left as the base class leaves them.
	/// </summary>
	public Form__BBHB(int dummy) {
		System.Console.WriteLine("Loading Form__BBHB");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to the three-part default, so the
	/// one-element array assigned here replaces it.
	/// </summary>
	public Form__BBHB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Form__BBHB(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// Sized 106 so that indices 0 to 105, the highest of which buildRef reads, are in range.
		node = new LandaRio.Delf.Base.Section[106];
		attr = new LandaRio.Delf.Base.Attr[106];
		node[nodeNo] = this;
		this.initHeaderAttr();
		// Overwrites whatever names were passed to the base constructor.
		name = new string[]{"BBHB", "", ""};
		requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s153}}));
		excludes.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][]{new LandaRio.Delf.Base.Value[]{Cache.c1.s35}}));
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		// 2147483647 is int.MaxValue, so the maximum puts no practical upper limit on instances.
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));
		// Holds 25 slots: four constraint sections, twenty attributes and one page, in that order.
		subNode = new LandaRio.Delf.Base.Section[25];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument, 6 through 25 below, matches the index that buildRef later
		// configures for the same attribute.
		subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);
		subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);
		subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);
		subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);
		subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);
		subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);
		subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);
		subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);
		subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);
		subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 20, Cache.c1.t38);
		subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
		subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 22, LandaRio.Delf.Base.Type.typeInt);
		subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 23, LandaRio.Delf.Base.Type.typeString);
		subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 24, LandaRio.Delf.Base.Type.typeEnclNo);
		subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 25, Cache.c1.t38);
		subNode[24] = new Page__BBHB__sid1(this, this, "sid1", 26);
		// These casts hold because slots 4 to 23 were just filled with Attr objects.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[18];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[22];
	}
	public override void buildRef() {
		// These locals hide the arrays created in the constructor, so every index in this method
		// addresses the root form's tables.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring is guarded by a flag, while the rest of the method runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Children resolve their references before any expression below is attached.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// Each attribute in this list is registered as an observer of slot 6, in descending index
		// order.
		attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[105], attr[104], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[88], attr[86], attr[84], attr[83], attr[82], attr[80], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[48], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[88], attr[86], attr[82], attr[80], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
		attr[8].setExpr(0);
		attr[8].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(198, 125, 2, 1));
		attr[9].setExpr(0);
		attr[10].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[11].setExpr(Cache.c1.s39);
		// The rule applies only while slot 11 is not locked. Its actions set slots 11 and 12 to 1,
		// then test slot 8. For example, if slot 8 holds 2, the test 2 > 0 passes and
		// "evCreateForm" is sent. If slot 8 holds 0, the cached action list runs instead.
		attr[11].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[11]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[11], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[12], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[8]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(attr[11], "evCreateForm", new LandaRio.Delf.Base.Expr[0])}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// Default 5 for slot 12, the amount attribute created with 5 as its last argument.
		attr[12].setExpr(5);
		// Slots 13 to 19, the string attributes from FormNote through FinishedSignature, start
		// with the nothing value.
		attr[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[20].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c2.s781}));
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slots 23 and 24 take their values from slots 86 and 35 of the root table rather than
		// from a constant.
		attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[86]));
		attr[24].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[35]));
		attr[24].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(198, 118, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(198, 115, 2, 4)});
		attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4912}));
	}
	/// <summary>
	/// Has no body, so the call near the start of buildRef adds no expressions.
	/// </summary>
	private void initSharedExpr() {
	}
}
