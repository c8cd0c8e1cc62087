/*
 * Defines one form, BPR485, as a tree of sections and typed attributes, and then wires
 * expressions, observers and restrictions onto them. The four-argument constructor sets up the
 * form: it creates 240-slot node and attr tables, fills 38 subNode slots, and caches typed
 * references to six of them. buildRef runs after construction, reads the tables through formRoot,
 * and configures attr[6] to attr[38]. Those indexes match the numbers 6 to 38 that the constructor
 * passes to its attributes. The attributes read and push to each other through setObserver,
 * setExpr and Restriction, mostly toward indexes above 38.
 */
using LandaRio.Delf.Base;

public class Form__BPR485 : Form
{
    /// <summary>
    /// Builds a standalone form with no root, parent or names, at node number 1, so node[1] ends up
    /// holding this instance.
    /// </summary>
    public Form__BPR485() :
        this((Form) null, (Section) null, (string[]) null
        , 1)
    {
    }

    /// <summary>
    /// Chains to no other constructor in this class, so nothing is built: the node, attr and
    /// subNode tables stay unset, and only the console line is written.
    /// </summary>
    public Form__BPR485(int dummy)
    {
        System.Console.WriteLine("Loading Form__BPR485");
    }


    /// <summary>
    /// The chained array constructor runs first and sets name to the three-element default. The
    /// body then replaces it, so this overload ends with a single-element name array holding the
    /// given name, which may be null.
    /// </summary>
    public Form__BPR485(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Form__BPR485(Form formRoot, Section parent, string[] names,
        int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Sets the table size to 240, which bounds every index used in buildRef; its highest,
        // attr[239], is the last valid slot.
        node = new Section [240];
        attr = new Attr [240];
        // nodeNo must lie in 0 to 239, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        // Replaces whatever name array the names argument produced, so the argument only reaches
        // the base constructor.
        name = new string[] {"BPR485", "", ""};
        // Sets the allowed instance count to range from 0 up to int.MaxValue, which puts no
        // practical upper limit on it.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 reuse the inherited sections, 4 to 36 hold attributes, and 37 holds the
        // page. The loop in buildRef calls buildRef on every slot, so none may be left null.
        subNode = new Section [38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute here gets the number of its slot plus two, for example slot 4 gets 6 and
        // slot 36 gets 38. Where a trailing value is given, it is 0 or 1 and matches the constant
        // that buildRef later sets for the same index.
        subNode[4] = new Attr((Form) this, (Section) this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr((Form) this, (Section) this,
                              "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr((Form) this, (Section) this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form) this, (Section) this, "MultNo", 9,
                              Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form) this, (Section) this, "RootNo", 10,
                              Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form) this, (Section) this, "Bilageklarmarkering",
                              11, Type.typeBool, 0);
        subNode[10] = new Attr((Form) this, (Section) this, "ConnectionState", 12,
                               Type.typeInt, 0);
        subNode[11] = new Attr((Form) this, (Section) this, "ChildList", 13,
                               Cache.c1.t110);
        subNode[12] = new Attr((Form) this, (Section) this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr((Form) this, (Section) this, "ConvertYear", 15,
                               Type.typeBool, 1);
        subNode[14] = new Attr((Form) this, (Section) this, "ConvertPeriod", 16,
                               Type.typeBool, 1);
        subNode[15] = new Attr((Form) this, (Section) this, "AccountRowManagerRows",
                               17, Cache.c1.t110);
        subNode[16] = new Attr((Form) this, (Section) this, "DGDInstanceId", 18,
                               Cache.c4.t1943);
        subNode[17] = new Attr((Form) this, (Section) this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr((Form) this, (Section) this, "NoteUsedSet", 20,
                               Type.typeBool, 0);
        subNode[19] = new Attr((Form) this, (Section) this, "NoteNumber", 21,
                               Type.typeAmount);
        subNode[20] = new Attr((Form) this, (Section) this, "NoteFinished", 22,
                               Type.typeBool, 0);
        subNode[21] = new Attr((Form) this, (Section) this, "NoteCaption", 23,
                               Type.typeString);
        subNode[22] = new Attr((Form) this, (Section) this, "NoteIsConsolidated", 24,
                               Type.typeBool, 0);
        subNode[23] = new Attr((Form) this, (Section) this, "NoteUseImportedDGD",
                               25, Type.typeBool, 0);
        subNode[24] = new Attr((Form) this, (Section) this, "NoteIsParent", 26,
                               Type.typeBool, 0);
        subNode[25] = new Attr((Form) this, (Section) this, "NoteIsDuplicate", 27,
                               Type.typeBool, 0);
        subNode[26] = new Attr((Form) this, (Section) this, "NoteOtherInstance", 28,
                               Type.typeInt);
        subNode[27] = new Attr((Form) this, (Section) this, "IsIncomeStatement",
                               29, Type.typeBool);
        subNode[28] = new Attr((Form) this, (Section) this, "ShowNoteInDGD", 30,
                               Type.typeBool, 1);
        subNode[29] = new Attr((Form) this, (Section) this, "NoteIsCreated", 31,
                               Type.typeBool, 0);
        subNode[30] = new Attr((Form) this, (Section) this,
                               "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr((Form) this, (Section) this, "PutNotConnectedLast",
                               33, Type.typeBool, 0);
        subNode[32] = new Attr((Form) this, (Section) this, "EnglishLanguage", 34,
                               Type.typeBool);
        subNode[33] = new Attr((Form) this, (Section) this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr((Form) this, (Section) this, "IsFirstFinancialYear",
                               36, Type.typeBool);
        subNode[35] = new Attr((Form) this, (Section) this,
                               "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr((Form) this, (Section) this, "TabCaption", 38,
                               Cache.c1.t110);
        // The page takes number 39, the next one after the last attribute, so the numbers from 6
        // to 39 stay contiguous.
        subNode[37] = new Page__BPR485__sid1((Form) this, (Section) this, "sid1",
                                             39);


        // These casts depend on the slot order above. If attributes are moved or inserted, these
        // fields will point at the wrong attribute unless the indexes here change too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }


    /// <summary>
    /// Wires the form after construction. It first fills the subNode hash, runs the base wiring at
    /// most once, and has every child wire itself. Only then does it set expressions and
    /// dependencies on the shared attr table.
    /// </summary>
    public override void buildRef()
    {
        // Uses the root form's table rather than this instance's, so the indexes below refer to
        // the whole form's attribute numbering.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from repeating when buildRef is called more than once.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();


        // attr[6] is the number given to _FormDep; it starts at 0. The observer list covers a long
        // descending run from attr[239] down to attr[7], so it includes attr[7] as well.
        attr[6].setExpr(0);
        attr[6].setObserver(attr[239], attr[237], attr[235], attr[234], attr[233],
                            attr[231],
                            attr[230], attr[228], attr[227], attr[225], attr[223],
                            attr[221],
                            attr[219], attr[217], attr[216], attr[214], attr[213],
                            attr[211],
                            attr[209], attr[207], attr[205], attr[204], attr[202],
                            attr[201],
                            attr[199], attr[198], attr[196], attr[195], attr[193],
                            attr[191],
                            attr[189], attr[187], attr[185], attr[183], attr[181],
                            attr[179],
                            attr[178], attr[176], attr[175], attr[173], attr[171],
                            attr[169],
                            attr[167], attr[165], attr[163], attr[162], attr[160],
                            attr[158],
                            attr[156], attr[155], attr[153], attr[151], attr[149],
                            attr[147],
                            attr[145], attr[144], attr[142], attr[141], attr[139],
                            attr[138],
                            attr[136], attr[135], attr[133], attr[132], attr[130],
                            attr[129],
                            attr[127], attr[125], attr[123], attr[122], attr[120],
                            attr[119],
                            attr[117], attr[115], attr[114], attr[112], attr[111],
                            attr[109],
                            attr[108], attr[106], attr[105], attr[103], attr[102],
                            attr[101],
                            attr[100], attr[98], attr[96], attr[95], attr[93],
                            attr[92],
                            attr[90], attr[89], attr[87], attr[86], attr[84],
                            attr[83], attr[82],
                            attr[81], attr[79], attr[77], attr[75], attr[74],
                            attr[72],
                            attr[71], attr[69], attr[68], attr[66], attr[65],
                            attr[63],
                            attr[62], attr[61], attr[60], attr[58], attr[56],
                            attr[54], attr[53],
                            attr[52], attr[51], attr[48], attr[47], attr[46],
                            attr[45],
                            attr[44], attr[43], attr[42], attr[41], attr[40],
                            attr[38], attr[37],
                            attr[36], attr[35], attr[34], attr[33], attr[32],
                            attr[31], attr[30],
                            attr[29], attr[28], attr[27], attr[26], attr[25],
                            attr[24], attr[23],
                            attr[22], attr[21], attr[20], attr[19], attr[18],
                            attr[17], attr[16],
                            attr[15], attr[14], attr[13], attr[12], attr[11],
                            attr[10], attr[9],
                            attr[8], attr[7]);
        // attr[7] is _FormDepNotUnusedConstants. Its observer list is a strict subset of
        // attr[6]'s, dropping entries such as attr[102] to attr[100] and attr[12] to attr[8].
        attr[7].setExpr(0);
        attr[7].setObserver(attr[239], attr[237], attr[235], attr[234], attr[233],
                            attr[231],
                            attr[230], attr[228], attr[227], attr[225], attr[223],
                            attr[221],
                            attr[219], attr[217], attr[216], attr[214], attr[213],
                            attr[211],
                            attr[209], attr[207], attr[205], attr[204], attr[202],
                            attr[201],
                            attr[199], attr[198], attr[196], attr[195], attr[193],
                            attr[191],
                            attr[189], attr[187], attr[185], attr[183], attr[181],
                            attr[179],
                            attr[178], attr[176], attr[175], attr[173], attr[171],
                            attr[169],
                            attr[167], attr[165], attr[163], attr[162], attr[160],
                            attr[158],
                            attr[156], attr[155], attr[153], attr[151], attr[149],
                            attr[147],
                            attr[145], attr[144], attr[142], attr[141], attr[139],
                            attr[138],
                            attr[136], attr[135], attr[133], attr[132], attr[130],
                            attr[129],
                            attr[127], attr[125], attr[123], attr[122], attr[120],
                            attr[119],
                            attr[117], attr[115], attr[114], attr[112], attr[111],
                            attr[109],
                            attr[108], attr[106], attr[105], attr[103], attr[98],
                            attr[96],
                            attr[95], attr[93], attr[92], attr[90], attr[89],
                            attr[87], attr[86],
                            attr[84], attr[79], attr[77], attr[75], attr[74],
                            attr[72], attr[71],
                            attr[69], attr[68], attr[66], attr[65], attr[63],
                            attr[58], attr[56],
                            attr[54], attr[48], attr[47], attr[46], attr[44],
                            attr[43], attr[42],
                            attr[38], attr[36], attr[34], attr[31], attr[29],
                            attr[28], attr[23],
                            attr[21], attr[18], attr[17], attr[14], attr[13]);
        // attr[8] to attr[12] (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState)
        // all start from the constant 0, matching their constructor defaults.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list, and GfoSettings on the next line starts as
        // no value.
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod both start at 1, in line with the 1 passed for them in the
        // constructor.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // The restriction on AccountRowManagerRows is guarded by IsEvalOn(1). Its actions first
        // store the length of attr[17] into attr[51]. They then fill column attr[56] with the
        // captions that GetAccountRowManagerRowCaptions computes from the same rows.
        attr[17].setRestriction(new Restriction(
                                    new ExprExtFun("IsEvalOn", Type.typeBool,
                                                   new Expr[]
                                                       {
                                                           ValueInt.New(1)
                                                       },
                                                   Cache.c1.ta14),
                                    new Expr[]
                                        {
                                            new ActionAssign(attr[51],
                                                             new ExprLength(
                                                                 new
                                                                     VariableAttr(attr[17])),
                                                             false),
                                            new ActionAssignColumn(
                                                attr[56],
                                                new ExprExtFun(
                                                    "GetAccountRowManagerRowCaptions",
                                                    Cache.c1.t110,
                                                    new Expr[]
                                                        {
                                                            new VariableAttr(
                                                                attr[17])
                                                        },
                                                    Cache.c3.ta1038),
                                                false)
                                        }));
        // IsIncomeStatement (attr[29]) computes its value from attr[17], so it is registered here
        // as attr[17]'s observer. Keep the two in step if either changes.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber starts as no value and names attr[169] as its observer.
        attr[21].setObserver(attr[169]);
        attr[22].setExpr(0);
        // NoteCaption takes its value from attr[227]. Its restriction fires only when IsEvalOn(1)
        // holds and attr[23] is locked.
        attr[23].setExpr(new VariableAttr(attr[227]));
        // The action order matters: attr[227] must copy attr[23] before attr[23] is reset to 0,
        // otherwise the copy would receive 0. With a locked caption, attr[227] keeps it and
        // attr[23] drops to 0.
        attr[23].setRestriction(new Restriction(
                                    new ExprAndBool(
                                        new ExprExtFun("IsEvalOn", Type.typeBool,
                                                       new Expr[]
                                                           {
                                                               ValueInt.New(1)
                                                           },
                                                       Cache.c1.ta14),
                                        new ExprIsLocked(
                                            new VariableAttr(attr[23]))),
                                    new Expr[]
                                        {
                                            new ActionAssign(attr[227],
                                                             new VariableAttr(
                                                                 attr[23]), false),
                                            new ActionAssign(attr[23],
                                                             ValueInt.New(0), true)
                                        }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Negates the constant 1, so NoteOtherInstance starts at -1 rather than 0.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Calls GetAccountRowManagerIsIncomeStatement on attr[17], so this value follows the
        // account row list given to AccountRowManagerRows.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
                                        Type.typeBool,
                                        new Expr[]
                                            {new VariableAttr(attr[17])},
                                        Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        // NoteIsCreated names attr[48], attr[47] and attr[46] as its observers; all three lie
        // outside the 6 to 38 range the constructor numbers.
        attr[31].setObserver(attr[48], attr[47], attr[46]);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads an indexed attribute reference built from the four given
        // arguments, and names attr[162], attr[155], attr[122] and attr[227] as its observers.
        attr[34].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[162], attr[155], attr[122], attr[227]);
        attr[35].setExpr(0);
        // IsFirstFinancialYear reads the same kind of indexed reference, with different first and
        // second arguments, and registers no observers.
        attr[36].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // TabCaption starts as a list built from a shared cached entry, and NoteNumberLocked just
        // above starts at 0.
        attr[38].setExpr(new ExprList(Cache.c4.s1944));
    }

    private void initSharedExpr()
    {
    }
}
