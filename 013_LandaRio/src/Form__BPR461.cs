/*
 * Builds one form section with a fixed tree of nodes and attributes, then wires default values,
 * restrictions and change observers onto those attributes. The constructor allocates 216-slot node
 * and attr tables, registers itself at its node number and creates 38 sub-nodes: the four
 * inherited constraint sections, 33 attributes and one page. buildRef must run after construction.
 * It first builds references for every sub-node, then addresses attributes by integer index in the
 * root form's attr table. Those indices match the numbers given to each Attr here; for example,
 * "_FormDep" gets 6 and buildRef configures attr[6].
 */
using LandaRio.Delf.Base;
using System.Diagnostics.CodeAnalysis;

[SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Is auto generated")]
public class Form__BPR461 : Form
{
    /// <summary>
    /// The casts of null to string[] pick the array overload over the single-string one. With node
    /// number 1, this instance is stored in node[1].
    /// </summary>
    public Form__BPR461() : this(null, null, (string[])null, 1) {}
    
    /// <summary>
    /// Only writes a console line; none of the array allocation, naming or sub-node creation below
    /// happens on this path.
    /// </summary>
    public Form__BPR461(int dummy)
    {
       System.Console.WriteLine("Loading Form__BPR461");
    }
    
    /// <summary>
    /// Runs the array constructor first, then replaces the name it set with a one-element array;
    /// for example, name "X" leaves name as {"X"}.
    /// </summary>
    public Form__BPR461(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tempList;
        string[] tempList_1 = new string[1];
        tempList_1[0] = name;
        tempList = tempList_1;
        this.name = tempList;
    }
    
    public Form__BPR461(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 216 slots because buildRef reads attr indices up to 215; a smaller size
        // would throw there.
        node = new Section[216];
        attr = new Attr[216];
        node[nodeNo] = this; // Insert first in order that Ref works
        initHeaderAttr();
        string[] tempList;
        string[] tempList_1 = new string[3];
        tempList_1[0] = "BPR461";
        tempList_1[1] = "";
        tempList_1[2] = "";
        tempList = tempList_1;
        // Overwrites whatever name the base constructor stored from names, so callers' names are
        // discarded here and the name becomes {"BPR461", "", ""}.
        name = tempList;
        // Zero to int.MaxValue instances means the form may be absent or repeated without a
        // practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 38 entries: indices 0 to 3 hold the constraint sections, 4 to 36 hold attributes
        // numbered 6 to 38, and 37 holds the page numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, AttrKind.System);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, AttrKind.System);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, AttrKind.System);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, AttrKind.System);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, AttrKind.System);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, AttrKind.System);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, AttrKind.System);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, AttrKind.Calculated);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, AttrKind.Calculated);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, AttrKind.System);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, AttrKind.System);
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, AttrKind.System);
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, AttrKind.System);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, AttrKind.System);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, AttrKind.System);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, AttrKind.System);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, AttrKind.Calculated);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, AttrKind.System);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, AttrKind.System);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, AttrKind.System);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, AttrKind.System);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, AttrKind.System);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BPR461__sid1(this, this, "sid1", 39);
        // These casts rely on fixed positions in subNode; inserting or reordering entries above
        // would make them pick the wrong attribute or fail the cast.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
 
    public override void buildRef()
    {
        // These locals shadow the instance fields, so every index below refers to the root form's
        // tables rather than this section's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base work from running twice if buildRef is called again.
        if (!buildRef_hasBeenCalled)
           base.buildRef();
        initSharedExpr();
        // Sub-nodes build their references before any expressions below are attached, so the
        // attributes those expressions name are already wired.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Default 0; any change to attr[6] notifies the long list of dependents that follows,
        // covering most attributes from 7 to 215.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[215], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[192], attr[190], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[178], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[132], attr[130], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[78], attr[77], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[61], attr[60], attr[59], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // Same default as attr[6], but with a shorter dependent list that leaves out several
        // indices present above, such as 8, 9 and 135.
        attr[7].setObserver(new AttrRef[] { attr[215], attr[213], attr[211], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[192], attr[190], attr[189], attr[187], attr[185], attr[183], attr[181], attr[180], attr[178], attr[177], attr[175], attr[174], attr[172], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[133], attr[130], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[110], attr[108], attr[107], attr[105], attr[104], attr[102], attr[101], attr[99], attr[97], attr[96], attr[94], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[31], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty list rather than nothing, so length-based expressions on it see 0
        // items.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a change to attr[17] assigns its length to attr[50] and fills
        // column attr[55] with captions derived from attr[17]'s rows.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // attr[29] is computed from attr[17] (see its expression below), so it must be told when
        // attr[17] changes.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[157]);
        attr[22].setExpr(0);
        // Mirrors attr[203] by default, so it follows that value until it is locked.
        attr[23].setExpr(new VariableAttr(attr[203]));
        // When evaluation is on and attr[23] is locked, its value is copied into attr[203] and
        // attr[23] is then set to 0; for example, locking it at 5 makes attr[203] 5 and attr[23]
        // 0. The copy must come first or 0 would be copied.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[203], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Evaluates to -1, the negation of the shared int 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        // Only attr[47] and attr[46] are recalculated when attr[31] changes.
        attr[31].setObserver(new AttrRef[] { attr[47], attr[46] });
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Takes its value through an indexed attribute reference rather than a direct slot, and
        // pushes changes to four dependents, including attr[203], which attr[23] mirrors.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] { attr[151], attr[145], attr[96], attr[203] });
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // A one-item list built from a cached constant expression.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    
    /// <summary>
    /// Called from buildRef before the sub-nodes build their references; its body is empty, so that
    /// call currently has no effect.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
