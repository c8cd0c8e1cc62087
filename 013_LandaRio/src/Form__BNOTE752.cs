/*
 * Defines the BNOTE752 form section: the constructor builds its header sections, 33 typed
 * attributes numbered 6 to 38 and one page numbered 39, and sizes the form-wide node and attr
 * tables at 226 slots. buildRef must run after construction; it works on formRoot.attr by index
 * and gives attributes 6 to 38 their starting expressions, observer lists and two restrictions
 * that react to evaluation being on. Indices used in buildRef line up with the numbers passed to
 * the Attr constructors, so attr[17] is AccountRowManagerRows and attr[23] is NoteCaption.
 * Renumbering an attribute means updating every buildRef reference to it, including the entries
 * inside the observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE752 : Form {
    /// <summary>
    /// Chains to the array constructor with no root, no parent and no names, and places the form at
    /// node number 1.
    /// </summary>
    public Form__BNOTE752() :
        this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Unlike the other constructors, this one allocates no tables and builds no subnodes; it only
    /// writes a loading line to the console.
    /// </summary>
    public Form__BNOTE752(int dummy) {
        Console.WriteLine("Loading Form__BNOTE752");
    }

    public Form__BNOTE752(
        Form formRoot, Section parent,
        string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has set the three-entry default name, so the single
        // name passed in replaces it.
        this.name = new string[] { name };
    }

    public Form__BNOTE752(
        Form formRoot, Section parent,
        string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 226 slots because buildRef reaches up to attr[225], the last valid
        // index.
        node = new Section[226];
        attr = new Attr[226];
        // Registers the form in its own node table at the given number, for example node[1] when
        // built through the parameterless constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {
            "BNOTE752",
            "",
            ""
        };
        // Instance bounds of 0 and Int32.MaxValue allow the form to be absent or repeated with no
        // practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Holds 38 children: the four header sections in slots 0 to 3, attributes in slots 4 to 36
        // and the page in slot 37.
        Section[] subNode = this.subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute is numbered two above its subNode slot, so subNode[4] carries number 6
        // and subNode[36] carries number 38.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,
            0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants",
            7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure",
            8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo",
            9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo",
            10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11,
            Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12,
            Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList",
            13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14,
            Type.typeInt);
        // ConvertYear, ConvertPeriod and ShowNoteInDGD pass 1 as the trailing argument and later
        // get 1 as their expression in buildRef; the other attributes that end in 0 get 0 or an
        // empty value there.
        subNode[13] = new Attr(this, this, "ConvertYear",
            15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod",
            16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this,
            "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18,
            Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19,
            Type.typeBool, 0);
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20,
            Type.typeBool, 0);
        subNode[19] = new Attr(this, this, "NoteNumber", 21,
            Type.typeAmount);
        subNode[20] = new Attr(this, this, "NoteFinished", 22,
            Type.typeBool, 0);
        subNode[21] = new Attr(this, this, "NoteCaption", 23,
            Type.typeString);
        subNode[22] = new Attr(this, this, "NoteIsConsolidated",
            24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25,
            Type.typeBool, 0);
        subNode[24] = new Attr(this, this, "NoteIsParent", 26,
            Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27,
            Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28,
            Type.typeInt);
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29,
            Type.typeBool);
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30,
            Type.typeBool, 1);
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31,
            Type.typeBool, 0);
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber",
            32, Type.typeBool, 0);
        subNode[31] = new Attr(this, this, "PutNotConnectedLast",
            33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage",
            34, Type.typeBool);
        subNode[33] = new Attr(this, this, "NoteKind", 35,
            Type.typeInt, 0);
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear",
            36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37,
            Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption",
            38, Cache.c1.t110);
        // The page takes number 39, the one after the last attribute.
        subNode[37] = new Page__BNOTE752__sid1(this, this, "sid1", 39);
        // The casts depend on slot order; moving an attribute to another subNode slot would put
        // the wrong attribute in these fields or fail the cast.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Wires this form's attributes after construction, using the form-wide attr table rather than
    /// the local subNode array.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base class work from being repeated when buildRef is called more than
        // once on the same form.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every child, the page included, builds its own references before the form's own
        // attribute expressions below are set.
        for (int i = 0;i < subNode.Length;i ++)
            subNode[i].buildRef();
        // _FormDep starts at 0 and gets the longest observer list in the form.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[225],
            attr[224],
            attr[222],
            attr[220],
            attr[219],
            attr[218],
            attr[216],
            attr[215],
            attr[214],
            attr[213],
            attr[212],
            attr[210],
            attr[209],
            attr[208],
            attr[207],
            attr[205],
            attr[203],
            attr[201],
            attr[199],
            attr[197],
            attr[195],
            attr[193],
            attr[191],
            attr[189],
            attr[187],
            attr[186],
            attr[184],
            attr[182],
            attr[180],
            attr[179],
            attr[177],
            attr[175],
            attr[174],
            attr[172],
            attr[170],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[159],
            attr[158],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[150],
            attr[148],
            attr[147],
            attr[146],
            attr[145],
            attr[144],
            attr[142],
            attr[140],
            attr[138],
            attr[137],
            attr[135],
            attr[133],
            attr[132],
            attr[131],
            attr[130],
            attr[127],
            attr[125],
            attr[122],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[113],
            attr[112],
            attr[110],
            attr[109],
            attr[108],
            attr[107],
            attr[105],
            attr[103],
            attr[102],
            attr[101],
            attr[99],
            attr[98],
            attr[97],
            attr[96],
            attr[95],
            attr[94],
            attr[91],
            attr[90],
            attr[89],
            attr[88],
            attr[87],
            attr[86],
            attr[84],
            attr[82],
            attr[81],
            attr[79],
            attr[78],
            attr[76],
            attr[75],
            attr[74],
            attr[73],
            attr[71],
            attr[70],
            attr[69],
            attr[68],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[53],
            attr[51],
            attr[48],
            attr[47],
            attr[46],
            attr[45],
            attr[44],
            attr[43],
            attr[42],
            attr[41],
            attr[40],
            attr[38],
            attr[37],
            attr[36],
            attr[35],
            attr[34],
            attr[33],
            attr[32],
            attr[31],
            attr[30],
            attr[29],
            attr[28],
            attr[27],
            attr[26],
            attr[25],
            attr[24],
            attr[23],
            attr[22],
            attr[21],
            attr[20],
            attr[19],
            attr[18],
            attr[17],
            attr[16],
            attr[15],
            attr[14],
            attr[13],
            attr[12],
            attr[11],
            attr[10],
            attr[9],
            attr[8],
            attr[7]
        });
        // _FormDepNotUnusedConstants has a shorter observer list that leaves out some entries of
        // the _FormDep list, such as attr[195], attr[132], attr[131] and attr[130].
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
            attr[225],
            attr[224],
            attr[222],
            attr[220],
            attr[219],
            attr[218],
            attr[216],
            attr[215],
            attr[214],
            attr[213],
            attr[212],
            attr[210],
            attr[209],
            attr[208],
            attr[207],
            attr[205],
            attr[203],
            attr[201],
            attr[199],
            attr[197],
            attr[193],
            attr[191],
            attr[189],
            attr[187],
            attr[186],
            attr[184],
            attr[182],
            attr[180],
            attr[179],
            attr[177],
            attr[175],
            attr[174],
            attr[172],
            attr[170],
            attr[168],
            attr[166],
            attr[164],
            attr[162],
            attr[160],
            attr[159],
            attr[158],
            attr[157],
            attr[155],
            attr[153],
            attr[151],
            attr[150],
            attr[148],
            attr[147],
            attr[146],
            attr[145],
            attr[144],
            attr[142],
            attr[140],
            attr[138],
            attr[137],
            attr[135],
            attr[133],
            attr[127],
            attr[125],
            attr[122],
            attr[120],
            attr[118],
            attr[116],
            attr[114],
            attr[113],
            attr[112],
            attr[110],
            attr[105],
            attr[103],
            attr[102],
            attr[101],
            attr[99],
            attr[98],
            attr[97],
            attr[96],
            attr[95],
            attr[94],
            attr[91],
            attr[90],
            attr[89],
            attr[88],
            attr[87],
            attr[86],
            attr[84],
            attr[81],
            attr[78],
            attr[76],
            attr[75],
            attr[73],
            attr[71],
            attr[66],
            attr[64],
            attr[63],
            attr[61],
            attr[60],
            attr[58],
            attr[57],
            attr[56],
            attr[55],
            attr[54],
            attr[53],
            attr[51],
            attr[48],
            attr[47],
            attr[46],
            attr[44],
            attr[43],
            attr[42],
            attr[38],
            attr[36],
            attr[34],
            attr[29],
            attr[28],
            attr[26],
            attr[24],
            attr[23],
            attr[21],
            attr[18],
            attr[17],
            attr[14],
            attr[13]
        });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list, and GfoSettings starts with no value.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod both start at 1.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // at117 is only a short handle on AccountRowManagerRows for the restriction and observer
        // calls below.
        Attr at117 = attr[17];
        // When IsEvalOn(1) holds, two actions run: attr[130] gets the length of the
        // AccountRowManagerRows list, and the attr[135] column gets the captions that
        // GetAccountRowManagerRowCaptions returns for those rows.
        at117.setRestriction(new Restriction(new ExprExtFun(
            "IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
            new Expr[] {
            new ActionAssign(attr[130], new ExprLength(new VariableAttr(
                attr[17])), false),
            new ActionAssignColumn(attr[135], new ExprExtFun(
                "GetAccountRowManagerRowCaptions",
                Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])},
                Cache.c3.ta1038), false)
            }));
        // attr[29] is among these observers, and its expression below also reads
        // AccountRowManagerRows.
        at117.setObserver(new AttrRef[] {
            attr[63],
            attr[55],
            attr[29]
        });
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber starts with no value, and attr[189] is its only observer.
        attr[21].setObserver(attr[189]);
        attr[22].setExpr(0);
        // NoteCaption takes its value from attr[207] through a variable reference.
        attr[23].setExpr(new VariableAttr(attr[207]));
        // at51 is only a short handle on NoteCaption for the restriction call below.
        Attr at51 = attr[23];
        // Fires only when IsEvalOn(1) holds and NoteCaption is locked; the locked caption is first
        // copied into attr[207], then NoteCaption is set to 0. Swapping the two actions would copy
        // 0 into attr[207] and lose the caption.
        at51.setRestriction(new Restriction(new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool,
            new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attr[23]))),
            new Expr[] {
            new ActionAssign(attr[207], new VariableAttr(attr[23]), false),
            new ActionAssign(attr[23], ValueInt.New(0), true)
            }));
        attr[24].setExpr(0);
        // NoteIsConsolidated and NoteIsParent, set just below, share the same list of eleven
        // observers.
        attr[24].setObserver(new AttrRef[] {
            attr[225],
            attr[213],
            attr[175],
            attr[158],
            attr[151],
            attr[145],
            attr[138],
            attr[105],
            attr[98],
            attr[90],
            attr[57]
        });
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(new AttrRef[] {
            attr[225],
            attr[213],
            attr[175],
            attr[158],
            attr[151],
            attr[145],
            attr[138],
            attr[105],
            attr[98],
            attr[90],
            attr[57]
        });
        attr[27].setExpr(0);
        // NoteOtherInstance starts at -1, built as the unary minus of the integer 1, and attr[105]
        // is its only observer.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[28].setObserver(new AttrRef[] {
            attr[105]
        });
        // IsIncomeStatement is computed from the AccountRowManagerRows list by
        // GetAccountRowManagerIsIncomeStatement, so it follows any change to that list.
        attr[29].setExpr(new ExprExtFun(
            "GetAccountRowManagerIsIncomeStatement",
            Type.typeBool, new Expr[] {
            new VariableAttr(attr[17])}, Cache.c3.ta1038));
        // ShowNoteInDGD starts at 1, and the other note flags up to NoteKind start at 0.
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage is read through an AttrRefWithIndex reference rather than an entry of
        // this form's attr table, and attr[186] and attr[179] observe it.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7,
            ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] {
            attr[186],
            attr[179]
        });
        attr[35].setExpr(0);
        // IsFirstFinancialYear is likewise read through an AttrRefWithIndex reference, and
        // attr[224] is its only observer.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340,
            7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[224]);
        attr[37].setExpr(0);
        // TabCaption starts as a one-element list.
        attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }

    /// <summary>
    /// Has no body here, so the call at the start of buildRef adds no shared expressions for this
    /// form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
