/*
 * Builds one form node with its header entries, 33 typed attributes and one page, then gives those
 * attributes default values, computed values, restrictions and observer lists through the root
 * form's tables. The main constructor allocates node and attribute tables of 412 slots and records
 * itself at its node number. It then fills subNode in a fixed order and keeps direct fields for a
 * few entries. buildRef must run after construction: it runs the base step once, recurses into
 * every subnode, then sets up attribute numbers 6 to 38, the same numbers handed to the Attr
 * constructors.
 */
using LandaRio.Delf.Base;

public class Form__BFNODK05 : Form {
    /// <summary>
    /// Parameterless form: chains to the main constructor with no root, no parent and no names, so
    /// the instance records itself at node number 1.
    /// </summary>
    public Form__BFNODK05() : this((Form)null, (Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Chains to no other constructor of this class, so it only prints a message and skips the
    /// table and subnode setup, leaving buildRef nothing of this form's own to index.
    /// </summary>
    public Form__BFNODK05(int dummy) {
        System.Console.WriteLine("Loading Form__BFNODK05");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to the three-entry array, so this body then
    /// replaces it with a one-entry array holding the given name.
    /// </summary>
    public Form__BFNODK05(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Form__BFNODK05(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
// 412 slots cover indices 0 to 411, and 411 is the highest index read in buildRef.
node = new Section[412];
attr = new Attr[412];
// Records this form in its own node table at the number it was given, for example slot 1 when
// built by the parameterless constructor.
node[nodeNo] = this;
initHeaderAttr();
name = new string[] {"BFNODK05", "", ""};
// The form may occur from zero times up to int.MaxValue times.
minInstances.setExpr(ValueInt.New(0));
maxInstances.setExpr(ValueInt.New(int.MaxValue));
// 38 entries: 4 header entries, 33 attributes in slots 4 to 36, and the page in slot 37.
subNode = new Section[38];
subNode[0] = requires;
subNode[1] = excludes;
subNode[2] = minInstances;
subNode[3] = maxInstances;
// Each attribute gets the number of its slot plus 2, so slot 4 gets 6 and slot 36 gets 38, and the
// page that follows gets 39.
subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, AttrClass.AttrPubl);
subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, AttrClass.AttrPubl);
subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, AttrClass.AttrPubl);
subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, AttrClass.AttrPubl);
subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, AttrClass.AttrPubl);
subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, AttrClass.AttrPubl);
subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, AttrClass.AttrPubl);
subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
// ConvertYear and ConvertPeriod are the only attributes here built with AttrPrivInitvOnly, apart
// from ShowNoteInDGD.
subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, AttrClass.AttrPrivInitvOnly);
subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, AttrClass.AttrPrivInitvOnly);
subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, AttrClass.AttrPubl);
subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, AttrClass.AttrPubl);
subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, AttrClass.AttrPubl);
subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, AttrClass.AttrPubl);
subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, AttrClass.AttrPubl);
subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, AttrClass.AttrPubl);
subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, AttrClass.AttrPubl);
subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, AttrClass.AttrPrivInitvOnly);
subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, AttrClass.AttrPubl);
subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, AttrClass.AttrPubl);
subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, AttrClass.AttrPubl);
subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, AttrClass.AttrPubl);
subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, AttrClass.AttrPubl);
subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
subNode[37] = new Page__BFNODK05__sid1(this, this, "sid1", 39);
// The casts depend on slots 4 to 8 and 11 holding Attr objects, which holds only while the order
// above stays unchanged.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Resolves references after construction; the setup below indexes the root form's attribute
    /// table, so every subnode must be built first.
    /// </summary>
    public override void buildRef() {
        // These locals hide the fields of the same names, so all the lookups below go through the
        // root form's tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base step from running a second time when buildRef is called again;
        // the rest of the method still runs on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Each subnode, the page included, resolves its own references before this form sets
        // expressions that point at their attribute numbers.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Number 6 was given to _FormDep; it starts at 0 and receives a long observer list over
        // most numbers from 7 to 411.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[411], attr[409], attr[407], attr[406], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[388], attr[386], attr[384], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[328], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[296], attr[294], attr[292], attr[291], attr[290], attr[288], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[274], attr[272], attr[271], attr[269], attr[268], attr[266], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[244], attr[242], attr[241], attr[239], attr[237], attr[236], attr[234], attr[232], attr[230], attr[229], attr[227], attr[225], attr[224], attr[223], attr[221], attr[219], attr[217], attr[215], attr[214], attr[212], attr[210], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[182], attr[181], attr[180], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], attr[145], attr[142], attr[140], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[112], attr[111], attr[110], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[77], attr[76], attr[75], attr[72], attr[70], attr[68], attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        // Number 7 (_FormDepNotUnusedConstants) gets a shorter list; for example 325 to 317 appear
        // in the list above but not here.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {attr[411], attr[409], attr[407], attr[406], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[388], attr[386], attr[384], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[328], attr[327], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[296], attr[294], attr[292], attr[291], attr[290], attr[288], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[274], attr[272], attr[271], attr[269], attr[268], attr[266], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[248], attr[246], attr[244], attr[242], attr[241], attr[239], attr[237], attr[236], attr[234], attr[232], attr[230], attr[229], attr[225], attr[224], attr[223], attr[219], attr[215], attr[214], attr[212], attr[210], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[201], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[193], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[177], attr[175], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[148], attr[142], attr[140], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[78], attr[72], attr[70], attr[68], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Number 13 (ChildList, a list type) starts as an empty list.
        attr[13].setExpr(new ExprList());
        attr[14].setExpr(ValueNothing.valueNothing);
        // Numbers 15 and 16, the two Bool conversion flags, start as 1.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // Number 17 (AccountRowManagerRows) carries a restriction. While IsEvalOn(1) is true, it
        // stores the length of number 17 into number 65 and fills column number 70 with the
        // captions returned by GetAccountRowManagerRowCaptions for number 17.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign((AttrRef)attr[65], new ExprLength(new VariableAttr((AttrRef)attr[17])), false), new ActionAssignColumn((AttrRef)attr[70], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038), false)}));
        // Number 29, one of the observers, is computed from number 17 below.
        attr[17].setObserver(new AttrRef[] {attr[62], attr[54], attr[29]});
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // The list mixes entries built with AttrRefWithSelection, each given four numbers, and the
        // local attribute number 239.
        attr[21].setObserver(new AttrRef[] {new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), new AttrRefWithSelection(428, 468, 2, 7), new AttrRefWithSelection(428, 437, 2, 7), new AttrRefWithSelection(428, 406, 2, 7), new AttrRefWithSelection(428, 345, 2, 7), new AttrRefWithSelection(428, 315, 2, 7), new AttrRefWithSelection(428, 285, 2, 7), new AttrRefWithSelection(427, 552, 2, 7), new AttrRefWithSelection(427, 521, 2, 7), new AttrRefWithSelection(427, 490, 2, 7), new AttrRefWithSelection(427, 460, 2, 7), new AttrRefWithSelection(427, 430, 2, 7), new AttrRefWithSelection(427, 400, 2, 7), new AttrRefWithSelection(427, 370, 2, 7), new AttrRefWithSelection(427, 339, 2, 7), attr[239]});
        attr[22].setExpr(0);
        // Number 23 (NoteCaption) takes its value from number 271.
        attr[23].setExpr(new VariableAttr((AttrRef)attr[271]));
        // While evaluation is on and number 23 is locked, its value is first copied back into
        // number 271, and then number 23 is assigned 0 with the last argument true, unlike the
        // first assignment. The copy must come first so that the value still reaches 271.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[23]))), new Expr[] {new ActionAssign((AttrRef)attr[271], new VariableAttr((AttrRef)attr[23]), false), new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Unary minus applied to 1, so number 28 (NoteOtherInstance) starts at -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Number 29 (IsIncomeStatement) is the Bool result of
        // GetAccountRowManagerIsIncomeStatement applied to number 17, which lists 29 among its
        // observers.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Number 34 (EnglishLanguage) reads an attribute reached through AttrRefWithIndex with
        // index 1, and numbers 393 and 384 are registered as its observers.
        attr[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] {attr[393], attr[384]});
        attr[35].setExpr(0);
        // Number 36 (IsFirstFinancialYear) reads through AttrRefWithIndex with index 1 in the same
        // way.
        attr[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // Number 38 (TabCaption) starts as a list built from a cached entry.
        attr[38].setExpr(new ExprList(Cache.c4.s1944));
    }

    /// <summary>
    /// Called by buildRef before the subnodes resolve; it has no body and so changes nothing.
    /// </summary>
    private void initSharedExpr() {
    }
}
