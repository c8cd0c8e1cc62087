/*
 * Builds form B5704 as a tree of sections. The constructors allocate the root-wide node and attr
 * tables with 117 slots and register the form at its node number. They then create header
 * attributes numbered 6 to 24 and two pages numbered 25 and 77. buildRef must run after
 * construction: it builds base references once, recurses into every subnode, then sets default
 * expressions, observers and a restriction on formRoot.attr slots 6 to 24, the same numbers passed
 * to the Attr constructors.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Form__B5704 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Chains with no root, no parent and no names, placing the form at node number 1.
	/// </summary>
	public Form__B5704() :
		this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only prints a loading message; none of the table, name or subnode setup below runs on this
	/// path.
	/// </summary>
	public Form__B5704(int dummy) {
		Console.WriteLine("Loading Form__B5704");
	}

	/// <summary>
	/// Runs the full setup, then replaces the three-part name {"B5704","",""} with a one-element
	/// array holding the given name.
	/// </summary>
	public Form__B5704(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}

	public Form__B5704(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		// 117 slots keep every index used later valid, up to 116, the highest in buildRef's
		// observer lists.
		this.node = new Section[117];
		this.attr = new Attr[117];
		node[nodeNo] = this;
		initHeaderAttr();
		this.name = new string[]{"B5704","",""};
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
		this.subNode = new Section[25];
		// Slots 0 to 3 reuse the base header sections, slots 4 to 22 hold attributes numbered 6 to
		// 24, and slots 23 and 24 hold the pages.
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
		subNode[23] = new Page__B5704__sid1(this, this, "sid1", 25);
		subNode[24] = new Page__B5704__sid2(this, this, "sid2", 77);
		// These casts depend on the subNode positions above, so reordering subNode means updating
		// them too.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[19];
	}

	public override void buildRef() {
		// Indexes the root form's tables rather than this form's own fields, so every number below
		// is a root slot.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// Skips the base reference build if this instance has already been through it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Each child, both pages included, builds its references before the header attributes
		// below get their expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// Observers are listed from the highest index down; attr[7]'s list below is a subset that
		// leaves out, for example, 7 to 10, 13, 26 and 27.
		attr[6].setObserver(new AttrRef[]{attr[116], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[88], attr[87], attr[86], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[76], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[116], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[84], attr[82], attr[81], attr[80], attr[76], attr[74], attr[73], attr[72], attr[70], attr[69], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[]{}));
		attr[12].setExpr(Cache.c1.s39);
		// The restriction applies while attr[12] is not locked. It first assigns 1 to attr[12] and
		// attr[13], then branches on attr[9]. With attr[9] = 3, the test 3 > 0 holds and
		// evCreateForm is sent to attr[12]. With attr[9] = 0, the cached action list Cache.c1.ea33
		// runs instead.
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
		// Reads its value from attr[34], a slot beyond the header range.
		attr[23].setExpr(new VariableAttr(attr[34]));
		// Defaults to a list of two cached values.
		attr[24].setExpr(new ExprList(new Expr[]{Cache.c1.s360, Cache.c1.s425}));
	}

	/// <summary>
	/// Empty, yet buildRef still calls it before building the subnodes.
	/// </summary>
	void initSharedExpr() {
	}
}
