/*
 * Defines one form type: its constructors set up the form's header sections, its attribute slots
 * and one child page, and buildRef then attaches expressions, observers and restrictions to those
 * attributes by number. Each attribute created in the main constructor gets a number from 6 to 28,
 * and buildRef uses those same numbers as indices into the root form's attr array. The
 * constructors must run before buildRef, since buildRef walks subNode. The observer lists also
 * name indices above 28, up to 119, all within the 120-slot attr array.
 */
using LandaRio.Delf.Base;


public class Form__BBAV : LandaRio.Delf.Base.Form {
    #region public Form__BBAV()

    /// <summary>
    /// Delegates to the main constructor with no root form, no parent and no names, so this
    /// instance is stored at node[1].
    /// </summary>
    public Form__BBAV() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Does not chain to the main constructor, so node, attr and subNode are not allocated by this
    /// class; it only writes a console line.
    /// </summary>
    public Form__BBAV(int dummy) {
        System.Console.WriteLine("Loading Form__BBAV");
    }
    #endregion
    #region public Form__BBAV(..., string name, int nodeNo)
    public Form__BBAV(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor has already set name to a three-element array; this replaces it
		// with a one-element array holding the given name.
		string[] s = { name };
		this.name = s;
	}
    #endregion
    #region public Form__BBAV(..., string[] name, int nodeNo)

