/*
 * Defines the BPR130 form as a tree of sections and typed attributes, then sets up how those
 * attributes compute and depend on each other. The full constructor builds 163-slot node and
 * attribute tables and fills 38 subnodes: four inherited constraint sections, 33 attributes and
 * one page. buildRef must run after construction. It resolves references for the form and every
 * subnode first, then assigns default expressions, restrictions and observer lists to slots of the
 * root form's shared attr array. A nested form therefore writes into its root's tables, not its
 * own.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR130 : Form
{
    /// <summary>
    /// Parameterless entry point. It chains to the array constructor with no root, no parent and no
    /// names, so this form registers itself at node slot 1.
    /// </summary>
    public Form__BPR130()
        : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only logs. The fixed tables and subnodes are not built, so an instance made this way has no
    /// subnodes for buildRef to walk.
    /// </summary>
    public Form__BPR130(int dummy)
    {
        Console.WriteLine("Loading Form__BPR130");
    }

    /// <summary>
    /// Chaining runs the array constructor first, so the single-name array set here replaces the
    /// three-element name it assigned.
    /// </summary>
    public Form__BPR130(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Form__BPR130(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 163 slots because buildRef addresses attr indices up to 162.
        node = new Section[163];
        attr = new Attr[163];
        // The form occupies its own nodeNo slot, so lookups by node number resolve back to this
        // instance.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[3] { "BPR130", "", "" };
        // With a minimum of zero and a maximum of int.MaxValue, the form may be absent or repeated
        // without a practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0–3 hold the inherited constraint sections, 4–36 hold the attributes and 37 holds
        // the page. The numbers 6–38 passed to the attributes match the attr slots that buildRef
        // configures.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Some attributes pass a trailing 0 or 1 and others pass none. The two constructor
        // overloads are kept exactly as listed.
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
        subNode[37] = new Page__BPR130__sid1(this, this, "sid1", 39);
        // These casts keep typed shortcuts to frequently used subnodes. They depend on the fixed
        // subNode positions above, so reordering that array breaks them.
        __FormDep = subNode[4] as Attr;
        __FormDepNotUnusedConstants = subNode[5] as Attr;
        _Enclosure = subNode[6] as Attr;
        _MultNo = subNode[7] as Attr;
        _RootNo = subNode[8] as Attr;
        _ChildList = subNode[11] as Attr;
    }

    public override void buildRef()
    {
        // Reads the root's tables, so every slot index below refers to the whole form tree's
        // numbering.
        Attr[] array = formRoot.attr;
        Section[] array2 = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base resolution from running more than once when buildRef is invoked
        // repeatedly.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Subnodes are resolved before any expression is attached, so the attributes referenced
        // below already exist in the root table.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        array[6].setExpr(0);
        // Slot 6 is fixed at 0 and lists most later slots as observers, so a change there reaches
        // nearly every dependent attribute.
        array[6].setObserver(array[162], array[160], array[158], array[157], array[156], array[154], array[153], array[151], array[150], array[148], array[146], array[144], array[142], array[140], array[139], array[137], array[135], array[133], array[132], array[130], array[128], array[126], array[124], array[122], array[120], array[118], array[116], array[114], array[113], array[111], array[109], array[107], array[105], array[104], array[102], array[100], array[98], array[96], array[94], array[93], array[92], array[91], array[88], array[87], array[86], array[85], array[84], array[83], array[81], array[79], array[78], array[76], array[75], array[73], array[72], array[70], array[69], array[68], array[67], array[65], array[63], array[62], array[60], array[59], array[57], array[56], array[55], array[54], array[53], array[52], array[50], array[47], array[46], array[45], array[44], array[43], array[42], array[41], array[40], array[38], array[37], array[36], array[35], array[34], array[33], array[32], array[31], array[30], array[29], array[28], array[27], array[26], array[25], array[24], array[23], array[22], array[21], array[20], array[19], array[18], array[17], array[16], array[15], array[14], array[13], array[12], array[11], array[10], array[9], array[8], array[7]);
        array[7].setExpr(0);
        array[7].setObserver(array[162], array[160], array[158], array[157], array[156], array[154], array[153], array[151], array[150], array[148], array[146], array[144], array[142], array[140], array[139], array[137], array[135], array[133], array[132], array[130], array[128], array[126], array[124], array[122], array[120], array[118], array[116], array[114], array[113], array[111], array[109], array[107], array[105], array[104], array[102], array[100], array[98], array[96], array[94], array[88], array[87], array[86], array[85], array[84], array[83], array[81], array[78], array[75], array[72], array[70], array[65], array[63], array[62], array[60], array[59], array[57], array[56], array[55], array[54], array[53], array[52], array[50], array[47], array[46], array[44], array[43], array[42], array[38], array[36], array[34], array[29], array[28], array[23], array[21], array[18], array[17], array[14], array[13]);
        array[8].setExpr(0);
        array[9].setExpr(0);
        array[10].setExpr(0);
        array[11].setExpr(0);
        array[12].setExpr(0);
        array[13].setExpr(new ExprList());
        array[14].setExpr(ValueNothing.valueNothing);
        array[15].setExpr(1);
        array[16].setExpr(1);
        array[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a change to slot 17 writes its length into slot 91. It also
        // column-assigns the captions that GetAccountRowManagerRowCaptions derives from slot 17
        // into slot 96.
        array[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[2] { new ActionAssign(array[91], new ExprLength(new VariableAttr(array[17])), resetLocks: false), new ActionAssignColumn(array[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] { new VariableAttr(array[17]) }, Cache.c3.ta1038), resetLocks: false) }));
        // Slot 29 is listed because its expression reads slot 17. The observer list has to match
        // such reads for recomputation to happen.
        array[17].setObserver(array[62], array[54], array[29]);
        array[18].setExpr(ValueNothing.valueNothing);
        array[19].setExpr(0);
        array[20].setExpr(0);
        array[21].setExpr(ValueNothing.valueNothing);
        array[21].setObserver(array[142]);
        array[22].setExpr(0);
        // Slot 23 mirrors slot 150 by default. If it is locked while evaluation is on, the
        // restriction copies its value back into slot 150 and then assigns 0 with locks reset. The
        // locked value thus moves to slot 150 and slot 23 returns to following it.
        array[23].setExpr(new VariableAttr(array[150]));
        array[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(array[23]))), new Expr[2] { new ActionAssign(array[150], new VariableAttr(array[23]), resetLocks: false), new ActionAssign(array[23], ValueInt.New(0), resetLocks: true) }));
        array[24].setExpr(0);
        array[25].setExpr(0);
        array[26].setExpr(0);
        array[27].setExpr(0);
        // The default is the negation of ValueInt.valueInt1, built as an expression rather than a
        // literal.
        array[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        array[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] { new VariableAttr(array[17]) }, Cache.c3.ta1038));
        array[30].setExpr(1);
        array[31].setExpr(0);
        array[32].setExpr(0);
        array[33].setExpr(0);
        // Takes its value through an indexed reference into another part of the form tree. The
        // observers here are refreshed when that value changes.
        array[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        array[34].setObserver(array[139], array[132], array[113], array[150]);
        array[35].setExpr(0);
        // Same indexed-reference pattern with different coordinates. Only slot 162 depends on it.
        array[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        array[36].setObserver(array[162]);
        array[37].setExpr(0);
        // Starts from a cached constant list, whereas slot 13 starts from an empty ExprList.
        array[38].setExpr(new ExprList(Cache.c4.s1944));
    }

    private void initSharedExpr()
    {
    }
}
