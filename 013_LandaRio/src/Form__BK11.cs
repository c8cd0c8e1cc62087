/*
 * Sets up one form node and later wires its computed attributes. The constructor allocates
 * 105-slot node and attr tables and fills 51 sub-nodes: the four instance-rule attributes, 46
 * named attributes numbered 6 to 51, and one page numbered 52. It also keeps typed handles to six
 * of them. buildRef runs once the tree exists: it prepares the sub-node hash, calls the base
 * buildRef only while buildRef_hasBeenCalled is false, recurses into every sub-node, and then
 * attaches expressions, observer lists and one restriction to entries of the root form's attr
 * table. Those expressions form a chain: item tuples 37–49 are gathered into attrs[50], checks in
 * 28–30 and a per-item check in 33 are merged into 34, and 35/36 build a message list only when 34
 * is empty.
 */
using LandaRio.Delf.Base;

public class Form__BK11 : Form
{
    /// <summary>
    /// Chains with a null root, parent and names and node number 1, so it runs the full setup of
    /// the array overload and registers the instance at node[1].
    /// </summary>
    public Form__BK11() : this(null, null, (string[])null, 1)
    {
    }

    /// <summary>
    /// Does not chain to the setup constructor: only Form's parameterless constructor runs before
    /// the console line, so node, attr and subNode are not assigned by this overload.
    /// </summary>
    public Form__BK11(int dummy)
    {
        System.Console.WriteLine("Loading Form__BK11");
    }