    public Form__BBAV(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Both arrays have 120 slots, so nodeNo and every attribute index used in buildRef must be
		// 0 to 119; nodeNo outside that range makes the next line throw IndexOutOfRangeException.
		node = new LandaRio.Delf.Base.Section[120];
		attr = new LandaRio.Delf.Base.Attr[120];
		node[nodeNo] = this;
		// Runs before subNode is filled, because entries 0 to 3 below reuse the header sections
		// requires, excludes, minInstances and maxInstances.
		initHeaderAttr();
		// Overwrites whatever names the base constructor received, so names passed in here are not
		// kept.
		string[] s = { "BBAV", "", "" };
		name = s;
		LandaRio.Delf.Base.Value[][] valueArray = {
			new LandaRio.Delf.Base.Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}
		};
		// The requirement is a list holding a single row of four cached values.
		requires.setExpr(LandaRio.Delf.Base.ValueList.New(valueArray));
		// Together with the next line this sets an instance range of 0 to 1.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(1));
		// 28 slots: 0 to 3 hold the header sections, 4 to 26 hold 23 attributes whose numbers are
		// the slot plus 2 (slot 23, Enclosure, is number 25), and 27 holds the page, numbered 29.
		subNode = new LandaRio.Delf.Base.Section[28];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The trailing argument, where given, differs per attribute (0, 1 or 5);
		// OriginalMinorVersion's 5 matches the expression 5 that buildRef gives number 12.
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
		subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 24, LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 25, LandaRio.Delf.Base.Type.typeEnclNo);
		subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "ConversionDone", 26, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "DubbelKonvertera", 27, LandaRio.Delf.Base.Type.typeBool);
		subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 28, Cache.c1.t38);
		// The page receives this form as both root and parent, like the attributes above.
		subNode[27] = new Page__BBAV__sid1(this, this, "sid1", 29);
		// These casts depend on the slot order above; moving an attribute in subNode means
		// updating its index here.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[18];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[23];
	}
    #endregion
	#region public override void buildRef()

	public override void buildRef() {
		// Both arrays come from the root form, not from this instance, so the numbers below index
		// the root's attributes.
		LandaRio.Delf.Base.Attr[] attr__ = formRoot.attr;
		LandaRio.Delf.Base.Section[] node__ = formRoot.node;
		// Runs on every call, whereas the base step below runs only while buildRef_hasBeenCalled
		// is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i;
		// Builds every subnode, the page included, before any expression below is attached; all 28
		// slots are filled by the main constructor, so none is null here.
		for (i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Number 6 starts at 0 and lists as observers, in descending order, most attributes from 7
		// up to 119, but not itself.
		attr__[6].setExpr(0);
		attr__[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr__[119], attr__[117], attr__[115], attr__[113], attr__[111], attr__[109], attr__[107], attr__[105], attr__[103], attr__[101], attr__[99], attr__[97], attr__[95], attr__[93], attr__[91], attr__[89], attr__[87], attr__[85], attr__[83], attr__[81], attr__[79], attr__[77], attr__[75], attr__[73], attr__[71], attr__[69], attr__[68], attr__[66], attr__[64], attr__[62], attr__[60], attr__[58], attr__[56], attr__[54], attr__[52], attr__[50], attr__[48], attr__[46], attr__[44], attr__[42], attr__[40], attr__[38], attr__[36], attr__[35], attr__[34], attr__[33], attr__[32], attr__[31], attr__[30], attr__[28], attr__[27], attr__[26], attr__[25], attr__[24], attr__[23], attr__[22], attr__[21], attr__[20], attr__[19], attr__[18], attr__[17], attr__[16], attr__[15], attr__[14], attr__[13], attr__[12], attr__[11], attr__[10], attr__[9], attr__[8], attr__[7]});
		attr__[7].setExpr(0);
		// Number 7's list is a subset of number 6's: it leaves out 35, 31, 30, 24, 12, 9 and 7
		// itself.
		attr__[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr__[119], attr__[117], attr__[115], attr__[113], attr__[111], attr__[109], attr__[107], attr__[105], attr__[103], attr__[101], attr__[99], attr__[97], attr__[95], attr__[93], attr__[91], attr__[89], attr__[87], attr__[85], attr__[83], attr__[81], attr__[79], attr__[77], attr__[75], attr__[73], attr__[71], attr__[69], attr__[68], attr__[66], attr__[64], attr__[62], attr__[60], attr__[58], attr__[56], attr__[54], attr__[52], attr__[50], attr__[48], attr__[46], attr__[44], attr__[42], attr__[40], attr__[38], attr__[36], attr__[34], attr__[33], attr__[32], attr__[28], attr__[27], attr__[26], attr__[25], attr__[23], attr__[22], attr__[21], attr__[20], attr__[19], attr__[18], attr__[17], attr__[16], attr__[15], attr__[14], attr__[13], attr__[11], attr__[10], attr__[8]});
		attr__[8].setExpr(0);
		// Number 8 (MultNo) is observed through two selection references rather than by direct
		// attribute references.
		attr__[8].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(15, 83, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(9, 128, 2, 1)});
		attr__[9].setExpr(0);
		attr__[10].setExpr(new LandaRio.Delf.Base.ExprList());
		attr__[11].setExpr(Cache.c1.s39);
		// The restriction applies while number 11 is not locked; its actions set 11 and 12 to 1,
		// then, if number 8 is greater than 0, send "evCreateForm" through number 11, otherwise
		// run the cached action list.
		attr__[11].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr__[11]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr__[11], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr__[12], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr__[8]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(attr__[11], "evCreateForm")}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// Same value as the 5 passed to this attribute's constructor.
		attr__[12].setExpr(5);
		attr__[13].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[15].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[16].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[19].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr__[20].setExpr(new LandaRio.Delf.Base.ExprList());
		attr__[21].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.s221, Cache.c2.s962, Cache.c3.s1367, Cache.c1.s337}));
		attr__[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Number 23 takes its value from number 38, which lies outside the 6 to 28 range this
		// constructor creates.
		attr__[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr__[38]));
		attr__[24].setExpr(1);
		// Number 25 mirrors number 60 and is itself observed through one selection reference.
		attr__[25].setExpr(new LandaRio.Delf.Base.VariableAttr(attr__[60]));
		attr__[25].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(1, 130, 2, 1));
		attr__[26].setExpr(0);
		// Number 27 is registered as the observer of 26, the attribute that 27's restriction tests
		// below.
		attr__[26].setObserver(attr__[27]);
		attr__[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The condition needs the indexed reference to be true and number 26 to be false; the
		// actions set 14 attributes to 0 with the flag true, then set 26 to 1 with the flag false,
		// after which the not-26 operand is false, so the condition fails until 26 is reset.
		attr__[27].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(6, 37, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr__[26]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr__[73], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[91], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[50], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[52], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[58], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[64], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[46], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[95], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[103], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[111], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[71], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[119], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[83], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[85], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr__[26], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// Number 28 gets a list with one cached value.
		attr__[28].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c10.s4742}));
	}
	#endregion

	#region private void initSharedExpr()

	/// <summary>
	/// Empty, so the call in buildRef, made after the base step and before the subnode loop,
	/// currently has no effect.
	/// </summary>
	private void initSharedExpr() {
	}
	#endregion
}
