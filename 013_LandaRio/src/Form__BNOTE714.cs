/*
 * Defines the BNOTE714 form as a tree of sections. The main constructor allocates 165-slot node
 * and attr tables, registers the form in node at its nodeNo, and fills subNode with the four
 * standard sections, a run of typed attributes and one page. buildRef is a second phase that runs
 * after construction. It links the sections through the root form's tables and lets each subnode
 * build its own references. It then gives attributes 6 to 38 their starting expressions,
 * restrictions and observer lists. The other constructors either chain into the main one or only
 * log a message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BNOTE714: Form
{
    /// <summary>
    /// Builds a standalone form with no root, no parent and no names, registered at node slot 1;
    /// its name array then comes from the fixed value set in the main constructor.
    /// </summary>
    public Form__BNOTE714() : this(null, null, (String[])null, 1) {}
    /// <summary>
    /// Runs only the implicit parameterless Form constructor plus a console message; none of the
    /// table setup of the main constructor happens on this path.
    /// </summary>
    public Form__BNOTE714(int dummy) {
        Console.WriteLine("Loading Form__BNOTE714");
    }
    /// <summary>
    /// The chained constructor sets name to the fixed BNOTE714 triple, and the assignment below
    /// then replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BNOTE714(Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Form__BNOTE714(Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
        // Both tables have 165 slots, so indices 0 to 164 are valid; 164 is the highest attr index
        // named in buildRef.
        node = new LandaRio.Delf.Base.Section[165];
        attr = new LandaRio.Delf.Base.Attr[165];
        node[nodeNo] = this;
        initHeaderAttr();
		// Set after the base call, so any names passed in are replaced by this fixed triple.
		name = new String[] {"BNOTE714", "", ""};
        // Any instance count from zero up to Int32.MaxValue is allowed, so the form may be absent
        // or repeated with no practical cap.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
        // 38 slots: the four standard sections at 0 to 3, thirty-three attributes at 4 to 36 and
        // the page at 37.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its subNode index plus two: slot 4 gives 6, slot 36 gives 38,
        // and the page gets 39. buildRef addresses the same attributes by these numbers, so
        // ChildList is attr 13 there.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BNOTE714__sid1(this, this, "sid1", 39);
        // Typed shortcuts to five of the attributes; each cast matches the Attr created just above
        // at that slot.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef() {
        // These locals shadow the fields with the root form's tables, so every index below refers
        // to the root's attr array.
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every subnode, including the page at the end, builds its references before any
        // expression below is assigned.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // _FormDep (attr 6) starts at 0 and lists many attributes as observers in descending index
        // order, with attr 7 last.
        attr[6].setExpr(0);
        attr[6].setObserver(
            attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], 
            attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[138], attr[137], attr[136], 
            attr[134], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], 
            attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], 
            attr[97], attr[96], attr[94], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], 
            attr[79], attr[78], attr[77], attr[76], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], 
            attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], attr[53], 
            attr[52], attr[50], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], 
            attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], 
            attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], 
            attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], 
            attr[9], attr[8], attr[7]);
        // _FormDepNotUnusedConstants gets a shorter observer list than attr 6; entries such as
        // attr 115 and attrs 76 to 78 appear only in the first list.
        attr[7].setExpr(0);
        attr[7].setObserver(
            attr[164], attr[162], attr[160], attr[159], attr[157], attr[155], attr[154], attr[152], attr[151], attr[149], 
            attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[140], attr[138], attr[137], attr[136], 
            attr[134], attr[133], attr[131], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], 
            attr[117], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], 
            attr[96], attr[94], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], 
            attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[66], attr[63], attr[60], attr[57], 
            attr[55], attr[50], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], 
            attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], 
            attr[13]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty list.
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod default to 1, matching the last constructor argument given
        // to both.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When the external IsEvalOn(1) check holds, a change to AccountRowManagerRows writes its
        // length into attr 76. It also writes the captions that GetAccountRowManagerRowCaptions
        // returns for it into a column of attr 81. For a three-row value, attr 76 would receive 3.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ActionAssign(attr[76], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[81], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)));
        // attr 29 is among the observers because its expression, set below, reads attr 17.
        attr[17].setObserver(attr[151], attr[146], attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber starts without a value and has attr 124 as its only observer.
        attr[21].setObserver(attr[124]);
        attr[22].setExpr(0);
        attr[23].setExpr(new VariableAttr(attr[130]));
        // When IsEvalOn(1) holds and NoteCaption is locked, the caption is copied back into attr
        // 130 and attr 23 is then assigned 0. The actions are listed copy first, then the reset.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[130], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)));
        attr[24].setExpr(0);
        // NoteIsConsolidated here and NoteIsParent (attr 26) both report to attr 148.
        attr[24].setObserver(attr[148]);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(attr[148]);
        attr[27].setExpr(0);
        // NoteOtherInstance defaults to -1, the negation of integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // IsIncomeStatement is derived from AccountRowManagerRows through an external function,
        // which is why attr 17 lists it as an observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage takes its value from an indexed attribute reference, and the three
        // observers set next are notified when it changes.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[159], attr[154], attr[96]);
        attr[35].setExpr(0);
        // IsFirstFinancialYear reads another indexed reference and has attr 164 as its only
        // observer.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[164]);
        attr[37].setExpr(0);
        // Unlike ChildList, which starts empty, TabCaption starts as a list built from a cached
        // constant.
        attr[38].setExpr(new ExprList(Cache.c4.s1944));
    }
    /// <summary>
    /// Runs between the base step and the subnode loop in buildRef; its body is empty, so that call
    /// changes nothing.
    /// </summary>
    void initSharedExpr() {
    }
}
