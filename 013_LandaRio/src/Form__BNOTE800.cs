/*
 * Builds the attribute tree of a form named BNOTE800 and then wires its rules. The constructor
 * creates the header sections, sets the instance limits and adds 33 typed attributes, numbered 6
 * to 38, plus one page (number 39). All of them go into subNode. buildRef then runs the base
 * wiring once and calls buildRef on every sub-node. After that it gives attributes 6 to 38 of
 * formRoot.attr their default expressions, observer lists and restrictions. The constructor must
 * run first, because buildRef walks the subNode array it fills.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE800 : Form
{
    /// <summary>
    /// Chains to the main constructor with no root, no parent and no names, registering itself as
    /// node 1.
    /// </summary>
    public Form__BNOTE800() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only writes a console line. It builds no arrays or sub-nodes, so subNode stays unset and
    /// buildRef would fail on such an instance.
    /// </summary>
    public Form__BNOTE800(int dummy)
    {
      System.Console.WriteLine("Loading Form__BNOTE800");
    }
    /// <summary>
    /// The main constructor sets name to {"BNOTE800","",""}. This body runs after it, so the
    /// caller's single name replaces that array.
    /// </summary>
    public Form__BNOTE800(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[]{name};
    }
    /// <summary>
    /// Builds every sub-node in a fixed order. The number passed to each Attr is the index buildRef
    /// later uses on formRoot.attr.
    /// </summary>
    public Form__BNOTE800(Form formRoot, Section parent, string[]names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // There are 211 slots, so node and attribute numbers from 0 to 210 fit; buildRef refers to
        // attributes as high as 210.
        node = new Section[211];
        attr = new Attr[211];
        // Registers this form in its own node table under nodeNo before the header attributes are
        // initialised.
        node[nodeNo] = this; initHeaderAttr();
        name = new string[]{"BNOTE800","",""};
        // With a minimum of 0 and a maximum of int.MaxValue, any number of instances of this form
        // is allowed, including none.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[38];
        // The first four entries are the inherited header sections (requires, excludes, instance
        // limits). The numbered attributes start at index 4, so subNode[i] holds attribute number
        // i + 2.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // A default of 0 is given to most flag and integer attributes. Attributes built without a
        // default, such as ChildList or NoteNumber, get their value from the expressions set in
        // buildRef.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110); // "List of childforms"
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110); // "Noterows from account"
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0); // "is this a used note before"
        subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0); // "to remember setting before"
        subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount); // "Noteno"
        subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0); // "Noteoredningen endt"
        subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString); // "noteheader"
        subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0); // "Is this a DGD note imported to a consolidated note"
        subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0); // "Is this a Parent note imported to a consolidated one"
        subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0); // "dublets"
        subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt); // "if Parent --> Childs first instance, if child --> Parents first instance"
        subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool); // "Is the account an incomestatement account"
        subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1); // "Uses GfoAccountManager and NoteApp to determine if we should show note here"
        subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0); // "remember that this form has already created notes"
        subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0); // "Not connected are treated as a special caption in case first DGD instance has different setting (and this instance do not create non connected notes)"
        subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool); // "Is language english, else swedish"
        subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0); // "calculated only for DGD then Parent instance is Dgd. The lowest instancenumber that creates the note (first instance typically)"
        subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110); // "The caption to be used in Segment of noteApp"
        // The page is the last sub-node and takes number 39, just after the last attribute number.
        subNode[37] = new Page__BNOTE800__sid1(this, this, "sid1", 39);
        // These fields give direct access to selected sub-nodes by alias; they are the same
        // objects stored in subNode, not copies.
        __FormDep = subNode[4];
        __FormDepNotUnusedConstants = subNode[5];
        _Enclosure = subNode[6];
        _MultNo = subNode[7];
        _RootNo = subNode[8];
        _ChildList = subNode[11];
    }
    /// <summary>
    /// Wires this form's references and rules. It must run after the constructor has filled
    /// subNode, and it reads and writes the root form's tables.
    /// </summary>
    public override void buildRef()
    {
        // The attribute and node tables come from formRoot, so every index below refers to the
        // root form's numbering.
        Attr [] attrG = formRoot.attr;
        Section [] nodeG = formRoot.node;
        initSubNodeHash();
        // The guard makes the base wiring run at most once, even when buildRef is called again.
        // The rest of the method runs on every call.
        if(!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, the page included, wires itself before the root attributes below get
        // their expressions.
        for(int i = 0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Attribute 6 starts at 0 and lists a long set of root attributes as observers, so a
        // change to it reaches all of them.
        attrG[6].setExpr(0);
        attrG[6].setObserver(new AttrRef[]{formRoot.attr[210],formRoot.attr[209],formRoot.attr[207],formRoot.attr[205],formRoot.attr[204],formRoot.attr[203],formRoot.attr[201],formRoot.attr[200],formRoot.attr[199],formRoot.attr[198],formRoot.attr[197],formRoot.attr[195],formRoot.attr[194],formRoot.attr[193],formRoot.attr[192],formRoot.attr[190],formRoot.attr[188],formRoot.attr[186],formRoot.attr[184],formRoot.attr[182],formRoot.attr[180],formRoot.attr[178],formRoot.attr[176],formRoot.attr[174],formRoot.attr[172],formRoot.attr[170],formRoot.attr[169],formRoot.attr[167],formRoot.attr[165],formRoot.attr[163],formRoot.attr[162],formRoot.attr[160],formRoot.attr[158],formRoot.attr[157],formRoot.attr[155],formRoot.attr[153],formRoot.attr[151],formRoot.attr[149],formRoot.attr[147],formRoot.attr[145],formRoot.attr[143],formRoot.attr[142],formRoot.attr[141],formRoot.attr[140],formRoot.attr[138],formRoot.attr[136],formRoot.attr[134],formRoot.attr[133],formRoot.attr[131],formRoot.attr[130],formRoot.attr[129],formRoot.attr[128],formRoot.attr[127],formRoot.attr[125],formRoot.attr[123],formRoot.attr[121],formRoot.attr[120],formRoot.attr[118],formRoot.attr[116],formRoot.attr[115],formRoot.attr[114],formRoot.attr[113],formRoot.attr[110],formRoot.attr[108],formRoot.attr[106],formRoot.attr[104],formRoot.attr[102],formRoot.attr[101],formRoot.attr[100],formRoot.attr[98],formRoot.attr[97],formRoot.attr[96],formRoot.attr[95],formRoot.attr[93],formRoot.attr[91],formRoot.attr[90],formRoot.attr[89],formRoot.attr[88],formRoot.attr[87],formRoot.attr[86],formRoot.attr[84],formRoot.attr[82],formRoot.attr[81],formRoot.attr[79],formRoot.attr[78],formRoot.attr[76],formRoot.attr[75],formRoot.attr[74],formRoot.attr[73],formRoot.attr[71],formRoot.attr[70],formRoot.attr[69],formRoot.attr[68],formRoot.attr[66],formRoot.attr[64],formRoot.attr[63],formRoot.attr[61],formRoot.attr[60],formRoot.attr[58],formRoot.attr[57],formRoot.attr[56],formRoot.attr[55],formRoot.attr[54],formRoot.attr[53],formRoot.attr[51],formRoot.attr[48],formRoot.attr[47],formRoot.attr[46],formRoot.attr[45],formRoot.attr[44],formRoot.attr[43],formRoot.attr[42],formRoot.attr[41],formRoot.attr[40],formRoot.attr[38],formRoot.attr[37],formRoot.attr[36],formRoot.attr[35],formRoot.attr[34],formRoot.attr[33],formRoot.attr[32],formRoot.attr[31],formRoot.attr[30],formRoot.attr[29],formRoot.attr[28],formRoot.attr[27],formRoot.attr[26],formRoot.attr[25],formRoot.attr[24],formRoot.attr[23],formRoot.attr[22],formRoot.attr[21],formRoot.attr[20],formRoot.attr[19],formRoot.attr[18],formRoot.attr[17],formRoot.attr[16],formRoot.attr[15],formRoot.attr[14],formRoot.attr[13],formRoot.attr[12],formRoot.attr[11],formRoot.attr[10],formRoot.attr[9],formRoot.attr[8],formRoot.attr[7]});
        attrG[7].setExpr(0);
        // Attribute 7 has a shorter observer list than attribute 6, and attribute 7 is not in it.
        attrG[7].setObserver(new AttrRef[]{formRoot.attr[210],formRoot.attr[209],formRoot.attr[207],formRoot.attr[205],formRoot.attr[204],formRoot.attr[203],formRoot.attr[201],formRoot.attr[200],formRoot.attr[199],formRoot.attr[198],formRoot.attr[197],formRoot.attr[195],formRoot.attr[194],formRoot.attr[193],formRoot.attr[192],formRoot.attr[190],formRoot.attr[188],formRoot.attr[186],formRoot.attr[184],formRoot.attr[182],formRoot.attr[180],formRoot.attr[176],formRoot.attr[174],formRoot.attr[172],formRoot.attr[170],formRoot.attr[169],formRoot.attr[167],formRoot.attr[165],formRoot.attr[163],formRoot.attr[162],formRoot.attr[160],formRoot.attr[158],formRoot.attr[157],formRoot.attr[155],formRoot.attr[153],formRoot.attr[151],formRoot.attr[149],formRoot.attr[147],formRoot.attr[145],formRoot.attr[143],formRoot.attr[142],formRoot.attr[141],formRoot.attr[140],formRoot.attr[138],formRoot.attr[136],formRoot.attr[134],formRoot.attr[133],formRoot.attr[131],formRoot.attr[130],formRoot.attr[129],formRoot.attr[128],formRoot.attr[127],formRoot.attr[125],formRoot.attr[123],formRoot.attr[121],formRoot.attr[120],formRoot.attr[118],formRoot.attr[116],formRoot.attr[110],formRoot.attr[108],formRoot.attr[106],formRoot.attr[104],formRoot.attr[102],formRoot.attr[101],formRoot.attr[100],formRoot.attr[98],formRoot.attr[93],formRoot.attr[91],formRoot.attr[90],formRoot.attr[89],formRoot.attr[88],formRoot.attr[87],formRoot.attr[86],formRoot.attr[84],formRoot.attr[81],formRoot.attr[78],formRoot.attr[76],formRoot.attr[75],formRoot.attr[73],formRoot.attr[71],formRoot.attr[66],formRoot.attr[64],formRoot.attr[63],formRoot.attr[61],formRoot.attr[60],formRoot.attr[58],formRoot.attr[57],formRoot.attr[56],formRoot.attr[55],formRoot.attr[54],formRoot.attr[53],formRoot.attr[51],formRoot.attr[48],formRoot.attr[47],formRoot.attr[46],formRoot.attr[44],formRoot.attr[43],formRoot.attr[42],formRoot.attr[38],formRoot.attr[36],formRoot.attr[34],formRoot.attr[29],formRoot.attr[28],formRoot.attr[26],formRoot.attr[24],formRoot.attr[23],formRoot.attr[21],formRoot.attr[18],formRoot.attr[17],formRoot.attr[14],formRoot.attr[13]});
        attrG[8].setExpr(0);
        attrG[9].setExpr(0);
        attrG[10].setExpr(0);
        attrG[11].setExpr(0);
        attrG[12].setExpr(0);
        // ChildList starts as an empty list rather than nothing.
        attrG[13].setExpr(new ExprList(new Expr[]{}));
        attrG[14].setExpr(ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod both default to 1, which matches the default of 1 given to
        // their Attr objects in the constructor.
        attrG[15].setExpr(ValueInt.valueInt1);
        attrG[16].setExpr(ValueInt.valueInt1);
        attrG[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) is true, the rows attribute triggers two actions. It writes its own
        // length into attribute 113 and fills column attribute 118 with the captions returned by
        // GetAccountRowManagerRowCaptions for the same rows.
        attrG[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new Expr[]{
          new ActionAssign(formRoot.attr[113], new ExprLength(new VariableAttr(formRoot.attr[17])), false),
          new ActionAssignColumn(formRoot.attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(formRoot.attr[17])},Cache.c3.ta1038), false),
        }));
        // Attribute 29 computes IsIncomeStatement from attribute 17, so it must be among the
        // observers of 17; so must 63 and 55.
        attrG[17].setObserver(new AttrRef[]{formRoot.attr[63],formRoot.attr[55],formRoot.attr[29]});
        attrG[18].setExpr(ValueNothing.valueNothing);
        attrG[19].setExpr(0);
        attrG[20].setExpr(0);
        attrG[21].setExpr(ValueNothing.valueNothing);
        // NoteNumber starts as nothing, and attribute 172 observes it.
        attrG[21].setObserver(formRoot.attr[172]);
        attrG[22].setExpr(0);
        // By default NoteCaption reads its value from attribute 192.
        attrG[23].setExpr(new VariableAttr(formRoot.attr[192]));
        // When evaluation is on and NoteCaption is locked, the restriction copies the caption into
        // 192 and then assigns 0 to NoteCaption with the flag true. Because its expression reads
        // 192, the copied caption is what that expression then yields.
        attrG[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRoot.attr[23]))), new Expr[]{
          new ActionAssign(formRoot.attr[192], new VariableAttr(formRoot.attr[23]), false),
          new ActionAssign(formRoot.attr[23], ValueInt.New(0), true),
        }));
        attrG[24].setExpr(0);
        attrG[24].setObserver(new AttrRef[]{formRoot.attr[210],formRoot.attr[198],formRoot.attr[158],formRoot.attr[141],formRoot.attr[134],formRoot.attr[128],formRoot.attr[121],formRoot.attr[93],formRoot.attr[90],formRoot.attr[57]});
        attrG[25].setExpr(0);
        attrG[26].setExpr(0);
        attrG[26].setObserver(new AttrRef[]{formRoot.attr[210],formRoot.attr[198],formRoot.attr[158],formRoot.attr[141],formRoot.attr[134],formRoot.attr[128],formRoot.attr[121],formRoot.attr[93],formRoot.attr[90],formRoot.attr[57]});
        attrG[27].setExpr(0);
        // NoteOtherInstance defaults to minus one, computed as the negation of 1, and attribute 93
        // observes it.
        attrG[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrG[28].setObserver(new AttrRef[]{formRoot.attr[93]});
        // IsIncomeStatement is derived from the account rows in attribute 17 through an external
        // function and is not stored as a fixed default.
        attrG[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(formRoot.attr[17])},Cache.c3.ta1038));
        attrG[30].setExpr(ValueInt.valueInt1);
        attrG[31].setExpr(0);
        attrG[32].setExpr(0);
        attrG[33].setExpr(0);
        // EnglishLanguage reads a value through an indexed reference. Attributes 169 and 162 are
        // told when it changes.
        attrG[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attrG[34].setObserver(new AttrRef[]{formRoot.attr[169],formRoot.attr[162]});
        attrG[35].setExpr(0);
        // IsFirstFinancialYear also reads through an indexed reference, and attribute 209 observes
        // it.
        attrG[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrG[36].setObserver(formRoot.attr[209]);
        attrG[37].setExpr(0);
        // TabCaption defaults to a one-element list holding a cached value.
        attrG[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// This form has no shared expressions. The method exists so buildRef can call it at the same
    /// point as in other forms.
    /// </summary>
    void initSharedExpr()
    {
    }
}
