/*
 * Builds form B5724 as a tree of sections. It follows the same pattern as a form with one page:
 * the constructors size the root node and attr tables at 75 and register the form at its node
 * number. They then create header attributes numbered 6 to 24 and a single page numbered 25.
 * buildRef, run after construction, builds base references once, recurses into the subnodes, and
 * then configures formRoot.attr slots 6 to 24.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__B5724 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains to the full constructor with null root, parent and names at node number 1.
	/// </summary>
	public Form__B5724() :
		this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Prints a loading message and performs no other setup.
	/// </summary>
	public Form__B5724(int dummy) {
		Console.WriteLine("Loading Form__B5724");
	}

	/// <summary>
	/// After full setup, the three-part default name is overwritten with the single given name.
	/// </summary>
	public Form__B5724(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}

	public Form__B5724(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		// 75 slots cover index 74, the largest referenced by the observer lists in buildRef.
		this.node = new Section[75];
		this.attr = new Attr[75];
		node[nodeNo] = this;
		initHeaderAttr();
		this.name = new string[]{"B5724","",""};
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// 24 entries: four base header sections, nineteen attributes and one page in the last
		// slot.
		this.subNode = new Section[24];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
		subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
		subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
		subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "TabCaption", 24, Cache.c1.t38);
		subNode[23] = new Page__B5724__sid1(this, this, "sid1", 25);
		// Typed handles; the indices must match the subNode positions above.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];
	}

	public override void buildRef() {
		// The numbers below are slots in the root form's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base build runs at most once per instance.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		for (int i = 0; i < subNode.Length; i++) {
			// The page builds its references before the header defaults are applied.
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// Lists run from the highest index down; attr[7]'s list below is a subset, leaving out 7
		// to 10, 13, 26, 27, 31 and 57.
		attr[6].setObserver(new AttrRef[]{attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[57], attr[56], attr[54], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[57], attr[56], attr[54], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[]{}));
		attr[12].setExpr(Cache.c1.s39);
		// Guarded by attr[12] not being locked, the actions set attr[12] and attr[13] to 1. Then,
		// if attr[9] is above 0 (say 2), evCreateForm is sent to attr[12]; with 0, Cache.c1.ea33
		// runs.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
		attr[13].setExpr(5);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(new ExprList(new Expr[]{}));
		attr[22].setExpr(ValueNothing.valueNothing);
		// Its value follows attr[34].
		attr[23].setExpr(new VariableAttr(attr[34]));
		// Only one cached value here, where Form__B5704 lists two.
		attr[24].setExpr(new ExprList(new Expr[]{Cache.c1.s360}));
	}

	/// <summary>
	/// No shared expressions; kept because buildRef calls it.
	/// </summary>
	void initSharedExpr() {
	}
}
