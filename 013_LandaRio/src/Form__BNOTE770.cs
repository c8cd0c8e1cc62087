/*
 * Defines the BNOTE770 form: its constructors build a fixed tree of 38 sub-nodes (four inherited
 * constraint sections, 32 attributes and one page), and buildRef then wires default expressions,
 * restrictions and observer lists onto the form-wide attribute table. The form must be constructed
 * before buildRef runs, because buildRef reads formRoot.attr and walks the subNode array that the
 * constructor fills. buildRef refers to attributes by index in formRoot.attr, 6 through 38, the
 * same numbers given to the Attr constructors.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE770 : Form {
    /// <summary>
    /// Chains with nodeNo 1, so this form puts itself at node[1].
    /// </summary>
    public Form__BNOTE770()
        : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Load the form only
    /// </summary>
    public Form__BNOTE770(int dummy) {
        // Only the implicit parameterless base constructor runs here, so node, attr, subNode and
        // the cached attribute fields stay unset.
        System.Console.WriteLine("Loading Form__BNOTE770");
    }

    public Form__BNOTE770(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already finished and set name to a three-element array, so
        // this replaces it with a single-element array holding the given name.
        this.name = new string[] { name };
    }

    public Form__BNOTE770(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // Both tables have 211 slots, enough for index 210, the highest one used in buildRef's
        // observer lists.
        node = new Section[211];
        attr = new Attr[211];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[]{"BNOTE770","",""};
        // The instance count may run from zero to int.MaxValue, so the form may be absent or
        // repeated without a practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[38];
        // Slots 0 to 3 reuse the inherited constraint sections in this fixed order, and the
        // attributes follow from slot 4 on.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        // The trailing 1 passed for ConvertYear, ConvertPeriod and ShowNoteInDGD matches the 1
        // that buildRef gives a[15], a[16] and a[30].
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
        subNode[37] = new Page__BNOTE770__sid1(this, this, "sid1", 39);
        // These casts hold because slots 4 to 8 and 11 were just filled with Attr objects.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        // The sub-node hash is set up before the base buildRef and before any child buildRef runs.
        initSubNodeHash();
        // This function will be called several times for subtyped sections
        if (!buildRef_hasBeenCalled) {  
            base.buildRef();
        }
        initSharedExpr();
        // Every sub-node, the page in slot 37 included, builds its references before the attribute
        // expressions below are set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        a[6].setExpr(0);
        // a[6] starts at 0, and the array passed to setObserver lists the attributes registered as
        // its observers.
        a[6].setObserver(new AttrRef[] {a[210],a[209],a[207],a[205],a[204],a[203],a[201],a[200],a[199],a[198],a[197],a[195],a[194],a[193],a[192],a[190],a[188],a[186],a[184],a[182],a[180],a[178],a[176],a[174],a[172],a[170],a[169],a[167],a[165],a[163],a[162],a[160],a[158],a[157],a[155],a[153],a[151],a[149],a[147],a[145],a[143],a[142],a[141],a[140],a[138],a[136],a[134],a[133],a[131],a[130],a[129],a[128],a[127],a[125],a[123],a[121],a[120],a[118],a[116],a[115],a[114],a[113],a[110],a[108],a[106],a[104],a[102],a[101],a[100],a[98],a[97],a[96],a[95],a[93],a[91],a[90],a[89],a[88],a[87],a[86],a[84],a[82],a[81],a[79],a[78],a[76],a[75],a[74],a[73],a[71],a[70],a[69],a[68],a[66],a[64],a[63],a[61],a[60],a[58],a[57],a[56],a[55],a[54],a[53],a[51],a[48],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
        a[7].setExpr(0);
        // This observer list is shorter than the one for a[6]; for example, a[178] and a[115]
        // appear only in the earlier list.
        a[7].setObserver(new AttrRef[] {a[210],a[209],a[207],a[205],a[204],a[203],a[201],a[200],a[199],a[198],a[197],a[195],a[194],a[193],a[192],a[190],a[188],a[186],a[184],a[182],a[180],a[176],a[174],a[172],a[170],a[169],a[167],a[165],a[163],a[162],a[160],a[158],a[157],a[155],a[153],a[151],a[149],a[147],a[145],a[143],a[142],a[141],a[140],a[138],a[136],a[134],a[133],a[131],a[130],a[129],a[128],a[127],a[125],a[123],a[121],a[120],a[118],a[116],a[110],a[108],a[106],a[104],a[102],a[101],a[100],a[98],a[93],a[91],a[90],a[89],a[88],a[87],a[86],a[84],a[81],a[78],a[76],a[75],a[73],a[71],a[66],a[64],a[63],a[61],a[60],a[58],a[57],a[56],a[55],a[54],a[53],a[51],a[48],a[47],a[46],a[44],a[43],a[42],a[38],a[36],a[34],a[29],a[28],a[26],a[24],a[23],a[21],a[18],a[17],a[14],a[13]});
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(0);
        // ChildList starts as an empty expression list.
        a[13].setExpr(new ExprList(new Expr[]{}));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) is true, this restriction writes the length of a[17] into a[113] and
        // writes a column of row captions, derived from a[17], into a[118].
        a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new Expr[]{new ActionAssign(a[113], new ExprLength(new VariableAttr(a[17])), false),new ActionAssignColumn(a[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038), false)}));
        // a[29] is one of these observers because its expression below is computed from a[17].
        a[17].setObserver(new AttrRef[] { a[63],a[55],a[29]});
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver(new AttrRef[] { new AttrRefWithSelection(429, 280, 2, 7),new AttrRefWithSelection(429, 246, 2, 7),new AttrRefWithSelection(429, 178, 2, 7),new AttrRefWithSelection(429, 212, 2, 7),a[172]});
        a[22].setExpr(0);
        a[23].setExpr(new VariableAttr(a[192]));
        // While evaluation is on and a[23] is locked, the restriction first copies a[23] into
        // a[192], which is also the source of a[23]'s own expression, and then assigns 0 to a[23].
        // Reversing the two actions would copy 0 instead of the stored value.
        a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(a[23]))),new Expr[]{new ActionAssign(a[192], new VariableAttr(a[23]), false),new ActionAssign(a[23], ValueInt.New(0), true)}));
        a[24].setExpr(0);
        // a[24] and a[26] have the same ten observers.
        a[24].setObserver(new AttrRef[] { a[210],a[198],a[158],a[141],a[134],a[128],a[121],a[93],a[90],a[57]});
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[26].setObserver(new AttrRef[] { a[210],a[198],a[158],a[141],a[134],a[128],a[121],a[93],a[90],a[57]});
        a[27].setExpr(0);
        // Evaluates to -1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a[28].setObserver(new AttrRef[] { a[93]});
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // The value comes from an indexed reference into another node's attribute rather than from
        // this form's table.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        a[34].setObserver(new AttrRef[] { a[169],a[162]});
        a[35].setExpr(0);
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // This call passes a single observer instead of an array.
        a[36].setObserver(a[209]);
        a[37].setExpr(0);
        // TabCaption defaults to a one-element list holding a cached constant.
        a[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }

    private void initSharedExpr() {
    }
}
