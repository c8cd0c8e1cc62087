/*
 * Builds one form as a tree of sections and wires it into a network of computed attributes. The
 * constructor sets up 499-entry node and attribute tables and fills 73 children: four header
 * sections, 66 attributes numbered 6 to 71, and three pages. buildRef must run afterwards, because
 * it reads formRoot and the filled subNode array, builds every child and then attaches
 * expressions, observers and restrictions to slots 6 to 71 of formRoot.attr. The main data path
 * runs from the item tuples in slots 36 to 68 into slot 69. From there it goes to the format
 * errors in 32 and, only when the error list in 33 is empty, on to the data list in 34 and the
 * final output in 35. Slot 23 gates both 69 and 70, and a restriction on slot 28 adds some values
 * into others, clears a set of slots and finally sets slot 27, which makes its own condition
 * false.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Form subclass whose instances pass themselves as both form and parent to every child they
/// create. Its state lives in the inherited node, attr and subNode arrays and in four Attr fields
/// that the main constructor caches from fixed subNode positions. Code that reads those fields
/// therefore depends on the child layout built there.
/// </summary>
public class Form__B4S : Form
{
    /// <summary>
    /// Chains to the array constructor with no form root, no parent, no names and node number 1.
    /// The new form is therefore stored at node[1], and its name ends up as the fixed three-element
    /// array that constructor writes.
    /// </summary>
    public Form__B4S()
        : this((Form)null, (Section)null, (string[])null, 1) { }

    /// <summary>
    /// Runs none of the setup the other constructors do: only the implicit parameterless base
    /// constructor and a console write execute. node, attr, subNode, the requirement and
    /// instance-limit expressions and the four cached Attr fields stay as the base class leaves
    /// them.
    /// </summary>
    public Form__B4S(int dummy)
    {
        System.Console.WriteLine("Loading Form__B4S");
    }

    /// <summary>
    /// The chained array constructor runs first with null names, and only then does this body
    /// replace the name array, so the single supplied name wins over the fixed three-element array.
    /// Example: new Form__B4S(root, parent, "x", 5) ends with name equal to { "x" } and this
    /// instance stored at node[5].
    /// </summary>
    public Form__B4S(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b = new string[] { name };
        // The assignment has to come after the chained call: set any earlier, it would be
        // overwritten by the chained body's own name assignment.
        this.name = b;
    }

    /// <summary>
    /// The base class receives the caller's form root, parent, names and node number. This body
    /// then allocates the tables, registers the form, fixes its name, sets the requirement and the
    /// instance limits, and fills the child list. It only creates attributes and does not link
    /// them; all expressions between them are attached later in buildRef, which works on
    /// formRoot.attr rather than on the attr array allocated here.
    /// </summary>
    public Form__B4S(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 499 entries. The page node numbers used below (72, 360, 477) and every
        // slot index that buildRef reads (up to 498) fall inside that range.
        this.node = new Section[499];
        this.attr = new Attr[499];
        // Registers this form in its own node table under the caller's node number; the
        // parameterless constructor passes 1. A nodeNo below 0 or above 498 throws
        // IndexOutOfRangeException here, after base construction has already finished.
        this.node[nodeNo] = this;
        // Runs before requires, minInstances and maxInstances are touched on the lines below, and
        // before the child list is built.
        this.initHeaderAttr();
        // Replaces whatever name the base constructor stored from the names argument with a fixed
        // three-element array. The single-name constructor replaces it again after this body
        // returns.
        string[] b = new string[] { "B4S", "", "" };
        this.name = b;
        // The requirement is built as a one-row, one-column value table holding a single cached
        // value, created with ValueList.New and stored as an expression.
        Value[][] c = new Value[][] { new Value[] { Cache.c1.s153 } };
        this.requires.setExpr((Expr)ValueList.New(c));
        // The instance limits are stored as integer expressions: a lower bound of 0 and an upper
        // bound of 1.
        this.minInstances.setExpr((Expr)ValueInt.New(0));
        this.maxInstances.setExpr((Expr)ValueInt.New(1));
        // The 73 children keep a fixed order. Indices 0 to 3 are the four header sections, 4 to 69
        // are 66 attributes whose numbers run 6 to 71 in step (subNode[k] carries number k + 2),
        // and 70 to 72 are the three pages. buildRef walks this array by index, and the cached
        // fields at the end read fixed positions, so inserting or moving an entry shifts both.
        this.subNode = new Section[73];
        // The header sections go first in the order requires, excludes, minInstances,
        // maxInstances; this constructor gives excludes no expression.
        this.subNode[0] = this.requires;
        this.subNode[1] = this.excludes;
        this.subNode[2] = this.minInstances;
        this.subNode[3] = this.maxInstances;
        // In these comments, slot n means formRoot.attr[n], named after the attribute created here
        // with number n, as with RennorioSubForms at 21 in buildRef. The optional trailing integer
        // is passed only for some attributes, such as 0 here and 5 for OriginalMinorVersion.
        this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        // MultNo and RootNo are the instance-number attributes. buildRef reads MultNo (slot 8) in
        // slot 11's restriction, in SruHeader and in SruFormatErrors.
        this.subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        this.subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        // TransferOnWarnings uses cached type t37 and receives an empty expression list in
        // buildRef.
        this.subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        this.subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        // OriginalMinorVersion is the only amount-typed attribute, created with trailing 5;
        // buildRef also gives slot 12 the starting value 5.
        this.subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        // FormNote through FinishedSignature, slots 13 to 19, are all string-typed, and buildRef
        // sets each of them to the nothing value.
        this.subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        this.subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        this.subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        this.subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        this.subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        this.subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        this.subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        // ChildList and RennorioSubForms share cached type t38 with SruHeader, SruDataList,
        // SruData and TabCaption. Both receive starting lists in buildRef, and ChildList is also
        // cached in _ChildList below.
        this.subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        this.subNode[19] = new Attr(this, this, "RennorioSubForms", 21, Cache.c1.t38);
        this.subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
        // SruExport is boolean with trailing 1. Its slot 23 gates SruDataTuple and XbrlData, and
        // both evaluate to nothing while it is false.
        this.subNode[21] = new Attr(this, this, "SruExport", 23, Type.typeBool, 1);
        // Enclosure uses the enclosure-number type; buildRef makes slot 24 read slot 355.
        this.subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo);
        this.subNode[23] = new Attr(this, this, "SieMult", 25, Type.typeInstanceNo);
        // ConvertYear, ConversionDone and DubbelKonvertera are the three booleans of the
        // conversion step. ConversionDone (slot 27) is the flag that the restriction on
        // DubbelKonvertera tests and then sets as its last action.
        this.subNode[24] = new Attr(this, this, "ConvertYear", 26, Type.typeBool, 1);
        this.subNode[25] = new Attr(this, this, "ConversionDone", 27, Type.typeBool, 0);
        this.subNode[26] = new Attr(this, this, "DubbelKonvertera", 28, Type.typeBool);
        this.subNode[27] = new Attr(this, this, "SruFormId", 29, Type.typeString);
        // SruErrors, SruFormatErrors and SruErrMsg share cached type t196. In buildRef the third
        // is the concatenation of the first two.
        this.subNode[28] = new Attr(this, this, "SruErrors", 30, Cache.c1.t196);
        this.subNode[29] = new Attr(this, this, "SruHeader", 31, Cache.c1.t38);
        this.subNode[30] = new Attr(this, this, "SruFormatErrors", 32, Cache.c1.t196);
        this.subNode[31] = new Attr(this, this, "SruErrMsg", 33, Cache.c1.t196);
        this.subNode[32] = new Attr(this, this, "SruDataList", 34, Cache.c1.t38);
        this.subNode[33] = new Attr(this, this, "SruData", 35, Cache.c1.t38);
        // The 33 SruItem attributes, slots 36 to 68, share type t198. Each becomes a four-part
        // tuple in buildRef, and SruDataTuple (slot 69, type t199) joins them into one list in
        // this same order.
        this.subNode[34] = new Attr(this, this, "SruItem7011", 36, Cache.c1.t198);
        this.subNode[35] = new Attr(this, this, "SruItem7012", 37, Cache.c1.t198);
        this.subNode[36] = new Attr(this, this, "SruItem7641", 38, Cache.c1.t198);
        this.subNode[37] = new Attr(this, this, "SruItem7642", 39, Cache.c1.t198);
        this.subNode[38] = new Attr(this, this, "SruItem7643", 40, Cache.c1.t198);
        this.subNode[39] = new Attr(this, this, "SruItem7650", 41, Cache.c1.t198);
        this.subNode[40] = new Attr(this, this, "SruItem7652", 42, Cache.c1.t198);
        this.subNode[41] = new Attr(this, this, "SruItem7653", 43, Cache.c1.t198);
        this.subNode[42] = new Attr(this, this, "SruItem7662", 44, Cache.c1.t198);
        this.subNode[43] = new Attr(this, this, "SruItem7665", 45, Cache.c1.t198);
        this.subNode[44] = new Attr(this, this, "SruItem7666", 46, Cache.c1.t198);
        this.subNode[45] = new Attr(this, this, "SruItem7668", 47, Cache.c1.t198);
        this.subNode[46] = new Attr(this, this, "SruItem7669", 48, Cache.c1.t198);
        this.subNode[47] = new Attr(this, this, "SruItem7670", 49, Cache.c1.t198);
        this.subNode[48] = new Attr(this, this, "SruItem7741", 50, Cache.c1.t198);
        this.subNode[49] = new Attr(this, this, "SruItem7742", 51, Cache.c1.t198);
        this.subNode[50] = new Attr(this, this, "SruItem7750", 52, Cache.c1.t198);
        this.subNode[51] = new Attr(this, this, "SruItem7752", 53, Cache.c1.t198);
        this.subNode[52] = new Attr(this, this, "SruItem7754", 54, Cache.c1.t198);
        this.subNode[53] = new Attr(this, this, "SruItem7761", 55, Cache.c1.t198);
        this.subNode[54] = new Attr(this, this, "SruItem7764", 56, Cache.c1.t198);
        this.subNode[55] = new Attr(this, this, "SruItem7765", 57, Cache.c1.t198);
        this.subNode[56] = new Attr(this, this, "SruItem7766", 58, Cache.c1.t198);
        this.subNode[57] = new Attr(this, this, "SruItem7767", 59, Cache.c1.t198);
        this.subNode[58] = new Attr(this, this, "SruItem7768", 60, Cache.c1.t198);
        this.subNode[59] = new Attr(this, this, "SruItem7770", 61, Cache.c1.t198);
        this.subNode[60] = new Attr(this, this, "SruItem8020", 62, Cache.c1.t198);
        this.subNode[61] = new Attr(this, this, "SruItem8021", 63, Cache.c1.t198);
        this.subNode[62] = new Attr(this, this, "SruItem8040", 64, Cache.c1.t198);
        this.subNode[63] = new Attr(this, this, "SruItem8041", 65, Cache.c1.t198);
        this.subNode[64] = new Attr(this, this, "SruItem8044", 66, Cache.c1.t198);
        this.subNode[65] = new Attr(this, this, "SruItem8045", 67, Cache.c1.t198);
        this.subNode[66] = new Attr(this, this, "SruItem90", 68, Cache.c1.t198);
        this.subNode[67] = new Attr(this, this, "SruDataTuple", 69, Cache.c1.t199);
        // XbrlData (slot 70) uses cached type t201 and becomes a fixed list of 25 three-part
        // tuples in buildRef.
        this.subNode[68] = new Attr(this, this, "XbrlData", 70, Cache.c1.t201);
        // TabCaption (slot 71) is the last attribute and becomes a three-string list in buildRef.
        this.subNode[69] = new Attr(this, this, "TabCaption", 71, Cache.c1.t38);
        // Each page receives this form as both its form root and its parent section. Their node
        // numbers 72, 360 and 477 all lie above the last attribute number, 71, and below the
        // 499-entry table size.
        this.subNode[70] = new Page__B4S__sid1((Form)this, (Section)this, "sid1", 72);
        this.subNode[71] = new Page__B4S__sid2((Form)this, (Section)this, "sid2", 360);
        this.subNode[72] = new Page__B4S__sid3((Form)this, (Section)this, "sid3", 477);
        // These casts read fixed subNode positions. If an entry that is not an Attr, such as a
        // page, ends up at one of these indexes, the cast throws InvalidCastException during
        // construction.
        this.__FormDep = (Attr)this.subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
        this._MultNo = (Attr)this.subNode[6];
        this._RootNo = (Attr)this.subNode[7];
        this._ChildList = (Attr)this.subNode[18];
        this._Enclosure = (Attr)this.subNode[22];
    }

    /// <summary>
    /// Wires the form after construction. It fetches formRoot's tables, prepares the subnode hash
    /// and runs the base wiring only if the buildRef_hasBeenCalled flag is still unset. It then
    /// builds every child and finally attaches expressions, observers and restrictions to slots 6
    /// to 71 of formRoot.attr. Where an observer list appears below, it names the slots whose
    /// expressions read that slot in this method, for example slot 29, which is read only by slot
    /// 31.
    /// </summary>
    public override void buildRef()
    {
        // Every slot index below goes through formRoot's attribute table; the attr array allocated
        // by the constructor is not read in this method.
        Attr[] b = this.formRoot.attr;
        Section[] c = this.formRoot.node;
        this.initSubNodeHash();
        // The flag check keeps a second call from repeating the base wiring, but the hash setup
        // above and the child loop below run on every call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // initSharedExpr has an empty body in this class, so this step adds nothing before the
        // children are built.
        this.initSharedExpr();
        // Each of the 73 children, including the three pages, builds its own references before any
        // slot expression below is set. A null entry in subNode would throw NullReferenceException
        // here.
        for (int m = 0; m < this.subNode.Length; m++) {
            this.subNode[m].buildRef();
        }
        // _FormDep (slot 6) holds the constant 0. Its observer list names slots from 498 down to 7
        // in descending order, skips many indexes and does not include slot 6 itself.
        b[6].setExpr(0);
        b[6].setObserver(
            new AttrRef[] {
                b[498], b[496], b[494], b[492], b[490], b[488], b[486],
                b[484], b[483], b[482], b[481], b[480], b[479], b[478],
                b[476], b[475], b[473], b[472], b[470], b[468], b[467],
                b[466], b[465], b[464], b[462], b[461], b[459], b[458],
                b[457], b[456], b[455], b[453], b[452], b[451], b[450],
                b[449], b[447], b[446], b[445], b[444], b[443], b[441],
                b[440], b[438], b[436], b[434], b[432], b[430], b[428],
                b[426], b[424], b[423], b[421], b[420], b[418], b[417],
                b[415], b[414], b[413], b[411], b[410], b[408], b[407],
                b[405], b[403], b[401], b[400], b[398], b[396], b[395],
                b[393], b[392], b[390], b[389], b[388], b[386], b[385],
                b[383], b[382], b[380], b[378], b[377], b[375], b[374],
                b[372], b[371], b[369], b[367], b[366], b[365], b[364],
                b[363], b[362], b[361], b[359], b[357], b[355], b[353],
                b[351], b[349], b[347], b[345], b[343], b[341], b[339],
                b[338], b[337], b[336], b[335], b[334], b[332], b[330],
                b[329], b[327], b[325], b[323], b[321], b[319], b[317],
                b[315], b[314], b[313], b[312], b[311], b[310], b[308],
                b[306], b[304], b[302], b[300], b[298], b[297], b[296],
                b[295], b[294], b[293], b[291], b[289], b[287], b[286],
                b[285], b[284], b[283], b[282], b[280], b[279], b[278],
                b[277], b[276], b[275], b[273], b[272], b[271], b[270],
                b[269], b[268], b[266], b[265], b[264], b[263], b[262],
                b[261], b[259], b[257], b[256], b[255], b[254], b[253],
                b[252], b[251], b[249], b[248], b[247], b[246], b[245],
                b[244], b[242], b[240], b[238], b[236], b[235], b[234],
                b[233], b[232], b[231], b[230], b[228], b[227], b[226],
                b[225], b[224], b[223], b[221], b[219], b[216], b[214],
                b[211], b[210], b[209], b[208], b[207], b[204], b[202],
                b[201], b[200], b[199], b[198], b[197], b[194], b[192],
                b[189], b[187], b[185], b[182], b[180], b[179], b[178],
                b[177], b[176], b[175], b[172], b[171], b[170], b[169],
                b[168], b[167], b[165], b[163], b[162], b[161], b[160],
                b[159], b[158], b[155], b[153], b[152], b[151], b[150],
                b[149], b[147], b[146], b[143], b[142], b[141], b[140],
                b[139], b[136], b[135], b[134], b[133], b[132], b[131],
                b[130], b[128], b[127], b[126], b[125], b[124], b[122],
                b[121], b[120], b[119], b[118], b[117], b[116], b[113],
                b[111], b[109], b[108], b[107], b[106], b[105], b[104],
                b[101], b[99], b[97], b[96], b[95], b[94], b[93], b[92],
                b[89], b[87], b[86], b[85], b[84], b[83], b[82], b[79],
                b[78], b[77], b[76], b[75], b[74], b[73], b[71], b[70],
                b[69], b[68], b[67], b[66], b[65], b[64], b[63], b[62],
                b[61], b[60], b[59], b[58], b[57], b[56], b[55], b[54],
                b[53], b[52], b[51], b[50], b[49], b[48], b[47], b[46],
                b[45], b[44], b[43], b[42], b[41], b[40], b[39], b[38],
                b[37], b[36], b[35], b[34], b[33], b[32], b[31], b[30],
                b[29], b[28], b[27], b[26], b[25], b[24], b[23], b[22],
                b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14],
                b[13], b[12], b[11], b[10], b[9], b[8], b[7]
            }
        );
        // _FormDepNotUnusedConstants (slot 7) also holds 0 and has a shorter descending observer
        // list. Compared with slot 6's list, it leaves out slots 7, 9, 12 and 26, among others.
        b[7].setExpr(0);
        b[7].setObserver(
            new AttrRef[] {
                b[498], b[496], b[494], b[492], b[490], b[488], b[486],
                b[484], b[482], b[481], b[480], b[476], b[475], b[473],
                b[472], b[470], b[468], b[467], b[466], b[464], b[462],
                b[461], b[459], b[458], b[457], b[455], b[453], b[452],
                b[451], b[449], b[447], b[446], b[445], b[443], b[440],
                b[438], b[436], b[434], b[432], b[430], b[428], b[426],
                b[424], b[423], b[421], b[420], b[418], b[417], b[415],
                b[413], b[411], b[410], b[408], b[407], b[405], b[403],
                b[401], b[400], b[398], b[396], b[395], b[393], b[392],
                b[390], b[388], b[386], b[385], b[383], b[382], b[380],
                b[378], b[377], b[375], b[374], b[372], b[371], b[369],
                b[367], b[365], b[364], b[363], b[359], b[357], b[355],
                b[353], b[351], b[349], b[347], b[345], b[343], b[341],
                b[339], b[338], b[337], b[336], b[335], b[334], b[332],
                b[329], b[327], b[325], b[323], b[321], b[319], b[317],
                b[315], b[314], b[313], b[312], b[311], b[310], b[308],
                b[306], b[304], b[302], b[300], b[298], b[297], b[296],
                b[295], b[294], b[293], b[291], b[289], b[287], b[286],
                b[285], b[284], b[283], b[282], b[280], b[279], b[278],
                b[277], b[276], b[275], b[273], b[272], b[271], b[270],
                b[269], b[268], b[266], b[265], b[264], b[263], b[262],
                b[261], b[259], b[257], b[256], b[255], b[254], b[253],
                b[252], b[251], b[249], b[248], b[247], b[246], b[245],
                b[244], b[242], b[240], b[238], b[236], b[235], b[234],
                b[233], b[232], b[231], b[230], b[228], b[227], b[226],
                b[225], b[224], b[223], b[221], b[219], b[216], b[214],
                b[211], b[210], b[209], b[207], b[204], b[202], b[201],
                b[200], b[199], b[198], b[197], b[194], b[192], b[189],
                b[187], b[185], b[182], b[180], b[179], b[178], b[177],
                b[176], b[175], b[172], b[171], b[170], b[169], b[168],
                b[167], b[165], b[163], b[162], b[161], b[160], b[159],
                b[158], b[155], b[153], b[152], b[151], b[149], b[147],
                b[146], b[143], b[142], b[141], b[139], b[136], b[135],
                b[134], b[133], b[132], b[131], b[130], b[128], b[127],
                b[126], b[124], b[122], b[121], b[120], b[119], b[118],
                b[117], b[116], b[113], b[111], b[109], b[108], b[107],
                b[106], b[105], b[104], b[101], b[99], b[97], b[96],
                b[95], b[94], b[93], b[92], b[89], b[87], b[86], b[85],
                b[84], b[83], b[82], b[79], b[77], b[76], b[75], b[71],
                b[70], b[69], b[68], b[67], b[66], b[65], b[64], b[63],
                b[62], b[61], b[60], b[59], b[58], b[57], b[56], b[55],
                b[54], b[53], b[52], b[51], b[50], b[49], b[48], b[47],
                b[46], b[45], b[44], b[43], b[42], b[41], b[40], b[39],
                b[38], b[37], b[36], b[35], b[34], b[33], b[32], b[31],
                b[30], b[29], b[28], b[27], b[25], b[24], b[23], b[22],
                b[21], b[20], b[19], b[18], b[17], b[16], b[15], b[14],
                b[13], b[11], b[10], b[8]
            }
        );
        // MultNo (slot 8) starts at 0. Its observers are eleven selection references that share
        // their first, third and fourth arguments and differ in the second, plus slots 32 and 31,
        // whose expressions both read slot 8.
        b[8].setExpr(0);
        b[8].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(0, 6000, 2, 1),
                new AttrRefWithSelection(0, 5988, 2, 1),
                new AttrRefWithSelection(0, 4016, 2, 1),
                new AttrRefWithSelection(0, 3860, 2, 1),
                new AttrRefWithSelection(0, 3848, 2, 1),
                new AttrRefWithSelection(0, 3896, 2, 1),
                new AttrRefWithSelection(0, 3812, 2, 1),
                new AttrRefWithSelection(0, 3788, 2, 1),
                new AttrRefWithSelection(0, 3776, 2, 1),
                new AttrRefWithSelection(0, 3740, 2, 1),
                new AttrRefWithSelection(0, 3728, 2, 1),
                b[32],
                b[31]
            }
        );
        // RootNo (slot 9) starts at 0 and gets no observers here.
        b[9].setExpr(0);
        // TransferOnWarnings (slot 10) starts as an empty expression list.
        b[10].setExpr((Expr)new ExprList(new Expr[] { }));
        // OriginalMajorVersion (slot 11) starts as a cached string.
        b[11].setExpr((Expr)Cache.c1.s39);
        // The restriction pairs a condition, that slot 11 is not locked, with three steps run in
        // order: set slot 11 to 1, set slot 12 to 1, then test MultNo. Example: with slot 8 at 2
        // the test 2 > 0 holds, so the event evCreateForm is sent from slot 11 with no arguments.
        // With slot 8 at 0 the cached action list ea33 runs instead.
        b[11].setRestriction(new Restriction(
            (Expr)new ExprNot(
                (Expr)new ExprIsLocked((Expr)new VariableAttr((AttrRef)b[11]))
            ),
            new Expr[] {
                (Expr)new ActionAssign((AttrRef)b[11], (Expr)ValueInt.New(1), true),
                (Expr)new ActionAssign((AttrRef)b[12], (Expr)ValueInt.New(1), true),
                (Expr)new ExprIf(
                    (Expr)new ExprGtInt(
                        (Expr)new VariableAttr((AttrRef)b[8]),
                        (Expr)ValueInt.valueInt0
                    ),
                    (Expr)new ActionList(
                        new Expr[] {
                            (Expr)new ActionSend(
                                (AttrRef)b[11],
                                "evCreateForm",
                                new Expr[] { }
                            )
                        }
                    ),
                    (Expr)new ActionList(Cache.c1.ea33)
                )
            }
        ));
        // OriginalMinorVersion (slot 12) starts at 5, the same as the trailing argument it was
        // created with, and is set to 1 by slot 11's restriction.
        b[12].setExpr(5);
        // Slots 13 through 19, the note, QA and finished strings, all start as the nothing value.
        b[13].setExpr((Expr)ValueNothing.valueNothing);
        b[14].setExpr((Expr)ValueNothing.valueNothing);
        b[15].setExpr((Expr)ValueNothing.valueNothing);
        b[16].setExpr((Expr)ValueNothing.valueNothing);
        b[17].setExpr((Expr)ValueNothing.valueNothing);
        b[18].setExpr((Expr)ValueNothing.valueNothing);
        b[19].setExpr((Expr)ValueNothing.valueNothing);
        // ChildList (slot 20) starts as a two-element list of cached constants taken from two
        // different cache groups.
        b[20].setExpr((Expr)new ExprList(new Expr[] { Cache.c1.s357, Cache.c2.s780 }));
        // RennorioSubForms starts as a list of twelve cached constants. The list skips
        // Cache.c2.s784.
        b[21].setExpr(
            (Expr)new ExprList(
                new Expr[] {
                    Cache.c2.s781, Cache.c2.s782, Cache.c2.s783, Cache.c2.s785,
                    Cache.c2.s786, Cache.c2.s787, Cache.c2.s788, Cache.c2.s789,
                    Cache.c2.s790, Cache.c2.s791, Cache.c2.s792, Cache.c2.s793
                }
            )
        );
        // GfoSettings (slot 22) starts as nothing and gets no observers here.
        b[22].setExpr((Expr)ValueNothing.valueNothing);
        // SruExport (slot 23) starts at 1. Its observers are one selection reference and slots 70
        // and 69, the two lists whose condition reads it; when it is 0 both of those lists
        // evaluate to nothing.
        b[23].setExpr(1);
        b[23].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(225, 35, 2, 7),
                b[70], b[69]
            }
        );
        // Enclosure (slot 24) takes the current value of slot 355 and notifies a single selection
        // reference.
        b[24].setExpr(
            (Expr)new VariableAttr((AttrRef)b[355])
        );
        b[24].setObserver(
            (AttrRef)new AttrRefWithSelection(1, 130, 2, 1)
        );
        // SieMult (slot 25) reads an indexed reference whose index expression is the constant 1.
        // Its 37 observer slots are listed mostly in adjacent pairs such as 108 and 107. The
        // restriction on slot 28 sets it to 0 as its first action.
        b[25].setExpr(
            (Expr)new VariableAttr(
                (AttrRef)new AttrRefWithIndex(
                    16,
                    28,
                    7,
                    (Expr)ValueInt.valueInt1
                )
            )
        );
        b[25].setObserver(
            new AttrRef[] {
                b[108], b[107], b[96], b[95], b[265], b[264], b[248], b[247],
                b[135], b[134], b[121], b[120], b[86], b[85], b[297], b[296],
                b[286], b[285], b[227], b[226], b[279], b[278], b[272],
                b[271], b[201], b[200], b[235], b[234], b[338], b[337],
                b[171], b[162], b[161], b[256], b[255], b[314], b[313]
            }
        );
        // ConvertYear (slot 26) starts at 1.
        b[26].setExpr(1);
        // ConversionDone (slot 27) starts at 0, and its only observer is slot 28, whose
        // restriction tests it.
        b[27].setExpr(0);
        b[27].setObserver((AttrRef)b[28]);
        // DubbelKonvertera (slot 28) holds nothing; its effect comes from the restriction attached
        // next. That restriction's condition is an indexed reference with index 1 combined by AND
        // with NOT slot 27. Its last actions copy slot 428 into 436, set 430, 432, 440 and 434 to
        // 0, and set slot 27 to 1, after which the condition is false.
        b[28].setExpr((Expr)ValueNothing.valueNothing);
        // The actions run in list order. First, 27 slots, SieMult among them, are set to 0; many
        // are the source slots the SruItem tuples read. Then, when slot 445 is empty, slot 475
        // gains slot 472 and 472 is set to 0; for example 100 and 40 become 140 and 0, and adding
        // before clearing keeps the 40. The checks on slots 451, 457 and 466 work the same way;
        // the last two also compute 382 + 385 − 388 (1000 + 200 − 50 = 1150) and 407 + 410 − 413.
        // Each check otherwise runs ea33.
        b[28].setRestriction(new Restriction(
            (Expr)new ExprAndBool(
                (Expr)new VariableAttr(
                    (AttrRef)new AttrRefWithIndex(
                        6,
                        37,
                        7,
                        (Expr)ValueInt.valueInt1
                    )
                ),
                (Expr)new ExprNot(
                    (Expr)new VariableAttr((AttrRef)b[27])
                )
            ),
            new Expr[] {
                (Expr)new ActionAssign((AttrRef)b[25], (Expr)ValueInt.New(0), true),
                (Expr)new ActionAssign(
                    (AttrRef)b[308],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[187],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[189],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[310],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[251],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[175],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[216],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[158],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[167],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[334],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[230],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[146],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[197],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[321],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[268],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[275],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[223],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[282],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[293],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[82],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[116],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[130],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[244],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[261],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[92],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[104],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ExprIf(
                    (Expr)new ExprEmpty(
                        (Expr)new VariableAttr((AttrRef)b[445])
                    ),
                    (Expr)new ActionList(
                        new Expr[] {
                            (Expr)new ActionAssign(
                                (AttrRef)b[475],
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr((AttrRef)b[475]),
                                    (Expr)new VariableAttr((AttrRef)b[472])
                                ),
                                false
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[472],
                                (Expr)ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    (Expr)new ActionList(Cache.c1.ea33)
                ),
                (Expr)new ExprIf(
                    (Expr)new ExprEmpty(
                        (Expr)new VariableAttr((AttrRef)b[451])
                    ),
                    (Expr)new ActionList(
                        new Expr[] {
                            (Expr)new ActionAssign(
                                (AttrRef)b[377],
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr((AttrRef)b[374]),
                                    (Expr)new VariableAttr((AttrRef)b[377])
                                ),
                                false
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[374],
                                (Expr)ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    (Expr)new ActionList(Cache.c1.ea33)
                ),
                (Expr)new ExprIf(
                    (Expr)new ExprEmpty(
                        (Expr)new VariableAttr((AttrRef)b[457])
                    ),
                    (Expr)new ActionList(
                        new Expr[] {
                            (Expr)new ActionAssign(
                                (AttrRef)b[395],
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr((AttrRef)b[395]),
                                    (Expr)new VariableAttr((AttrRef)b[392])
                                ),
                                false
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[382],
                                (Expr)new ExprSubDouble(
                                    (Expr)new ExprAddDouble(
                                        (Expr)new VariableAttr((AttrRef)b[382]),
                                        (Expr)new VariableAttr((AttrRef)b[385])
                                    ),
                                    (Expr)new VariableAttr((AttrRef)b[388])
                                ),
                                false
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[385],
                                (Expr)ValueInt.New(0),
                                true
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[388],
                                (Expr)ValueInt.New(0),
                                true
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[392],
                                (Expr)ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    (Expr)new ActionList(Cache.c1.ea33)
                ),
                (Expr)new ExprIf(
                    (Expr)new ExprEmpty(
                        (Expr)new VariableAttr((AttrRef)b[466])
                    ),
                    (Expr)new ActionList(
                        new Expr[] {
                            (Expr)new ActionAssign(
                                (AttrRef)b[423],
                                (Expr)new ExprAddDouble(
                                    (Expr)new VariableAttr((AttrRef)b[423]),
                                    (Expr)new VariableAttr((AttrRef)b[420])
                                ),
                                false
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[407],
                                (Expr)new ExprSubDouble(
                                    (Expr)new ExprAddDouble(
                                        (Expr)new VariableAttr((AttrRef)b[407]),
                                        (Expr)new VariableAttr((AttrRef)b[410])
                                    ),
                                    (Expr)new VariableAttr((AttrRef)b[413])
                                ),
                                false
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[410],
                                (Expr)ValueInt.New(0),
                                true
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[413],
                                (Expr)ValueInt.New(0),
                                true
                            ),
                            (Expr)new ActionAssign(
                                (AttrRef)b[420],
                                (Expr)ValueInt.New(0),
                                true
                            )
                        }
                    ),
                    (Expr)new ActionList(Cache.c1.ea33)
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[436],
                    (Expr)new VariableAttr((AttrRef)b[428]),
                    false
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[430],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[432],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[440],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[434],
                    (Expr)ValueInt.New(0),
                    true
                ),
                (Expr)new ActionAssign(
                    (AttrRef)b[27],
                    (Expr)ValueInt.New(1),
                    false
                )
            }
        ));
        // SruFormId (slot 29) is a cached string whose only observer is SruHeader (slot 31), the
        // one expression here that reads it.
        b[29].setExpr((Expr)Cache.c4.s1904);
        b[29].setObserver((AttrRef)b[31]);
        // SruErrors (slot 30) starts as nothing and is observed by SruErrMsg (slot 33), which puts
        // SruFormatErrors after it.
        b[30].setExpr((Expr)ValueNothing.valueNothing);
        b[30].setObserver((AttrRef)b[33]);
        // SruHeader (slot 31) is a four-element list of string concatenations, each grouped from
        // the left. The first is cached text, SruFormId, two more cached texts and an indexed
        // value. The second is an indexed value wrapped in ExprMakeDefined. The third is cached
        // text plus another indexed value, and the fourth is cached text plus MultNo converted to
        // a string. Example: with slot 8 at 3, the last element is s1905 followed by "3".
        b[31].setExpr(
            (Expr)new ExprList(
                new Expr[] {
                    new ExprAddString(
                        (Expr)new ExprAddString(
                            (Expr)new ExprAddString(
                                (Expr)new ExprAddString(
                                    (Expr)Cache.c1.s228,
                                    (Expr)new VariableAttr((AttrRef)b[29])
                                ),
                                (Expr)Cache.c1.s229
                            ),
                            (Expr)Cache.c1.s230
                        ),
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(
                                1,
                                44,
                                7,
                                (Expr)ValueInt.valueInt1
                            )
                        )
                    ),
                    (Expr)new ExprMakeDefined(
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(
                                4,
                                30,
                                7,
                                (Expr)ValueInt.valueInt1
                            )
                        )
                    ),
                    (Expr)new ExprAddString(
                        (Expr)Cache.c1.s231,
                        (Expr)new VariableAttr(
                            (AttrRef)new AttrRefWithIndex(
                                1,
                                113,
                                7,
                                (Expr)ValueInt.valueInt1
                            )
                        )
                    ),
                    (Expr)new ExprAddString(
                        (Expr)Cache.c4.s1905,
                        (Expr)new ExprInt2String(
                            (Expr)new VariableAttr((AttrRef)b[8])
                        )
                    )
                }
            )
        );
        // SruHeader's only observer is SruData (slot 35), which puts this header in front of the
        // data lines.
        b[31].setObserver((AttrRef)b[35]);
        // SruFormatErrors (slot 32) walks SruDataTuple (slot 69), binding each element to local 0.
        // Each element is a tuple from slots 36 to 68: the SruData function result, the constant
        // 1, a cached integer and a cached string. For each element where the second part of the
        // function result has anything in it, it yields a five-part tuple. The tuple holds that
        // second part, cached s1364, MultNo, the element's constant 1 and its cached integer.
        b[32].setExpr(
            (Expr)new ExprForall(
                (Expr)new ExprAnythingIn(
                    (Expr)new ExprSecond(
                        (Expr)new ExprFirst(
                            (Expr)new VariableLocal(0)
                        )
                    )
                ),
                (Expr)new ExprTuple(
                    new Expr[] {
                        (Expr)new ExprSecond(
                            (Expr)new ExprFirst(
                                (Expr)new VariableLocal(0)
                            )
                        ),
                        Cache.c3.s1364,
                        (Expr)new VariableAttr((AttrRef)b[8]),
                        (Expr)new ExprSecond(
                            (Expr)new VariableLocal(0)
                        ),
                        (Expr)new ExprThird(
                            (Expr)new VariableLocal(0)
                        )
                    }
                ),
                (Expr)new VariableAttr((AttrRef)b[69]),
                false
            )
        );
        // Slot 32's only observer is SruErrMsg (slot 33), which appends it to SruErrors.
        b[32].setObserver((AttrRef)b[33]);
        // SruErrMsg (slot 33) is SruErrors followed by SruFormatErrors, and its length decides the
        // data path, since any entry at all makes SruDataList nothing. Its observers are a
        // selection reference and SruDataList (slot 34).
        b[33].setExpr(
            (Expr)new ExprAddList(
                (Expr)new VariableAttr((AttrRef)b[30]),
                (Expr)new VariableAttr((AttrRef)b[32])
            )
        );
        b[33].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(4, 41, 2, 7),
                b[34]
            }
        );
        // SruDataList (slot 34) is nothing whenever SruErrMsg has at least one entry. With no
        // errors, it walks SruDataTuple again and handles each element whose function result has a
        // first part longer than zero characters. For such an element it concatenates cached s233,
        // the element's fourth part, cached s234 and that first part. Example: one error entry
        // gives length 1 > 0, so the list is nothing, and SruData then becomes nothing as well.
        b[34].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprGtInt(
                    (Expr)new ExprLength(
                        (Expr)new VariableAttr((AttrRef)b[33])
                    ),
                    (Expr)ValueInt.valueInt0
                ),
                (Expr)ValueNothing.valueNothing,
                (Expr)new ExprForall(
                    (Expr)new ExprGtInt(
                        (Expr)new ExprStringLength(
                            (Expr)new ExprFirst(
                                (Expr)new ExprFirst(
                                    (Expr)new VariableLocal(0)
                                )
                            )
                        ),
                        (Expr)ValueInt.valueInt0
                    ),
                    (Expr)new ExprAddString(
                        (Expr)new ExprAddString(
                            (Expr)new ExprAddString(
                                (Expr)Cache.c1.s233,
                                (Expr)new ExprFourth(
                                    (Expr)new VariableLocal(0)
                                )
                            ),
                            (Expr)Cache.c1.s234
                        ),
                        (Expr)new ExprFirst(
                            (Expr)new ExprFirst(
                                (Expr)new VariableLocal(0)
                            )
                        )
                    ),
                    (Expr)new VariableAttr((AttrRef)b[69]),
                    false
                )
            )
        );
        // SruDataList's only observer is SruData (slot 35).
        b[34].setObserver(new AttrRef[] { b[35] });
        // SruData (slot 35) is nothing unless SruDataList has entries. Otherwise it is SruHeader,
        // then SruDataList, then the single cached string s235. Example: the four header entries
        // plus two data lines give a seven-entry list. An empty data list, whether caused by
        // errors or by every first part being blank, yields nothing rather than a header on its
        // own.
        b[35].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprGtInt(
                    (Expr)new ExprLength(
                        (Expr)new VariableAttr((AttrRef)b[34])
                    ),
                    (Expr)ValueInt.valueInt0
                ),
                (Expr)new ExprAddList(
                    (Expr)new ExprAddList(
                        (Expr)new VariableAttr((AttrRef)b[31]),
                        (Expr)new VariableAttr((AttrRef)b[34])
                    ),
                    (Expr)new ExprList(
                        new Expr[] { Cache.c1.s235 }
                    )
                ),
                (Expr)ValueNothing.valueNothing
            )
        );
        // SruData notifies one selection reference, and no slot in this method reads it.
        b[35].setObserver(
            (AttrRef)new AttrRefWithSelection(4, 42, 2, 7)
        );
        // Slots 36 to 68 each hold a four-part tuple: a SruData function applied to one source
        // slot and a cached format argument, then the constant 1, a cached integer and a cached
        // string. Slots 36 and 37 use SruData_2 with s239 on slots 327 and 329. Slots 38 to 63 use
        // SruData_1 with s242 or c2.s524, and slots 64 to 68 use SruData_3 with s266.
        b[36].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_2,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[327]),
                            Cache.c1.s239
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i412,
                    Cache.c1.s240
                }
            )
        );
        // Each item's only observer is slot 69, the list that gathers all 33 items. A new item
        // must be added both to that list and as an observer link like this one.
        b[36].setObserver((AttrRef)b[69]);
        // Same shape as slot 36, reading source slot 329, with its own cached integer and string.
        b[37].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_2,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[329]),
                            Cache.c1.s239
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i237,
                    Cache.c1.s241
                }
            )
        );
        b[37].setObserver((AttrRef)b[69]);
        // SruData_1 starts here; across items its format argument alternates between s242 and
        // c2.s524. This item's source slot 282 is one of the slots the restriction on slot 28 sets
        // to 0, so after that restriction the function receives 0.
        b[38].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[282]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i546,
                    Cache.c4.s1906
                }
            )
        );
        b[38].setObserver((AttrRef)b[69]);
        b[39].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[353]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt9,
                    Cache.c4.s1907
                }
            )
        );
        b[39].setObserver((AttrRef)b[69]);
        b[40].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[261]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i256,
                    Cache.c4.s1908
                }
            )
        );
        b[40].setObserver((AttrRef)b[69]);
        b[41].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[187]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt2,
                    Cache.c2.s846
                }
            )
        );
        b[41].setObserver((AttrRef)b[69]);
        b[42].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[310]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt4,
                    Cache.c2.s849
                }
            )
        );
        b[42].setObserver((AttrRef)b[69]);
        b[43].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[175]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i267,
                    Cache.c2.s850
                }
            )
        );
        b[43].setObserver((AttrRef)b[69]);
        b[44].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[146]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i367,
                    Cache.c2.s862
                }
            )
        );
        b[44].setObserver((AttrRef)b[69]);
        b[45].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[268]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i84,
                    Cache.c2.s864
                }
            )
        );
        b[45].setObserver((AttrRef)b[69]);
        b[46].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[293]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i559,
                    Cache.c2.s866
                }
            )
        );
        b[46].setObserver((AttrRef)b[69]);
        b[47].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[197]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i431,
                    Cache.c2.s867
                }
            )
        );
        b[47].setObserver((AttrRef)b[69]);
        b[48].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[130]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i689,
                    Cache.c4.s1909
                }
            )
        );
        b[48].setObserver((AttrRef)b[69]);
        b[49].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[317]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i608,
                    Cache.c2.s868
                }
            )
        );
        b[49].setObserver((AttrRef)b[69]);
        // In this item the third part is the constant 1, the same as its second part, while the
        // function reads source slot 223, which the restriction on slot 28 also sets to 0.
        b[50].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[223]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt1,
                    Cache.c4.s1910
                }
            )
        );
        b[50].setObserver((AttrRef)b[69]);
        b[51].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[291]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i557,
                    Cache.c4.s1911
                }
            )
        );
        b[51].setObserver((AttrRef)b[69]);
        b[52].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[189]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt3,
                    Cache.c2.s873
                }
            )
        );
        b[52].setObserver((AttrRef)b[69]);
        b[53].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[334]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i523,
                    Cache.c2.s875
                }
            )
        );
        b[53].setObserver((AttrRef)b[69]);
        b[54].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[230]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt10,
                    Cache.c2.s878
                }
            )
        );
        b[54].setObserver((AttrRef)b[69]);
        b[55].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[216]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt7,
                    Cache.c2.s886
                }
            )
        );
        b[55].setObserver((AttrRef)b[69]);
        b[56].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[167]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    ValueInt.valueInt8,
                    Cache.c2.s890
                }
            )
        );
        b[56].setObserver((AttrRef)b[69]);
        b[57].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[82]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i262,
                    Cache.c2.s892
                }
            )
        );
        b[57].setObserver((AttrRef)b[69]);
        b[58].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[275]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i430,
                    Cache.c4.s1912
                }
            )
        );
        b[58].setObserver((AttrRef)b[69]);
        b[59].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[116]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i345,
                    Cache.c4.s1913
                }
            )
        );
        b[59].setObserver((AttrRef)b[69]);
        b[60].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[244]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i243,
                    Cache.c4.s1914
                }
            )
        );
        b[60].setObserver((AttrRef)b[69]);
        b[61].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[319]),
                            Cache.c1.s242
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i584,
                    Cache.c2.s893
                }
            )
        );
        b[61].setObserver((AttrRef)b[69]);
        b[62].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[92]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i251,
                    Cache.c2.s894
                }
            )
        );
        b[62].setObserver((AttrRef)b[69]);
        b[63].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_1,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[104]),
                            Cache.c2.s524
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i576,
                    Cache.c2.s895
                }
            )
        );
        b[63].setObserver((AttrRef)b[69]);
        // SruData_3 with cached s266 covers the last five items, slots 64 to 68, which read source
        // slots 219, 221, 192, 194 and 347 in that order.
        b[64].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_3,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[219]),
                            Cache.c1.s266
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i410,
                    Cache.c2.s900
                }
            )
        );
        b[64].setObserver((AttrRef)b[69]);
        b[65].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_3,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[221]),
                            Cache.c1.s266
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i275,
                    Cache.c2.s901
                }
            )
        );
        b[65].setObserver((AttrRef)b[69]);
        b[66].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_3,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[192]),
                            Cache.c1.s266
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i253,
                    Cache.c2.s902
                }
            )
        );
        b[66].setObserver((AttrRef)b[69]);
        b[67].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_3,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[194]),
                            Cache.c1.s266
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c2.i573,
                    Cache.c2.s903
                }
            )
        );
        b[67].setObserver((AttrRef)b[69]);
        b[68].setExpr(
            (Expr)new ExprTuple(
                new Expr[] {
                    (Expr)new ExprFun(
                        FunUserDef.SruData_3,
                        new Expr[] {
                            (Expr)new VariableAttr((AttrRef)b[347]),
                            Cache.c1.s266
                        }
                    ),
                    ValueInt.valueInt1,
                    Cache.c1.i414,
                    Cache.c1.s268
                }
            )
        );
        b[68].setObserver((AttrRef)b[69]);
        // SruDataTuple (slot 69) is nothing while SruExport (slot 23) is false. Otherwise it joins
        // 33 one-element lists through 32 nested ExprAddList calls, so its entries run from slot
        // 36 first to slot 68 last and each entry is the item tuple itself. Example: with
        // SruExport at 1, the third entry is slot 38's tuple.
        b[69].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprNot(
                    (Expr)new VariableAttr((AttrRef)b[23])
                ),
                (Expr)ValueNothing.valueNothing,
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                (Expr)new ExprAddList(
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[36]) }),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[37]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[38]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[39]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[40]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[41]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[42]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[43]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[44]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[45]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[46]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[47]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[48]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[49]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[50]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[51]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[52]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[53]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[54]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[55]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[56]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[57]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[58]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[59]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[60]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[61]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[62]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[63]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[64]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[65]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[66]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[67]) })),
                    (Expr)new ExprList(new Expr[] { (Expr)new VariableAttr((AttrRef)b[68]) }))
            )
        );
        // SruDataList and SruFormatErrors both walk this list, which is why both are its
        // observers.
        b[69].setObserver(new AttrRef[] { b[34], b[32] });
        // XbrlData (slot 70) is nothing while SruExport is false. Otherwise it is a fixed list of
        // 25 three-part tuples: the constant 1, an integer, and cached strings s1915 through s1939
        // in order. Several of those integers are the same cached values used as third parts of
        // the SruItem tuples; c1.i367, for example, also appears in slot 44.
        b[70].setExpr(
            (Expr)new ExprIf(
                (Expr)new ExprNot(
                    (Expr)new VariableAttr((AttrRef)b[23])
                ),
                (Expr)ValueNothing.valueNothing,
                (Expr)new ExprList(
                    new Expr[] {
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                ValueInt.valueInt1,
                                Cache.c4.s1915
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                ValueInt.valueInt10,
                                Cache.c4.s1916
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i367,
                                Cache.c4.s1917
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i914,
                                Cache.c4.s1918
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i271,
                                Cache.c4.s1919
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i243,
                                Cache.c4.s1920
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i256,
                                Cache.c4.s1921
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i84,
                                Cache.c4.s1922
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i430,
                                Cache.c4.s1923
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i546,
                                Cache.c4.s1924
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i557,
                                Cache.c4.s1925
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i345,
                                Cache.c4.s1926
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i689,
                                Cache.c4.s1927
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i267,
                                Cache.c4.s1928
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i251,
                                Cache.c4.s1929
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i576,
                                Cache.c4.s1930
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i431,
                                Cache.c4.s1931
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                ValueInt.valueInt4,
                                Cache.c4.s1932
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c1.i484,
                                Cache.c4.s1933
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i523,
                                Cache.c4.s1934
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i551,
                                Cache.c4.s1935
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                Cache.c2.i562,
                                Cache.c4.s1936
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                ValueInt.valueInt7,
                                Cache.c4.s1937
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                ValueInt.valueInt8,
                                Cache.c4.s1938
                            }
                        ),
                        (Expr)new ExprTuple(
                            new Expr[] {
                                ValueInt.valueInt1,
                                ValueInt.valueInt9,
                                Cache.c4.s1939
                            }
                        )
                    }
                )
            )
        );
        // TabCaption (slot 71) is a three-string list whose second and third entries are the same
        // cached string, s302.
        b[71].setExpr(
            (Expr)new ExprList(
                new Expr[] {
                    Cache.c1.s360, Cache.c1.s302, Cache.c1.s302
                }
            )
        );
    }

    /// <summary>
    /// buildRef calls this after the base wiring and before the child loop; its body is empty, so
    /// no expressions are prepared there for the slots wired afterwards.
    /// </summary>
    private void initSharedExpr() { }
}
