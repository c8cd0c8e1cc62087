/*
 * Builds a form section and then wires the expressions of its attributes. Construction gives the
 * form its own 211-entry node and attr tables and stores the form at its node number. It then
 * fills subNode with four header sections, 33 attributes numbered 6 to 38 and one page. buildRef
 * reads formRoot's attr table by index to set default expressions, observer lists and two
 * restrictions. That table must hold entries up to index 210 by then, or the indexing fails.
 */
using LandaRio.Delf.Base;

public class Form__BRINOLOR14 : Form {
    /// <summary>
    /// The cast to string[] chooses the array overload, because a bare null would match both the
    /// string and string[] overloads.
    /// </summary>
    public Form__BRINOLOR14() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// No base constructor is named, so the base's parameterless one runs and none of the tables
    /// below are allocated.
    /// </summary>
    public Form__BRINOLOR14(int dummy) {System.Console.WriteLine("Loading Form__BRINOLOR14");}
    /// <summary>
    /// Chains to the array overload with null names, then replaces name. For name "X", name ends as
    /// {"X"}, overwriting the three-entry array set during construction.
    /// </summary>
    public Form__BRINOLOR14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    public Form__BRINOLOR14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Size 211 covers indices 0 to 210, the highest index used in buildRef; nodeNo must be
        // below 211 or the next assignment throws.
        node = new Section[211];
        attr = new Attr[211];
        node[nodeNo] = this;
        // Runs before minInstances and maxInstances are dereferenced below, so they must exist by
        // then.
        initHeaderAttr();

        // Replaces any names passed to the base constructor.
        string[] names_0 = {"BRINOLOR14","",""};
        name = names_0;
        // Allows any number of instances, from zero up to int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The 38 slots hold the four header sections at 0 to 3, attributes at 4 to 36 and the page
        // at 37.
        subNode = new Section[38];
            subNode[0] = requires;
            subNode[1] = excludes;
            subNode[2] = minInstances;
            subNode[3] = maxInstances;
            // Attribute numbers run two ahead of subNode positions, from 6 at slot 4 to 38 at slot
            // 36.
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
            // The page takes number 39, the next one after the last attribute.
            subNode[37] = new Page__BRINOLOR14__sid1(this, this, "sid1", 39);

        // These casts pick attributes by subNode position, so reordering the array above means
        // updating these indices.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    /// <summary>
    /// Order matters: the hash and base references come first, then every child is built, and only
    /// then are this form's own attribute expressions set.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // Skips base.buildRef when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        for (int i = 0; i<subNode.Length; ++i)
            subNode[i].buildRef();
        // a[6] defaults to 0 and gets the longest observer list, running down from a[210] to a[7].
        a[6].setExpr(0);
        a[6].setObserver(new AttrRef[]{a[210],a[209],a[207],a[205],a[204],a[203],a[201],a[200],a[198],a[197],a[195],a[193],a[191],a[189],a[187],a[185],a[184],a[182],a[181],a[179],a[177],a[176],a[174],a[173],a[171],a[169],a[168],a[167],a[166],a[165],a[164],a[163],a[162],a[160],a[159],a[158],a[157],a[156],a[155],a[154],a[153],a[151],a[149],a[148],a[147],a[146],a[144],a[142],a[141],a[140],a[139],a[137],a[134],a[131],a[129],a[128],a[127],a[126],a[125],a[124],a[123],a[122],a[120],a[119],a[118],a[117],a[116],a[115],a[114],a[113],a[110],a[108],a[107],a[106],a[105],a[104],a[103],a[102],a[101],a[99],a[98],a[97],a[96],a[95],a[94],a[93],a[92],a[89],a[87],a[86],a[85],a[84],a[83],a[82],a[81],a[80],a[78],a[77],a[76],a[75],a[74],a[73],a[72],a[71],a[68],a[67],a[66],a[65],a[64],a[63],a[62],a[61],a[59],a[57],a[56],a[55],a[54],a[53],a[52],a[51],a[50],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]});
        a[7].setExpr(0);
        // a[7] gets a shorter observer list; it lacks entries such as a[195], a[148] and a[9].
        a[7].setObserver(new AttrRef[]{a[210],a[209],a[207],a[205],a[204],a[203],a[201],a[200],a[198],a[197],a[193],a[191],a[189],a[187],a[185],a[184],a[182],a[181],a[179],a[177],a[176],a[174],a[173],a[171],a[169],a[168],a[167],a[166],a[165],a[164],a[163],a[162],a[160],a[159],a[158],a[157],a[156],a[155],a[154],a[153],a[151],a[149],a[144],a[142],a[137],a[134],a[131],a[129],a[128],a[127],a[126],a[125],a[124],a[123],a[122],a[120],a[119],a[118],a[117],a[116],a[115],a[114],a[113],a[110],a[108],a[107],a[106],a[105],a[104],a[103],a[102],a[101],a[99],a[98],a[97],a[96],a[95],a[94],a[93],a[92],a[89],a[87],a[86],a[85],a[84],a[83],a[82],a[81],a[80],a[78],a[77],a[76],a[75],a[74],a[73],a[72],a[71],a[68],a[67],a[66],a[65],a[64],a[63],a[62],a[61],a[59],a[57],a[56],a[55],a[54],a[53],a[52],a[51],a[50],a[47],a[46],a[44],a[43],a[42],a[38],a[36],a[34],a[29],a[28],a[23],a[21],a[18],a[17],a[14],a[13]});
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(0);
        a[13].setExpr(new ExprList(new Expr[0]));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the actions set a[139] to the length of a[17] and fill column
        // a[144] with the captions computed from a[17].
        a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
           new ActionAssign(a[139], new ExprLength(new VariableAttr(a[17])), false), 
           new ActionAssignColumn(a[144], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038), false)}));
           // a[29] observes a[17] because a[29]'s expression below reads a[17].
           a[17].setObserver(a[29]);
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver(a[187]);
        a[22].setExpr(0);
        // a[23] defaults to a[197]; the restriction applies only while IsEvalOn(1) holds and a[23]
        // is locked.
        a[23].setExpr(new VariableAttr(a[197]));
        a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))), new Expr[]{
           new ActionAssign(a[197], new VariableAttr(a[23]), false), 
           new ActionAssign(a[23], ValueInt.New(0), true)}));
        a[24].setExpr(0);
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[27].setExpr(0);
        // Evaluates to -1 by negating the integer constant 1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // Reads another attribute through an indexed reference; a[197], which a[23] defaults to,
        // is among a[34]'s observers.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        a[34].setObserver(new AttrRef[]{a[209],a[184],a[181],a[176],a[173],a[197]});
        a[35].setExpr(0);
        // Indexed reference like a[34]'s, with a single observer a[207].
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        a[36].setObserver(a[207]);
        a[37].setExpr(0);
        // a[38] defaults to a one-element list holding a cached constant.
        a[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Empty, though buildRef still calls it before the children are built.
    /// </summary>
    private void initSharedExpr() {}
}
