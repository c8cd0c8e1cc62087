/*
 * Builds one form definition as a tree of sections and attributes, then wires the expressions that
 * compute those attributes. The main constructor allocates the 318-slot node and attr tables,
 * registers the form at its node number, sets the requires and instance-count constraints, and
 * fills subNode with four constraint sections, 33 attributes and two pages. buildRef runs
 * afterwards on the root form's shared tables. It lets each subnode resolve its own references
 * first, then gives slots 6 to 38 their expressions, restrictions and observer lists. Those slot
 * numbers are the numbers handed to the Attr constructors, so both halves must change together.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Only the four-argument constructor fills the tables; buildRef attaches behaviour to what that
/// constructor built.
/// </summary>
public class Form__B4314__19 : Form {
    /// <summary>
    /// The (String[])null cast selects the array overload. The form is built with no root, no
    /// parent and node number 1, so it lands at node[1] and keeps the default three-entry name.
    /// </summary>
    public Form__B4314__19() : this(null, null, (String[])null, 1) {}
    /// <summary>
    /// With no explicit chained call, the language runs the base class's parameterless constructor.
    /// Here node, attr, subNode and the constraints are not set up; only a console message is
    /// written.
    /// </summary>
    public Form__B4314__19(int dummy) {
        Console.WriteLine("Loading Form__B4314__19");
    }
    /// <summary>
    /// Builds the full tree through the array overload with null names, then replaces the default
    /// name with a one-entry array. For example, name "x" leaves name as { "x" } instead of {
    /// "B4314_19", "", "" }.
    /// </summary>
    public Form__B4314__19(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String [] nm;
        String[] names = new String[] { name };
        nm = names;
        this.name = nm;
    }
    /// <summary>
    /// nodeNo must be below 318 because it indexes the node table directly.
    /// </summary>
    public Form__B4314__19(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 318 slots, indexes 0 to 317, and 317 is the highest attr index used in
        // buildRef's observer lists.
        node = new Section[318];
        attr = new Attr[318];
        node[nodeNo] = this; // register myself
        initHeaderAttr();    // set some attributes based on header info
        String [] nm;
        Value [][] vtable;
        // Default name; the string overload overwrites it after this constructor returns.
        nm = new String [] { "B4314_19", "", "" };
        name = nm;

        // A one-row, one-column value table becomes the requires expression.
        Value[][] valueTable = new Value[][] { new Value[] { Cache.c1.s252 } };
        vtable = valueTable;
        requires   .setExpr(  ValueList.New(vtable));
        // Together with the next line, this allows zero or one instance of the form.
        minInstances.setExpr( ValueInt.New(0)   );
        maxInstances.setExpr( ValueInt.New(1)   );

        //   2   4   0    0 _FormDep
        //   2   5   0    0 _FormDepNotUnusedConstants
        //   2   6 - 0    0 MultNo
        //   2   7 - 0    0 RootNo
        //   2   8 3 48   0 SelectionList_sid1_F41
        //   2   9 3 48   0 SelectionList_sid1_F43
        //   2  10 3 47   0 TransferOnWarnings
        //   2  11 3  0   0 OriginalMajorVersion
        //   2  12 3  0   4 OriginalMinorVersion
        //   2  13 3  0   0 FormNote
        //   2  14 3  0   0 FormNoteLastYear
        //   2  15 3  0   0 FormNoteHistory
        //   2  16 3 48   0 ChildList
        //   2  17 3  0   0 GfoSettings
        //   2  18 3  0   0 PopupText
        //   2  19 4  0   0 Enclosure
        //   2  20 4  0   0 false
        //   2  21 4  0   0 Fysiker
        //   2  22 4  0   0 Juridiker
        //   2  23 4  0   0 Dödsbo
        //   2  24 4  0   0 DödsboÅr
        //   2  25 4  0   0 TaxerasDödsbo
        //   2  26 4  0   0 GammaltDödsbo
        //   2  27 4  0   0 NyttDödsbo
        //   2  28 4  0   0 DödUnderÅret
        //   2  29 4  0   0 Avliden
        //   2  30 4  0   0 Över18År
        //   2  31 4  0   0 Stödområde
        //   2  32 4  0   0 Ålderspensionär
        //   2  33 4  0   0 NyaPensionssystemet
        //   2  34 4  0   0 FörtidaUttag
        //   2  35 4  0   0 Aktivitetsersättning
        //   2  36 4 48  30 TabCaption
        //   2  37 0 0   0 sid1 1 sid1
        //   2  38 0 0   0 sid2 2 sid2
        requires   .setNode(0);
        // The constraint sections get node numbers 0 to 3, matching their slots in subNode below.
        excludes   .setNode(1);
        minInstances.setNode(2);
        maxInstances.setNode(3);

        // 39 slots: constraints at 0 to 3, 33 attributes at 4 to 36, and the two pages at 37 and
        // 38.
        subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr gets a display name, a node number from 6 to 38 that runs two ahead of its
        // subNode slot, and a type. The trailing 0 or 4 on some entries is passed as given.
        subNode[ 4] = new Attr(this, this, "_FormDep",                  6, Type.     typeInt   , 0 );
        subNode[ 5] = new Attr(this, this, "_FormDepNotUnusedConstants",7, Type.     typeInt   , 0 );
        subNode[ 6] = new Attr(this, this, "MultNo",                    8, Type.     typeInstanceNo, 0 );
        subNode[ 7] = new Attr(this, this, "RootNo",                    9, Type.     typeInstanceNo, 0 );
        subNode[ 8] = new Attr(this, this, "SelectionList_sid1_F41",   10, Cache.c1.t48                      );
        subNode[ 9] = new Attr(this, this, "SelectionList_sid1_F43",   11, Cache.c1.t48                      );
        subNode[10] = new Attr(this, this, "TransferOnWarnings",       12, Cache.c1.t47                      );
        subNode[11] = new Attr(this, this, "OriginalMajorVersion",     13, Type.     typeString                );
        // The extra 4 here matches buildRef, which sets slot 14 to 4.
        subNode[12] = new Attr(this, this, "OriginalMinorVersion",     14, Type.     typeAmount, 4 );
        subNode[13] = new Attr(this, this, "FormNote",                 15, Type.     typeString                );
        subNode[14] = new Attr(this, this, "FormNoteLastYear",         16, Type.     typeString                );
        subNode[15] = new Attr(this, this, "FormNoteHistory",          17, Type.     typeString                );
        subNode[16] = new Attr(this, this, "ChildList",                18, Cache.c1.t48                      );
        subNode[17] = new Attr(this, this, "GfoSettings",              19, Type.     typeInt                       );
        subNode[18] = new Attr(this, this, "PopupText",                20, Type.     typeString                );
        subNode[19] = new Attr(this, this, "Enclosure",                21, Type.     typeEnclNo    , 0 );
        subNode[20] = new Attr(this, this, "false",                    22, Type.     typeBool      , 0 );
        subNode[21] = new Attr(this, this, "Fysiker",                  23, Type.     typeBool                      );
        subNode[22] = new Attr(this, this, "Juridiker",                24, Type.     typeBool                      );
        subNode[23] = new Attr(this, this, "Dödsbo",                   25, Type.     typeBool                      );
        subNode[24] = new Attr(this, this, "DödsboÅr",                 26, Type.     typeAmount                );
        subNode[25] = new Attr(this, this, "TaxerasDödsbo",            27, Type.     typeBool                      );
        subNode[26] = new Attr(this, this, "GammaltDödsbo",            28, Type.     typeBool                      );
        subNode[27] = new Attr(this, this, "NyttDödsbo",               29, Type.     typeBool                      );
        subNode[28] = new Attr(this, this, "DödUnderÅret",             30, Type.     typeBool                      );
        subNode[29] = new Attr(this, this, "Avliden",                  31, Type.     typeBool                      );
        subNode[30] = new Attr(this, this, "Över18År",                 32, Type.     typeBool                      );
        subNode[31] = new Attr(this, this, "Stödområde",               33, Type.     typeBool                      );
        subNode[32] = new Attr(this, this, "Ålderspensionär",          34, Type.     typeBool                      );
        subNode[33] = new Attr(this, this, "NyaPensionssystemet",      35, Type.     typeBool                      );
        subNode[34] = new Attr(this, this, "FörtidaUttag",             36, Type.     typeBool                      );
        subNode[35] = new Attr(this, this, "Aktivitetsersättning",     37, Type.     typeBool                      );
        subNode[36] = new Attr(this, this, "TabCaption",               38, Cache.c1.t48                      );
        // sid1 starts at node number 39 and sid2 at 217, so numbers 40 to 216 lie between the two
        // page starts and 218 to 317 after the second.
        subNode[37] = new Page__B4314__19__sid1(this, this, "sid1", 39 );
        subNode[38] = new Page__B4314__19__sid2(this, this, "sid2", 217 );
        // system attr
        __FormDep   = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo     = (Attr)subNode[6];
        _RootNo     = (Attr)subNode[7];
        _ChildList  = (Attr)subNode[16];
        _Enclosure  = (Attr)subNode[19];

    }
    /// <summary>
    /// Must run after construction because it reads subNode. Repeated calls rebuild the subnode
    /// hash and reassign every expression, but the base step runs only while the flag is unset.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the form's own fields, so every index below addresses the root
        // form's tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Idempotent: Call this only if needed.
        base.initSubNodeHash();
        // Once the flag is set, later calls skip the base reference build.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The method has an empty body, so this call currently has no effect.
        initSharedExpr();
        // Every subnode, including both pages, resolves its references before any expression is
        // attached here. All 39 slots must be non-null by this point.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Initialize and assign expressions to different Attr local variables

        attr[6].setExpr( 0 );
        // Slot 6, the number given to _FormDep, starts at 0 and names attributes from 7 up to 317
        // as observers, spanning this form's own slots and both page ranges.
        attr[6].setObserver(new AttrRef[] { attr[317], attr[315], attr[313], attr[312], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[238], attr[237], attr[235], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[216], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[62], attr[61], attr[58], attr[56], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });

        attr[7].setExpr( 0 );
        // Slot 7, the number of _FormDepNotUnusedConstants, leaves out some entries of slot 6's
        // list, such as 313, 310, 9 and 8.
        attr[7].setObserver(new AttrRef[] { attr[317], attr[315], attr[312], attr[309], attr[305], attr[303], attr[301], attr[299], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[240], attr[237], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[221], attr[220], attr[216], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[62], attr[61], attr[58], attr[56], attr[53], attr[52], attr[50], attr[46], attr[44], attr[43], attr[42], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10] });

        // MultNo and RootNo, slots 8 and 9, start at 0.
        attr[8].setExpr( 0 );
        attr[9].setExpr( 0 );

        // Both selection-list slots get the same twelve cached entries.
        attr[10].setExpr( new ExprList( new Expr[] { Cache.c3.s1015, Cache.c3.s1016, Cache.c3.s1017, Cache.c3.s1018, Cache.c3.s1019, Cache.c3.s1020, Cache.c3.s1021, Cache.c3.s1022, Cache.c3.s1023, Cache.c3.s1024, Cache.c3.s1025, Cache.c3.s1026 } ) );

        attr[11].setExpr( new ExprList( new Expr[] { Cache.c3.s1015, Cache.c3.s1016, Cache.c3.s1017, Cache.c3.s1018, Cache.c3.s1019, Cache.c3.s1020, Cache.c3.s1021, Cache.c3.s1022, Cache.c3.s1023, Cache.c3.s1024, Cache.c3.s1025, Cache.c3.s1026 } ) );

        // TransferOnWarnings starts as an empty list, as does ChildList in slot 18.
        attr[12].setExpr( new ExprList( new Expr[0] ) );

        attr[13].setExpr( Cache.c1.s49 );

        // The restriction pairs a condition, that slot 13 is not locked, with two assignments that
        // set slots 13 and 14 to 1. Both actions get true as their third argument.
        attr[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[13]))), new Expr[] { new ActionAssign(attr[13], ValueInt.New(1), true), new ActionAssign(attr[14], ValueInt.New(1), true) }));
        // Matches the 4 passed to OriginalMinorVersion's constructor.
        attr[14].setExpr( 4 );

        // The three note slots, 15 to 17, and PopupText's neighbour GfoSettings at 19 start as
        // nothing.
        attr[15].setExpr( ValueNothing.valueNothing );

        attr[16].setExpr( ValueNothing.valueNothing );

        attr[17].setExpr( ValueNothing.valueNothing );

        attr[18].setExpr( new ExprList( new Expr[0] ) );

        attr[19].setExpr( ValueNothing.valueNothing );

        // PopupText copies slot 188, which lies in the range after sid1's start.
        attr[20].setExpr( new VariableAttr(attr[188]) );

        attr[21].setExpr( 0 );
        // Enclosure starts at 0 and registers a selection reference built from four fixed numbers
        // as its observer, rather than a list of local slots.
        attr[21].setObserver(new AttrRefWithSelection(1, 115, 2, 1));


        attr[22].setExpr( 0 );

        // Fysiker and Juridiker read indexed references that differ only in their second argument,
        // 25 and 26.
        attr[23].setExpr( new VariableAttr(new AttrRefWithIndex(1, 25, 7, ValueInt.valueInt1)) );

        attr[24].setExpr( new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)) );

        // Dödsbo and DödsboÅr wrap their references in ExprMakeDefined. Each names slots 27 to 30
        // as observers, which are exactly the attributes below whose expressions read both of
        // them; keep these lists in step when adding a reader.
        attr[25].setExpr( new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 74, 7, ValueInt.valueInt1))) );
        attr[25].setObserver(new AttrRef[] { attr[30], attr[29], attr[28], attr[27] });

        attr[26].setExpr( new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 76, 7, ValueInt.valueInt1))) );
        attr[26].setObserver(new AttrRef[] { attr[30], attr[29], attr[28], attr[27] });

        // Call the cached int c3.i1047 K. Slot 27 holds when slot 25 is true and slot 26 is below
        // K.
        attr[27].setExpr( new ExprAndBool(new VariableAttr(attr[25]), new ExprLtInt(new VariableAttr(attr[26]), Cache.c3.i1047)) );

        // Slot 28 needs slot 26 at most K−4, slot 29 needs it above K−4 and below K, and slot 30
        // needs it equal to K. The ranges never overlap: 26 = K−4 sets only 28, K−2 only 29, K
        // only 30, and K+1 none of them. Slot 27 is true exactly when 28 or 29 is.
        attr[28].setExpr( new ExprAndBool(new VariableAttr(attr[25]), new ExprLeInt(new VariableAttr(attr[26]), new ExprSubInt(Cache.c3.i1047, ValueInt.valueInt4))) );

        // Slots 28 and 29 are both read by 31 and 35, so each lists those two as observers.
        attr[28].setObserver(new AttrRef[] { attr[35], attr[31] });

        attr[29].setExpr( new ExprAndBool(new ExprAndBool(new VariableAttr(attr[25]), new ExprGtInt(new VariableAttr(attr[26]), new ExprSubInt(Cache.c3.i1047, ValueInt.valueInt4))), new ExprLtInt(new VariableAttr(attr[26]), Cache.c3.i1047)) );

        attr[29].setObserver(new AttrRef[] { attr[35], attr[31] });

        attr[30].setExpr( new ExprAndBool(new VariableAttr(attr[25]), new ExprEqqInt(new VariableAttr(attr[26]), Cache.c3.i1047)) );
        // Slot 30 is read only by 31, so 31 is its single observer.
        attr[30].setObserver(attr[31]);


        // Avliden is true when any of the three disjoint cases holds, which is the same as slot 27
        // or slot 30.
        attr[31].setExpr( new ExprOrBool(new VariableAttr(attr[28]), new ExprOrBool(new VariableAttr(attr[29]), new VariableAttr(attr[30]))) );

        // Över18År compares K minus an indexed value against the cached c1.i343.
        attr[32].setExpr( new ExprGeInt(new ExprSubInt(Cache.c3.i1047, new VariableAttr(new AttrRefWithIndex(2, 127, 7, ValueInt.valueInt1))), Cache.c1.i343) );

        // Stödområde mirrors slot 141, inside the range after sid1's start.
        attr[33].setExpr( new VariableAttr(attr[141]) );

        // Ålderspensionär holds when c3.i1092 is at least the same indexed value that slot 32
        // uses. Slots 36 and 37 negate it, so they are its observers.
        attr[34].setExpr( new ExprGeInt(Cache.c3.i1092, new VariableAttr(new AttrRefWithIndex(2, 127, 7, ValueInt.valueInt1))) );
        attr[34].setObserver(new AttrRef[] { attr[37], attr[36] });


        // NyaPensionssystemet needs that indexed value to be at least c3.i1093, with neither slot
        // 28 nor slot 29 true.
        attr[35].setExpr( new ExprAndBool(new ExprAndBool(new ExprGeInt(new VariableAttr(new AttrRefWithIndex(2, 127, 7, ValueInt.valueInt1)), Cache.c3.i1093), new ExprNot(new VariableAttr(attr[29]))), new ExprNot(new VariableAttr(attr[28]))) );

        // FörtidaUttag and Aktivitetsersättning are false whenever slot 34 is true; otherwise each
        // takes its own indexed reference.
        attr[36].setExpr( new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new VariableAttr(new AttrRefWithIndex(2, 73, 7, ValueInt.valueInt1))) );
        attr[37].setExpr( new ExprAndBool(new ExprNot(new VariableAttr(attr[34])), new VariableAttr(new AttrRefWithIndex(2, 75, 7, ValueInt.valueInt1))) );
        // TabCaption holds a two-entry list whose entries are the same cached string.
        attr[38].setExpr( new ExprList( new Expr[] { Cache.c3.s1098, Cache.c3.s1098 } ) );
    }

    // Initialize and assign shared expressions.
    private void initSharedExpr() {
    }
}
