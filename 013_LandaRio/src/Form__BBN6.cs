// Form__BBN6
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BBN6 : Form {

    /// <summary>
    /// Chains to the name-array constructor with no root, no parent and no names, and gives this
    /// form node number 1, so it lands in slot 1 of its own node table.
    /// </summary>
    public Form__BBN6() : this(null, null, (string[]) null, 1) {
    }

    /// <summary>
    /// Does not chain to another constructor of this class, so only the base parameterless
    /// constructor runs. The node, attr and subNode tables are never allocated here, and the only
    /// other effect is the console message.
    /// </summary>
    public Form__BBN6(int dummy) {
Console.WriteLine("Loading Form__BBN6");
    }

    /// <summary>
    /// The chained constructor runs first and sets the name to the fixed triple; this body then
    /// replaces it with a one-entry array holding the given name. A null name gives a one-entry
    /// array containing null.
    /// </summary>
    public Form__BBN6(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {

        string[] names = {name};
        this.name = names;
    }

    /// <summary>
    /// Main constructor, which every non-dummy path goes through. It allocates this form's lookup
    /// tables, registers the form in them, sets its instance limits, and builds its sub-node list
    /// in a fixed order that buildRef and the typed shortcut fields depend on.
    /// </summary>
    public Form__BBN6(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
        // Slot count for both tables. buildRef addresses attr slots up to 448, so this must stay
        // at least 449.
        const int nAttrClasses = 449;
        // Must equal the number of subNode assignments below (indices 0 to 30); a larger value
        // would leave null entries that buildRef's loop would dereference.
        const int nSubNodes = 31;

        // Each form gets fresh tables rather than sharing the root's. buildRef, however, reads
        // formRoot.attr and formRoot.node instead of these.
        node = new Section [nAttrClasses];
        attr = new Attr [nAttrClasses];

        // nodeNo must be below 449, or this store throws IndexOutOfRangeException.
        node[nodeNo] = this;

        initHeaderAttr();
        // The names passed to the base constructor are overwritten here with a fixed three-entry
        // array. The string-name constructor overrides this afterwards with its own single name.
        string[] names_1 = {"BBN6", "", ""};
        name = names_1;

// 44        requires .form Blankett A: 2101, .form Blankett A: 2101
        Value[][] tmpInitV_1 = {
            new Value[]{Cache.c1.s34},
            new Value[]{Cache.c3.s1425}
        };
        // Two rows, each holding one cached value.
        requires.setExpr(ValueList.New(tmpInitV_1));
        // Minimum 0 and maximum Int32.MaxValue: the form may be absent, and the instance count has
        // no practical upper bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

        // Order: four header sections first, then attributes with node numbers 6 to 29 in
        // sequence, then the three pages starting at node numbers 30, 199 and 359. buildRef calls
        // buildRef on every entry, so none may stay null.
        subNode = new Section[nSubNodes];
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
        subNode[19] = new Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
        subNode[23] = new Attr(this, this, "EnclosureSerie", 25, Type.typeInt, 0);
        subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
        subNode[25] = new Attr(this, this, "ConvFlag1", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "ConvFlag2", 28, Type.typeBool, 0);
        subNode[27] = new Attr(this, this, "TabCaption", 29, Cache.c1.t38);
        subNode[28] = new Page__BBN6__sid1(this, this, "sid1", 30);
        subNode[29] = new Page__BBN6__sid2(this, this, "sid2", 199);
        subNode[30] = new Page__BBN6__sid3(this, this, "sid3", 359);
        // Typed shortcuts read by position. If subNode is reordered, these casts can pick the
        // wrong attribute, or throw InvalidCastException if a page ends up at one of these
        // indices.
        __FormDep = (Attr) subNode [4];
        __FormDepNotUnusedConstants = (Attr) subNode [5];
        _MultNo = (Attr) subNode [6];
        _RootNo = (Attr) subNode [7];
        _ChildList = (Attr) subNode [18];
        _Enclosure = (Attr) subNode [24];
    }

    /// <summary>
    /// Wires expressions, restrictions and observers into the root form's attr table. Steps run in
    /// this order: the sub-node hash is initialised, the base wiring runs once, shared expressions
    /// are set up, every sub-node (header sections, attributes, then pages) wires itself, and
    /// finally this form's own slots 6 to 29 get their expressions.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the instance tables, so every attr[n] below targets formRoot's
        // table, not the one allocated in this form's constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Runs on every call, unlike the guarded base call below.
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, so repeat calls skip it
        // while still redoing everything else in this method.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Has an empty body, so at present this step changes nothing.
        initSharedExpr();

        // Sub-nodes are wired before this form's own slots; the pages are the last entries, so
        // their contents are wired before the setExpr calls below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode [i].buildRef();            
        }

// 45        Attr MultNo .class attr
        attr[6].setExpr(0);
        // MultNo starts at 0 and gets a long observer list running from slot 448 down to slot 7.
        // The list covers most slots in that range but skips some, e.g. 447, 445 and 431.
        attr[6].setObserver(new AttrRef[]{attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[433], attr[432], attr[430], attr[429], attr[428], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[419], attr[418], attr[417], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[379], attr[377], attr[375], attr[373], attr[371], attr[370], attr[368], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[358], attr[357], attr[356], attr[355], attr[353], attr[351], attr[349], attr[347], attr[346], attr[345], attr[344], attr[343], attr[342], attr[340], attr[338], attr[337], attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[327], attr[326], attr[324], attr[323], attr[322], attr[321], attr[319], attr[318], attr[317], attr[316], attr[314], attr[313], attr[312], attr[311], attr[309], attr[308], attr[307], attr[306], attr[304], attr[303], attr[302], attr[301], attr[299], attr[298], attr[297], attr[296], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[273], attr[272], attr[271], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[259], attr[258], attr[257], attr[256], attr[255], attr[254], attr[252], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[218], attr[217], attr[216], attr[215], attr[214], attr[211], attr[209], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[168], attr[167], attr[166], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[90], attr[89], attr[88], attr[87], attr[86], attr[83], attr[81], attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[70], attr[68], attr[67], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48], attr[47], attr[46], attr[45], attr[43], attr[42], attr[41], attr[40], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
// 46        Attr RootNo .class attr
        attr[7].setExpr(0);
        // Same pattern as MultNo, but the list is a strict subset of it; for example slots 422,
        // 419, 417 and 12 are observers of MultNo only.
        attr[7].setObserver(new AttrRef[]{attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[433], attr[432], attr[430], attr[429], attr[428], attr[426], attr[425], attr[424], attr[423], attr[421], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[379], attr[377], attr[375], attr[373], attr[370], attr[368], attr[366], attr[364], attr[363], attr[362], attr[358], attr[357], attr[356], attr[355], attr[353], attr[351], attr[349], attr[347], attr[346], attr[345], attr[344], attr[343], attr[342], attr[340], attr[338], attr[337], attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[327], attr[326], attr[324], attr[323], attr[322], attr[321], attr[319], attr[318], attr[317], attr[316], attr[314], attr[313], attr[312], attr[311], attr[309], attr[308], attr[307], attr[306], attr[304], attr[303], attr[302], attr[301], attr[299], attr[298], attr[297], attr[296], attr[294], attr[293], attr[292], attr[291], attr[290], attr[289], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[273], attr[272], attr[271], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[259], attr[258], attr[257], attr[256], attr[255], attr[254], attr[252], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[227], attr[225], attr[223], attr[221], attr[218], attr[217], attr[216], attr[214], attr[211], attr[209], attr[206], attr[204], attr[203], attr[202], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[168], attr[167], attr[166], attr[165], attr[163], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[90], attr[89], attr[88], attr[86], attr[83], attr[81], attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[70], attr[68], attr[67], attr[66], attr[65], attr[63], attr[62], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[53], attr[52], attr[51], attr[50], attr[48], attr[47], attr[46], attr[45], attr[43], attr[42], attr[41], attr[40], attr[37], attr[35], attr[34], attr[33], attr[29], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
// 51        Attr TransferOnWarnings :: Boolean .class attr
        attr[8].setExpr(0);
        // This observer is a selection-based reference built from four numeric arguments, unlike
        // the direct slot references used for MultNo and RootNo.
        attr[8].setObserver(new AttrRefWithSelection(115, 64, 2, 1));
// 53        Attr OriginalMajorVersion :: String .class attr
        attr[9].setExpr(0);
// 54        Attr OriginalMinorVersion .class attr
        attr[10].setExpr(new ExprList(new Expr[0]));
// 55        Attr FormNote .class attr
        attr[11].setExpr(Cache.c1.s39);
        // The guard is that FormNote is not locked. The steps assign 1 to FormNote and then 1 to
        // FormNoteLastYear. Then, if TransferOnWarnings (attr[8]) is greater than 0, evCreateForm
        // is sent on FormNote; otherwise the cached action list runs. Example: attr[8] = 1 takes
        // the send branch, and attr[8] = 0 takes the cached list.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[11], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
// 56        Attr FormNoteLastYear .class attr
        attr[12].setExpr(5);
// 57        Attr FormNoteHistory .class attr
        attr[13].setExpr(ValueNothing.valueNothing);
// 58        Attr QADateTime .class attr
        attr[14].setExpr(ValueNothing.valueNothing);
// 59        Attr QASignature .class attr
        attr[15].setExpr(ValueNothing.valueNothing);
// 60        Attr FinishedDateTime .class attr
        attr[16].setExpr(ValueNothing.valueNothing);
// 61        Attr FinishedSignature .class attr
        attr[17].setExpr(ValueNothing.valueNothing);
// 62        Attr ChildList .class attr
        attr[18].setExpr(ValueNothing.valueNothing);
// 63        Attr CapegoSubForms .class attr
        attr[19].setExpr(ValueNothing.valueNothing);
// 64        Attr CapegoParentForms .class attr
        attr[20].setExpr(ValueNothing.valueNothing);
// 65        Attr GfoSettings .class attr
        attr[21].setExpr(new ExprList(new Expr[]{Cache.c1.s423}));
// 69        Attr PopupText .class attr
        attr[22].setExpr(new ExprList(new Expr[]{Cache.c11.s5337}));
// 70        Attr EnclosureSerie :: Integer .class attr
        attr[23].setExpr(ValueNothing.valueNothing);
// 71        Attr Enclosure :: EnclNo -> !BBN6 .class attr
        attr[24].setExpr(new VariableAttr(attr[198]));
// 72        Attr ConvFlag1 :: Boolean .class attr
        attr[25].setExpr(0);
        // ConvFlag2 (attr[26]) is registered on ConvFlag1 because ConvFlag2's expression, set
        // next, is attr[163] + attr[25]. For example, attr[163] = 1 and attr[25] = 0 give 1.
        attr[25].setObserver(attr[26]);
// 73        Attr ConvFlag2 :: Boolean .class attr
        attr[26].setExpr(new ExprAddInt(new VariableAttr(attr[163]), new VariableAttr(attr[25])));
        // Nineteen selection-based observers. The first one uses different leading arguments from
        // the other eighteen, which all share the same first, third and fourth arguments and
        // differ only in the second.
        attr[26].setObserver(new AttrRef[]{new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(115, 188, 2, 4), new AttrRefWithSelection(115, 151, 2, 4), new AttrRefWithSelection(115, 154, 2, 4), new AttrRefWithSelection(115, 159, 2, 4), new AttrRefWithSelection(115, 164, 2, 4), new AttrRefWithSelection(115, 175, 2, 4), new AttrRefWithSelection(115, 100, 2, 4), new AttrRefWithSelection(115, 185, 2, 4), new AttrRefWithSelection(115, 143, 2, 4), new AttrRefWithSelection(115, 135, 2, 4), new AttrRefWithSelection(115, 130, 2, 4), new AttrRefWithSelection(115, 218, 2, 4), new AttrRefWithSelection(115, 208, 2, 4), new AttrRefWithSelection(115, 191, 2, 4), new AttrRefWithSelection(115, 180, 2, 4), new AttrRefWithSelection(115, 67, 2, 4), new AttrRefWithSelection(115, 146, 2, 4), new AttrRefWithSelection(115, 127, 2, 4)});
// 77        Attr _FormDep.class attr
        attr[27].setExpr(0);
// 78        Attr _FormDepNotUnusedConstants.class attr
        attr[28].setExpr(0);
// 81        Attr ChildList.Blankett A: 2150 .class attr
        attr[29].setExpr(new ExprList(new Expr[]{Cache.c11.s5338, Cache.c11.s5339, Cache.c1.s302}));

    }

    /// <summary>
    /// Called from buildRef on every call, between the base wiring and the sub-node wiring; its
    /// body is empty.
    /// </summary>
    private void initSharedExpr() {
    }
};