    /// <summary>
    /// The (string[])null cast selects the array overload; a bare null would be ambiguous between
    /// the string and string[] constructors.
    /// </summary>
    public Form__BK11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor body, so it replaces the three-element name set there
        // with a one-element array holding the given name.
        this.name = new string[] { name };
    }

    public Form__BK11(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 105 slots, so 104 is the highest usable index; buildRef addresses
        // entries up to 104.
        node = new Section[105];
        attr = new Attr[105];
        // Registers this form in its own node table under its number, for example slot 1 when
        // built through the parameterless constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BK11", "", "" };

        // requires gets a list holding one inner list with one cached value, and the two lines
        // below allow anywhere from zero to int.MaxValue instances.
        Value[][] requiredForms = new Value[][] { new Value[] { Cache.c1.s34 } };
        requires.setExpr(ValueList.New(requiredForms));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Slots 0–3 hold the instance-rule attributes, slots 4–49 hold named attributes whose
        // number is always the index plus 2 (slot 4 is number 6, slot 49 is number 51), and slot
        // 50 holds the page numbered 52. Adding an entry means resizing this array.
        subNode = new Section[51];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
        subNode[23] = new Attr(this, this, "SruExport", 25, Type.typeBool, 1);
        subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
        subNode[25] = new Attr(this, this, "SruFormId", 27, Type.typeString);
        subNode[26] = new Attr(this, this, "SruError1", 28, Cache.c1.t196);
        subNode[27] = new Attr(this, this, "SruError2", 29, Cache.c1.t196);
        subNode[28] = new Attr(this, this, "SruError3", 30, Cache.c1.t196);
        subNode[29] = new Attr(this, this, "SruErrors", 31, Cache.c1.t196);
        subNode[30] = new Attr(this, this, "SruHeader", 32, Cache.c1.t38);
        subNode[31] = new Attr(this, this, "SruFormatErrors", 33, Cache.c1.t196);
        subNode[32] = new Attr(this, this, "SruErrMsg", 34, Cache.c1.t196);
        subNode[33] = new Attr(this, this, "SruDataList", 35, Cache.c1.t38);
        subNode[34] = new Attr(this, this, "SruData", 36, Cache.c1.t38);
        subNode[35] = new Attr(this, this, "SruItem4530", 37, Cache.c1.t198);
        subNode[36] = new Attr(this, this, "SruItem5910", 38, Cache.c1.t198);
        subNode[37] = new Attr(this, this, "SruItem5911", 39, Cache.c1.t198);
        subNode[38] = new Attr(this, this, "SruItem5912", 40, Cache.c1.t198);
        subNode[39] = new Attr(this, this, "SruItem5913", 41, Cache.c1.t198);
        subNode[40] = new Attr(this, this, "SruItem5915", 42, Cache.c1.t198);
        subNode[41] = new Attr(this, this, "SruItem5920", 43, Cache.c1.t198);
        subNode[42] = new Attr(this, this, "SruItem5921", 44, Cache.c1.t198);
        subNode[43] = new Attr(this, this, "SruItem5930", 45, Cache.c1.t198);
        subNode[44] = new Attr(this, this, "SruItem5940", 46, Cache.c1.t198);
        subNode[45] = new Attr(this, this, "SruItem5950", 47, Cache.c1.t198);
        subNode[46] = new Attr(this, this, "SruItem7014", 48, Cache.c1.t198);
        subNode[47] = new Attr(this, this, "SruItem7050", 49, Cache.c1.t198);
        subNode[48] = new Attr(this, this, "SruDataTuple", 50, Cache.c1.t199);
        subNode[49] = new Attr(this, this, "TabCaption", 51, Cache.c1.t38);
        // This is the only sub-node that is not an Attr; buildRef still recurses into it like
        // every other slot.
        subNode[50] = new Page__BK11__sid1(this, this, "sid1", 52);

        // These casts depend on slots 4, 5, 6, 7, 18 and 24 holding Attr objects. Moving an entry
        // to another slot without updating these indices yields the wrong attribute or an
        // InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _ChildList = (Attr)subNode[18];
        _Enclosure = (Attr)subNode[24];
    }

    public override void buildRef()
    {
        // attrs is the root form's table, not this instance's attr field; every index below
        // addresses that root table.
        Attr[] attrs = formRoot.attr;
        // The hash is prepared before the base and sub-node buildRef calls below.
        base.initSubNodeHash();
        // The base work runs only while buildRef_hasBeenCalled is false; this method itself never
        // sets the flag.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every slot, the page included, is visited before the local wiring below, so a null slot
        // would throw a NullReferenceException here.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The observer list runs in descending order from 104 to 7 and skips some numbers.
        attrs[6].setExpr(0);
        attrs[6].setObserver(new AttrRef[]
        {
            attrs[104], attrs[102], attrs[100], attrs[98], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87],
            attrs[85], attrs[83], attrs[81], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67],
            attrs[66], attrs[63], attrs[61], attrs[59], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53],
            attrs[51], attrs[50], attrs[49], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42],
            attrs[41], attrs[40], attrs[39], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32],
            attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22],
            attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12],
            attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]
        });

        // The list is a shorter descending subset, running from 104 down to 8.
        attrs[7].setExpr(0);
        attrs[7].setObserver(new AttrRef[]
        {
            attrs[104], attrs[100], attrs[97], attrs[95], attrs[93], attrs[91], attrs[89], attrs[87], attrs[85], attrs[83],
            attrs[81], attrs[79], attrs[77], attrs[75], attrs[73], attrs[71], attrs[69], attrs[67], attrs[66], attrs[63],
            attrs[61], attrs[59], attrs[57], attrs[56], attrs[55], attrs[51], attrs[50], attrs[49], attrs[48], attrs[47],
            attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[39], attrs[38], attrs[37],
            attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27],
            attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17],
            attrs[16], attrs[15], attrs[14], attrs[13], attrs[11], attrs[10], attrs[8]
        });

        attrs[8].setExpr(0);
        // The five plain entries (32, 33, 30, 29 and 28) are attrs wired below whose expressions
        // read attrs[8]. The two selection refs point outside this table.
        attrs[8].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(178, 61, 2, 1),
            attrs[32], attrs[33], attrs[30], attrs[29], attrs[28],
            new AttrRefWithSelection(0, 491, 2, 1)
        });

        attrs[9].setExpr(0);
        // An empty list, not ValueNothing.
        attrs[10].setExpr(new ExprList(new Expr[0]));

        attrs[11].setExpr(Cache.c1.s39);
        // The guard is that attrs[11] is not locked. The actions run in order: assign 1 to
        // attrs[11], assign 1 to attrs[12], then branch on attrs[8]. For example, with attrs[8] =
        // 2 "evCreateForm" is sent through attrs[11]; with 0 or a negative value the cached action
        // list runs instead.
        attrs[11].setRestriction(new Restriction(
            new ExprNot(new ExprIsLocked(new VariableAttr(attrs[11]))),
            new Expr[]
            {
                new ActionAssign(attrs[11], ValueInt.New(1), true),
                new ActionAssign(attrs[12], ValueInt.New(1), true),
                new ExprIf(
                    new ExprGtInt(new VariableAttr(attrs[8]), ValueInt.valueInt0),
                    new ActionList(new Expr[] { new ActionSend(attrs[11], "evCreateForm", new Expr[0]) }),
                    new ActionList(Cache.c1.ea33))
            }));

        attrs[12].setExpr(5);
        // Entries 13–19 start as ValueNothing, like 23 below.
        attrs[13].setExpr(ValueNothing.valueNothing);
        attrs[14].setExpr(ValueNothing.valueNothing);
        attrs[15].setExpr(ValueNothing.valueNothing);
        attrs[16].setExpr(ValueNothing.valueNothing);
        attrs[17].setExpr(ValueNothing.valueNothing);
        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(ValueNothing.valueNothing);
        // 20 and 22 start as empty lists, while 21 starts as a one-element list.
        attrs[20].setExpr(new ExprList(new Expr[0]));
        attrs[21].setExpr(new ExprList(new Expr[] { Cache.c1.s337 }));
        attrs[22].setExpr(new ExprList(new Expr[0]));
        attrs[23].setExpr(ValueNothing.valueNothing);
        // 24 takes its value from attrs[71], just as 26 below takes attrs[87].
        attrs[24].setExpr(new VariableAttr(attrs[71]));

        attrs[25].setExpr(1);
        // 50 and 31 are its observers because both use attrs[25] as their ExprIf condition.
        attrs[25].setObserver(new AttrRef[] { attrs[50], attrs[31] });

        attrs[26].setExpr(new VariableAttr(attrs[87]));
        attrs[26].setObserver(new AttrRefWithSelection(1, 130, 2, 1));

        attrs[27].setExpr(Cache.c18.s8583);
        // 27 is concatenated into the first string of 32, which is why 32 observes it.
        attrs[27].setObserver(attrs[32]);

        // Yields a one-tuple list when attrs[66] is empty and nothing otherwise. The tuple layout
        // (constant, the same constant 27 holds, attrs[8], 1, code 2) matches the tuples of 29, 30
        // and 33, so 31 and 34 can concatenate them.
        attrs[28].setExpr(new ExprIf(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[66]))),
            new ExprList(new Expr[]
            {
                new ExprTuple(new Expr[] { Cache.c18.s8712, Cache.c18.s8583, new VariableAttr(attrs[8]), ValueInt.valueInt1, ValueInt.valueInt2 })
            }),
            ValueNothing.valueNothing));
        attrs[28].setObserver(attrs[31]);

        // The condition holds when Abs_450 of attrs[89] is above 0 and Abs_450 of at least one of
        // attrs[95], attrs[97] or attrs[100] is below 1. For example, results 150, 3, 0.4 and 2
        // pass through the attrs[97] test and give one tuple with code 7, while a 0 for attrs[89]
        // gives nothing regardless of the rest.
        attrs[29].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[89]) }), ValueInt.valueInt0),
                new ExprOrBool(
                    new ExprLtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[95]) }), ValueInt.valueInt1),
                    new ExprOrBool(
                        new ExprLtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[97]) }), ValueInt.valueInt1),
                        new ExprLtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[100]) }), ValueInt.valueInt1)))),
            new ExprList(new Expr[]
            {
                new ExprTuple(new Expr[] { Cache.c18.s8839, Cache.c18.s8583, new VariableAttr(attrs[8]), ValueInt.valueInt1, ValueInt.valueInt7 })
            }),
            ValueNothing.valueNothing));
        attrs[29].setObserver(attrs[31]);

        // The same pattern applies to attrs[73] (above 0) and attrs[75] (below 1). Its code i367
        // is the same constant used as the third part of item 44, whose source is attrs[75].
        attrs[30].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprGtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[73]) }), ValueInt.valueInt0),
                new ExprLtDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[75]) }), ValueInt.valueInt1)),
            new ExprList(new Expr[]
            {
                new ExprTuple(new Expr[] { Cache.c18.s8840, Cache.c18.s8583, new VariableAttr(attrs[8]), ValueInt.valueInt1, Cache.c1.i367 })
            }),
            ValueNothing.valueNothing));
        attrs[30].setObserver(attrs[31]);

        // When attrs[25] holds, this concatenates 28, 29 and 30 in that order. Each branch that
        // yielded nothing contributes through ExprAddList.
        attrs[31].setExpr(new ExprIf(
            new VariableAttr(attrs[25]),
            new ExprAddList(
                new ExprAddList(new VariableAttr(attrs[28]), new VariableAttr(attrs[29])),
                new VariableAttr(attrs[30])),
            ValueNothing.valueNothing));
        attrs[31].setObserver(attrs[34]);

        // Builds four strings from cached constants, attrs[27], three AttrRefWithIndex lookups and
        // attrs[8] rendered by ExprInt2String.
        attrs[32].setExpr(new ExprList(new Expr[]
        {
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(Cache.c1.s228, new VariableAttr(attrs[27])),
                        Cache.c1.s229),
                    Cache.c1.s230),
                new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))),
            new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))),
            new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))),
            new ExprAddString(Cache.c18.s8841, new ExprInt2String(new VariableAttr(attrs[8])))
        }));
        attrs[32].setObserver(attrs[36]);

        // Walks each item tuple of attrs[50] as VariableLocal(0) and keeps those for which
        // ExprAnythingIn holds on the second part of the item's first element. Each kept item maps
        // to the five-part layout of 28–30: that second part, the constant from 27, attrs[8], then
        // the item's second and third parts. For items 37–49 those last two are 1 and the item's
        // code.
        attrs[33].setExpr(new ExprForall(
            new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))),
            new ExprTuple(new Expr[]
            {
                new ExprSecond(new ExprFirst(new VariableLocal(0))),
                Cache.c18.s8583,
                new VariableAttr(attrs[8]),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0))
            }),
            new VariableAttr(attrs[50]),
            false));
        attrs[33].setObserver(attrs[34]);

        // Check results from 31 come first, followed by the per-item results from 33.
        attrs[34].setExpr(new ExprAddList(new VariableAttr(attrs[31]), new VariableAttr(attrs[33])));
        attrs[34].setObserver(new AttrRef[] { attrs[35], new AttrRefWithSelection(4, 41, 2, 1) });

        // Produces messages only when 34 has length 0: for each item of attrs[50] whose
        // first-of-first string is non-empty, it builds constant + the item's fourth part (its
        // label) + constant + that string. For example, with two entries in 34 the result is
        // nothing.
        attrs[35].setExpr(new ExprIf(
            new ExprGtInt(new ExprLength(new VariableAttr(attrs[34])), ValueInt.valueInt0),
            ValueNothing.valueNothing,
            new ExprForall(
                new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0),
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))),
                        Cache.c1.s234),
                    new ExprFirst(new ExprFirst(new VariableLocal(0)))),
                new VariableAttr(attrs[50]),
                false)));
        attrs[35].setObserver(new AttrRef[] { attrs[36] });

        // Gives a non-empty list only when 35 has entries: the four header strings from 32, then
        // the entries of 35, then one closing constant.
        attrs[36].setExpr(new ExprIf(
            new ExprGtInt(new ExprLength(new VariableAttr(attrs[35])), ValueInt.valueInt0),
            new ExprAddList(
                new ExprAddList(new VariableAttr(attrs[32]), new VariableAttr(attrs[35])),
                new ExprList(new Expr[] { Cache.c1.s235 })),
            ValueNothing.valueNothing));
        attrs[36].setObserver(new AttrRefWithSelection(4, 42, 2, 1));

        // Each item tuple has the form (SruData_k of a source attr and a cached constant, 1, code,
        // label). The 1 and the code feed 33, and the label feeds 35.
        attrs[37].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[66]), Cache.c18.s8735 }),
            ValueInt.valueInt1, ValueInt.valueInt2, Cache.c18.s8736
        }));
        attrs[37].setObserver(attrs[50]);

        // Items 38–41 read the same attrs that 29 tests (89, 95, 97, 100), while 37 reads
        // attrs[66], which 28 tests.
        attrs[38].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[89]), Cache.c1.s236 }),
            ValueInt.valueInt1, ValueInt.valueInt4, Cache.c18.s8842
        }));
        attrs[38].setObserver(attrs[50]);

        attrs[39].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[95]), Cache.c1.s236 }),
            ValueInt.valueInt1, ValueInt.valueInt5, Cache.c18.s8843
        }));
        attrs[39].setObserver(attrs[50]);

        attrs[40].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[97]), Cache.c1.s236 }),
            ValueInt.valueInt1, ValueInt.valueInt6, Cache.c18.s8844
        }));
        attrs[40].setObserver(attrs[50]);

        attrs[41].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[100]), Cache.c1.s242 }),
            ValueInt.valueInt1, ValueInt.valueInt7, Cache.c18.s8845
        }));
        attrs[41].setObserver(attrs[50]);

        attrs[42].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[83]), Cache.c1.s266 }),
            ValueInt.valueInt1, Cache.c1.i410, Cache.c18.s8846
        }));
        attrs[42].setObserver(attrs[50]);

        // Items 43 and 44 read attrs[73] and attrs[75], the pair that 30 tests.
        attrs[43].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[73]), Cache.c1.s242 }),
            ValueInt.valueInt1, ValueInt.valueInt10, Cache.c18.s8847
        }));
        attrs[43].setObserver(attrs[50]);

        attrs[44].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[75]), Cache.c1.s242 }),
            ValueInt.valueInt1, Cache.c1.i367, Cache.c18.s8848
        }));
        attrs[44].setObserver(attrs[50]);

        attrs[45].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[77]), Cache.c1.s242 }),
            ValueInt.valueInt1, Cache.c1.i368, Cache.c18.s8849
        }));
        attrs[45].setObserver(attrs[50]);

        attrs[46].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[79]), Cache.c1.s242 }),
            ValueInt.valueInt1, Cache.c1.i243, Cache.c18.s8850
        }));
        attrs[46].setObserver(attrs[50]);

        attrs[47].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[81]), Cache.c1.s242 }),
            ValueInt.valueInt1, Cache.c1.i245, Cache.c18.s8851
        }));
        attrs[47].setObserver(attrs[50]);

        attrs[48].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_6, new Expr[] { new VariableAttr(attrs[63]), Cache.c18.s8793 }),
            ValueInt.valueInt1, Cache.c1.i256, Cache.c18.s8794
        }));
        attrs[48].setObserver(attrs[50]);

        attrs[49].setExpr(new ExprTuple(new Expr[]
        {
            new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[69]), Cache.c1.s266 }),
            ValueInt.valueInt1, Cache.c1.i258, Cache.c4.s1541
        }));
        attrs[49].setObserver(attrs[50]);

        // Export items 37..49 are concatenated one by one into a single list.
        Expr sruItems = new ExprList(new Expr[] { new VariableAttr(attrs[37]) });
        // Builds a left-nested chain ((([37] + [38]) + [39]) … + [49]), so the thirteen items keep
        // their order from 37 to 49.
        for (int i = 38; i <= 49; i++)
        {
            sruItems = new ExprAddList(sruItems, new ExprList(new Expr[] { new VariableAttr(attrs[i]) }));
        }
        // Yields nothing when ExprNot of attrs[25] holds, and the item list otherwise.
        attrs[50].setExpr(new ExprIf(
            new ExprNot(new VariableAttr(attrs[25])),
            ValueNothing.valueNothing,
            sruItems));
        // 35 and 33 both iterate over attrs[50], which is why they observe it.
        attrs[50].setObserver(new AttrRef[] { attrs[35], attrs[33] });

        // A single-element list of one cached constant.
        attrs[51].setExpr(new ExprList(new Expr[] { Cache.c18.s8852 }));
    }
}
