/*
 * Builds the attribute tree for the BNOTE930 form and then wires the expressions between its
 * attributes. The main constructor allocates 140-slot node and attribute tables and registers the
 * form in its own slot. It then fills subNode with four inherited header sections, thirty-three
 * typed attributes numbered 6 to 38, and one page numbered 39. buildRef hashes the subnodes, runs
 * the base wiring once and recurses into every subnode. After that it sets defaults, restrictions
 * and observer links on entries 6 to 38 of the root form's attribute table, whose indexes match
 * those attribute numbers.
 */
using System;

public class Form__BNOTE930 : LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Delegates with no root, no parent, no names and node number 1, so the form lands in slot 1
    /// of node.
    /// </summary>
    public Form__BNOTE930() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Only logs a message; none of the table setup or naming in the main constructor runs.
    /// </summary>
    public Form__BNOTE930(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE930");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to the three-entry BNOTE930 array; this
    /// body then replaces it with a one-entry array, so the caller's name is the one kept.
    /// </summary>
    public Form__BNOTE930(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[] { name };
    }
    
    public Form__BNOTE930(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables use indexes 0 to 139; nodeNo must fall in that range or the registration
        // below throws.
        this.node = new LandaRio.Delf.Base.Section[140];
        this.attr = new LandaRio.Delf.Base.Attr[140];
        // Puts the form into its own table under its node number, e.g. slot 1 when built through
        // the parameterless constructor.
        this.node[nodeNo] = this;
        initHeaderAttr();
        this.name = new String[] {"BNOTE930", "", ""};
        // The instance count may range from 0 to Int32.MaxValue, so the form may be absent or
        // repeated freely.
        this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
        // Slots 0 to 3 hold the inherited header sections, slots 4 to 36 hold attributes, and slot
        // 37 holds the page; each attribute's number is its slot plus 2, e.g. slot 11 carries
        // number 13.
        this.subNode = new LandaRio.Delf.Base.Section[38];
        this.subNode[0] = requires;
        this.subNode[1] = excludes;
        this.subNode[2] = minInstances;
        this.subNode[3] = maxInstances;
        this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption share the cached type Cache.c1.t110
        // instead of a built-in Type.
        this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        this.subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        this.subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        this.subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, directly after the last attribute.
        this.subNode[37] = new Page__BNOTE930__sid1(this, this, "sid1", 39);
        // These casts depend on slots 4 to 8 and 11 holding Attr objects; reordering the array
        // above would bind the wrong attribute or throw InvalidCastException.
        this.__FormDep = (LandaRio.Delf.Base.Attr) this.subNode[4];
        this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) this.subNode[5];
        this._Enclosure = (LandaRio.Delf.Base.Attr) this.subNode[6];
        this._MultNo = (LandaRio.Delf.Base.Attr) this.subNode[7];
        this._RootNo = (LandaRio.Delf.Base.Attr) this.subNode[8];
        this._ChildList = (LandaRio.Delf.Base.Attr) this.subNode[11];
    }

    public override void buildRef()
    {
        // pa is the root form's attribute table, and every expression below is set through it
        // rather than through this.attr.
        LandaRio.Delf.Base.Attr[] pa = formRoot.attr;
        LandaRio.Delf.Base.Section[] ps = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, but the subnode hash,
        // the recursion and the expression setup below run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // All 38 subnodes, the header sections and the page included, wire themselves before this
        // form's own expressions are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Entry 6 starts at 0 and gets an observer list running from 139 down to 7.
        pa[6].setExpr(0);
        pa[6].setObserver(new LandaRio.Delf.Base.AttrRef[] { pa[139], pa[137], pa[135], pa[134], pa[133], pa[131], pa[130], pa[129], pa[128], pa[126], pa[125], pa[124], pa[123], pa[121], pa[119], pa[117], pa[115], pa[113], pa[111], pa[109], pa[107], pa[105], pa[103], pa[101], pa[100], pa[99], pa[98], pa[96], pa[95], pa[94], pa[93], pa[91], pa[89], pa[87], pa[85], pa[84], pa[83], pa[81], pa[80], pa[79], pa[78], pa[75], pa[74], pa[73], pa[72], pa[71], pa[70], pa[68], pa[66], pa[65], pa[63], pa[62], pa[60], pa[59], pa[58], pa[57], pa[55], pa[54], pa[53], pa[52], pa[50], pa[48], pa[47], pa[46], pa[45], pa[44], pa[43], pa[42], pa[41], pa[40], pa[38], pa[37], pa[36], pa[35], pa[34], pa[33], pa[32], pa[31], pa[30], pa[29], pa[28], pa[27], pa[26], pa[25], pa[24], pa[23], pa[22], pa[21], pa[20], pa[19], pa[18], pa[17], pa[16], pa[15], pa[14], pa[13], pa[12], pa[11], pa[10], pa[9], pa[8], pa[7]});
        pa[7].setExpr(0);
        // Entry 7's observer list is a subset of entry 6's; for example, it leaves out 78, 79 and
        // 80.
        pa[7].setObserver(new LandaRio.Delf.Base.AttrRef[] { pa[139], pa[137], pa[135], pa[134], pa[133], pa[131], pa[130], pa[129], pa[128], pa[126], pa[125], pa[124], pa[123], pa[121], pa[119], pa[117], pa[115], pa[113], pa[111], pa[109], pa[107], pa[105], pa[103], pa[101], pa[100], pa[99], pa[98], pa[96], pa[95], pa[94], pa[93], pa[91], pa[89], pa[87], pa[85], pa[84], pa[83], pa[81], pa[75], pa[74], pa[73], pa[72], pa[71], pa[70], pa[68], pa[65], pa[62], pa[60], pa[59], pa[57], pa[55], pa[50], pa[48], pa[47], pa[46], pa[44], pa[43], pa[42], pa[38], pa[36], pa[34], pa[29], pa[28], pa[23], pa[21], pa[18], pa[17], pa[14], pa[13] });
        pa[8].setExpr(0);
        pa[9].setExpr(0);
        pa[10].setExpr(0);
        pa[11].setExpr(0);
        pa[12].setExpr(0);
        // Entry 13 starts as an empty expression list, and entries 14, 17, 18 and 21 start as
        // valueNothing.
        pa[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        pa[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Entries 15 and 16 default to 1, while most other numeric entries default to 0.
        pa[15].setExpr(1);
        pa[16].setExpr(1);
        pa[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, two actions run: entry 78 receives the length of entry 17, and
        // column entry 83 receives the captions that GetAccountRowManagerRowCaptions returns for
        // entry 17. For example, if entry 17 holds three rows, entry 78 becomes 3.
        pa[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(pa[78], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(pa[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(pa[83], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(pa[17]) }, Cache.c3.ta1038), false) }));
        // Entry 29 is computed from entry 17 below, so it is registered as entry 17's observer.
        pa[17].setObserver(pa[29]);
        pa[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        pa[19].setExpr(0);
        pa[20].setExpr(0);
        pa[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        pa[21].setObserver(pa[119]);
        pa[22].setExpr(0);
        pa[23].setExpr(new LandaRio.Delf.Base.VariableAttr(pa[123]));
        // Entry 23 defaults to the value of entry 123. While evaluation is on and entry 23 is
        // locked, its value is copied into entry 123 and only then reset to 0. Reversing the two
        // actions would copy 0 instead of the locked value.
        pa[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(pa[23]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(pa[123], new LandaRio.Delf.Base.VariableAttr(pa[23]), false), new LandaRio.Delf.Base.ActionAssign(pa[23], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        pa[24].setExpr(0);
        pa[25].setExpr(0);
        pa[26].setExpr(0);
        pa[27].setExpr(0);
        // Entry 28 evaluates to -1, built as the unary minus of the constant 1.
        pa[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Entry 29 is the boolean that GetAccountRowManagerIsIncomeStatement returns for entry
        // 17's rows.
        pa[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(pa[17]) }, Cache.c3.ta1038));
        pa[30].setExpr(1);
        pa[31].setExpr(0);
        pa[32].setExpr(0);
        pa[33].setExpr(0);
        // Entries 34 and 36 read attributes through indexed references (AttrRefWithIndex) rather
        // than holding a constant.
        pa[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        pa[35].setExpr(0);
        pa[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Entry 139 is the only observer registered on entry 36.
        pa[36].setObserver(pa[139]);
        pa[37].setExpr(0);
        // Entry 38 starts as a one-element list holding the cached value Cache.c4.s1944.
        pa[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944 }));
    }

    void initSharedExpr()
    {
    }

}
