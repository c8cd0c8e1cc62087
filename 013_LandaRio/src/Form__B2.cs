/*
 * Builds the B2 form as a tree of sections: the constructor creates ninety-five attributes and two
 * pages under this form, and buildRef later attaches expressions, restrictions, observers and
 * event handlers to them by number. Each attribute is addressed by a global number that indexes
 * formRoot.attr, so the numbers given in the constructor and the indices used in buildRef must
 * stay in step. buildRef also reads entries this constructor does not create, such as attr[169]
 * and attr[338], so it relies on the pages having filled those slots. Much of the wiring produces
 * SRU export data: twenty-one item tuples feed one combined list, which is checked for format
 * errors and, only if there are none, turned into text lines under a four-line header.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The node and attr tables are sized 416, so valid global numbers run from 0 to 415; the highest
/// index buildRef touches is attr[415].
/// </summary>
public class Form__B2 : Form {
    /// <summary>
    /// Chains with no root, no parent and no names, and uses node number 1, so the instance
    /// registers itself at node[1] of its own table.
    /// </summary>
    public Form__B2() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// This constructor does not chain to the full one: the node, attr and subNode tables stay
    /// unset, the int argument is not read, and only a console message is written.
    /// </summary>
    public Form__B2(int dummy) {
        Console.WriteLine("Loading Form__B2");
    }
    /// <summary>
    /// Runs the array constructor with null names, then replaces the name it set. Example: name "X"
    /// ends as { "X" }, not { "B2", "", "" }, because this body runs after the chained body has
    /// finished.
    /// </summary>
    public Form__B2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Does the real construction; names reaches only the base constructor, because the body below
    /// assigns name itself.
    /// </summary>
    public Form__B2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables cover numbers 0 to 415; adding an attribute numbered above 415 would need
        // larger sizes here.
        node = new Section[416];
        attr = new Attr[416];
        // Registers this form in its own node table at its node number before initHeaderAttr and
        // the sub-node setup run.
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever name the base constructor set from names; the single-name
        // constructor replaces it once more afterwards.
        name = new string[]{ "B2", "", "" };
        // requires is set to a list of four one-element lists, each holding one cached value.
        Value[][] eb2 = { new Value[]{Cache.c1.s148}, new Value[]{Cache.c1.s149}, new Value[]{Cache.c1.s150}, new Value[]{Cache.c1.s151} };
        requires.setExpr(ValueList.New(eb2));
        // excludes is set to a single inner list of 43 cached values: s34, then s152 through s193.
        Value[][] eb3 = { new Value[]{Cache.c1.s34, Cache.c1.s152, Cache.c1.s153, Cache.c1.s154, Cache.c1.s155, Cache.c1.s156, Cache.c1.s157, Cache.c1.s158, Cache.c1.s159, Cache.c1.s160, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c1.s166, Cache.c1.s167, Cache.c1.s168, Cache.c1.s169, Cache.c1.s170, Cache.c1.s171, Cache.c1.s172, Cache.c1.s173, Cache.c1.s174, Cache.c1.s175, Cache.c1.s176, Cache.c1.s177, Cache.c1.s178, Cache.c1.s179, Cache.c1.s180, Cache.c1.s181, Cache.c1.s182, Cache.c1.s183, Cache.c1.s184, Cache.c1.s185, Cache.c1.s186, Cache.c1.s187, Cache.c1.s188, Cache.c1.s189, Cache.c1.s190, Cache.c1.s191, Cache.c1.s192, Cache.c1.s193 } };
        excludes.setExpr(ValueList.New(eb3));
        // Together with maxInstances below, the allowed instance count of this form is 0 or 1.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(1));

        // Slot k in this array holds the attribute numbered k + 2. For example, subNode[35]
        // "DortarenImportTrigged" is attr[37]. This offset is what the buildRef indices rely on. Slots
        // 0 to 3 are the inherited requires, excludes and instance limits.
        subNode = new Section[101];
        // Slots 0 to 3 reuse the constraint sections set above, so the subNode loop in buildRef
        // also calls buildRef on them.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // _FormDep and _FormDepNotUnusedConstants become attr[6] and attr[7], the two attributes
        // that buildRef gives the largest observer lists.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        // MultNo becomes attr[9]; buildRef copies it into the SRU error tuples and the header, so
        // changing its number breaks those references.
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // TransferOnWarnings and the other attributes typed by Cache.c1 fields take shared type
        // objects from the cache instead of a built-in Type.
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
        // Excludes2 (attr[21]) takes its value from ExcludesCapego (attr[22]) only when a flag
        // tested in buildRef is set.
        subNode[19] = new Attr(this, this, "Excludes2", 21, Cache.c1.t194);
        subNode[20] = new Attr(this, this, "ExcludesCapego", 22, Cache.c1.t194);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
        subNode[23] = new Attr(this, this, "CapegoSubForms", 25, Cache.c1.t38);
        subNode[24] = new Attr(this, this, "CapegoNotConnectable", 26, Cache.c1.t38);
        subNode[25] = new Attr(this, this, "LetsGo_SkattepliktigRörelse", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "PopupText", 28, Type.typeString);
        subNode[27] = new Attr(this, this, "QModul", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "SieMult", 30, Type.typeInstanceNo);
        subNode[29] = new Attr(this, this, "MinBPFJ", 31, Type.typeInstanceNo, 0);
        subNode[30] = new Attr(this, this, "MinBPF", 32, Type.typeInstanceNo, 0);
        subNode[31] = new Attr(this, this, "ConvertYear", 33, Type.typeBool, 1);
        subNode[32] = new Attr(this, this, "ConversionDone", 34, Type.typeBool, 0);
        subNode[33] = new Attr(this, this, "SruInk2Trigger", 35, Type.typeInt);
        subNode[34] = new Attr(this, this, "SruExport", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "DortarenImportTrigged", 37, Type.typeBool, 0);
        subNode[36] = new Attr(this, this, "UnderskottDubbelKonv", 38, Type.typeCurrency);
        // DubbelKonvertera (attr[39]) is paired with ConversionDone (attr[34]): its restriction
        // sets attr[34] to 1 so its conversion work runs once.
        subNode[37] = new Attr(this, this, "DubbelKonvertera", 39, Type.typeBool);
        // The thirty OldValue attributes, attr[40] to attr[69], start as nothing in buildRef; most
        // of them notify one attribute elsewhere through an AttrRefWithSelection.
        subNode[38] = new Attr(this, this, "OldValue_2_sid1_F8", 40, Type.typeDate);
        subNode[39] = new Attr(this, this, "OldValue_2_sid1_F9", 41, Type.typeDate);
        subNode[40] = new Attr(this, this, "OldValue_2_sid1_F13", 42, Type.typeCurrency);
        subNode[41] = new Attr(this, this, "OldValue_2_sid1_F14", 43, Type.typeCurrency);
        subNode[42] = new Attr(this, this, "OldValue_2_sid1_F117", 44, Type.typeCurrency);
        subNode[43] = new Attr(this, this, "OldValue_2_sid1_F34", 45, Type.typeCurrency);
        subNode[44] = new Attr(this, this, "OldValue_2_sid1_F32", 46, Type.typeCurrency);
        subNode[45] = new Attr(this, this, "OldValue_2_sid1_F3", 47, Type.typeCurrency);
        subNode[46] = new Attr(this, this, "OldValue_2_sid1_F45", 48, Type.typeCurrency);
        subNode[47] = new Attr(this, this, "OldValue_2_sid1_F16", 49, Type.typeCurrency);
        subNode[48] = new Attr(this, this, "OldValue_2_sid1_F30", 50, Type.typeCurrency);
        subNode[49] = new Attr(this, this, "OldValue_2_sid1_F60", 51, Type.typeCurrency);
        subNode[50] = new Attr(this, this, "OldValue_2_sid1_F27", 52, Type.typeCurrency);
        subNode[51] = new Attr(this, this, "OldValue_2_sid1_F71", 53, Type.typeCurrency);
        subNode[52] = new Attr(this, this, "OldValue_2_sid1_F113", 54, Type.typeCurrency);
        subNode[53] = new Attr(this, this, "OldValue_2_sid1_F116", 55, Type.typeCurrency);
        subNode[54] = new Attr(this, this, "OldValue_2_sid1_F19", 56, Type.typeCurrency);
        subNode[55] = new Attr(this, this, "OldValue_2_sid1_F37", 57, Type.typeCurrency);
        subNode[56] = new Attr(this, this, "OldValue_2_sid1_F49", 58, Type.typeCurrency);
        subNode[57] = new Attr(this, this, "OldValue_2_sid1_F48", 59, Type.typeCurrency);
        subNode[58] = new Attr(this, this, "OldValue_2_sid1_F29", 60, Type.typeCurrency);
        subNode[59] = new Attr(this, this, "OldValue_2_sid1_F55", 61, Type.typeCurrency);
        subNode[60] = new Attr(this, this, "OldValue_2_sid1_F59", 62, Type.typeCurrency);
        subNode[61] = new Attr(this, this, "OldValue_2_sid1_F74", 63, Type.typeCurrency);
        subNode[62] = new Attr(this, this, "OldValue_2_sid1_F26", 64, Type.typeCurrency);
        subNode[63] = new Attr(this, this, "OldValue_2_sid1_F67", 65, Type.typeCurrency);
        subNode[64] = new Attr(this, this, "OldValue_2_sid1_F112", 66, Type.typeCurrency);
        subNode[65] = new Attr(this, this, "OldValue_2_sid1_F115", 67, Type.typeCurrency);
        subNode[66] = new Attr(this, this, "OldValue_2_sid1_F18", 68, Type.typeCurrency);
        subNode[67] = new Attr(this, this, "OldValue_2_sid1_F36", 69, Type.typeCurrency);
        // SruFormId through SruData (attr[70] to attr[76]) form the SRU output chain that buildRef
        // wires from errors and header to the final line list.
        subNode[68] = new Attr(this, this, "SruFormId", 70, Type.typeString);
        subNode[69] = new Attr(this, this, "SruErrors", 71, Cache.c1.t196);
        subNode[70] = new Attr(this, this, "SruHeader", 72, Cache.c1.t38);
        subNode[71] = new Attr(this, this, "SruFormatErrors", 73, Cache.c1.t196);
        subNode[72] = new Attr(this, this, "SruErrMsg", 74, Cache.c1.t196);
        subNode[73] = new Attr(this, this, "SruDataList", 75, Cache.c1.t38);
        subNode[74] = new Attr(this, this, "SruData", 76, Cache.c1.t38);
        // The twenty-one SruItem attributes, attr[77] to attr[97], each become one tuple in
        // SruDataTuple (attr[98]), in this slot order.
        subNode[75] = new Attr(this, this, "SruItem1582", 77, Cache.c1.t198);
        subNode[76] = new Attr(this, this, "SruItem7011", 78, Cache.c1.t198);
        subNode[77] = new Attr(this, this, "SruItem7012", 79, Cache.c1.t198);
        subNode[78] = new Attr(this, this, "SruItem7104", 80, Cache.c1.t198);
        subNode[79] = new Attr(this, this, "SruItem7114", 81, Cache.c1.t198);
        subNode[80] = new Attr(this, this, "SruItem7131", 82, Cache.c1.t198);
        subNode[81] = new Attr(this, this, "SruItem7132", 83, Cache.c1.t198);
        subNode[82] = new Attr(this, this, "SruItem7133", 84, Cache.c1.t198);
        subNode[83] = new Attr(this, this, "SruItem7153", 85, Cache.c1.t198);
        subNode[84] = new Attr(this, this, "SruItem7154", 86, Cache.c1.t198);
        subNode[85] = new Attr(this, this, "SruItem7155", 87, Cache.c1.t198);
        subNode[86] = new Attr(this, this, "SruItem7156", 88, Cache.c1.t198);
        subNode[87] = new Attr(this, this, "SruItem80", 89, Cache.c1.t198);
        subNode[88] = new Attr(this, this, "SruItem84", 90, Cache.c1.t198);
        subNode[89] = new Attr(this, this, "SruItem86", 91, Cache.c1.t198);
        subNode[90] = new Attr(this, this, "SruItem90", 92, Cache.c1.t198);
        subNode[91] = new Attr(this, this, "SruItem93", 93, Cache.c1.t198);
        subNode[92] = new Attr(this, this, "SruItem95", 94, Cache.c1.t198);
        subNode[93] = new Attr(this, this, "SruItem96", 95, Cache.c1.t198);
        subNode[94] = new Attr(this, this, "SruItem97", 96, Cache.c1.t198);
        subNode[95] = new Attr(this, this, "SruItem98", 97, Cache.c1.t198);
        // SruDataTuple and XbrlData (attr[98], attr[99]) are both nothing unless SruExport
        // (attr[36]) is true.
        subNode[96] = new Attr(this, this, "SruDataTuple", 98, Cache.c1.t199);
        subNode[97] = new Attr(this, this, "XbrlData", 99, Cache.c1.t201);
        subNode[98] = new Attr(this, this, "TabCaption", 100, Cache.c1.t38);
        // Page sid1 takes number 101 and page sid2 takes 403, so the k + 2 rule holds only through
        // sid1; numbers 102 to 402 and 404 to 415 appear in buildRef but are not created in this
        // constructor.
        subNode[99] = new Page__B2__sid1(this, this, "sid1", 101);
        subNode[100] = new Page__B2__sid2(this, this, "sid2", 403);
        // These fields give typed access to six subNode entries; each explicit cast throws
        // InvalidCastException if its slot is changed to a Section that is not an Attr.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        // _ChildList points at slot 22, which is attr[24]; buildRef gives it a list of three
        // cached values.
        _ChildList = (Attr)subNode[22];
    }

    /// <summary>
    /// Wires expressions, restrictions, observers and event handlers onto attributes by their
    /// global number. It may run more than once: the base part runs only on the first call, while
    /// everything from initSharedExpr onward is set again on every call.
    /// </summary>
    public override void buildRef() {
        // These locals shadow this form's attr and node fields with the root's tables, so each
        // index below is a global number into formRoot's arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up before base.buildRef and before any child is visited.
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        // initSharedExpr has an empty body, so this call has no effect.
        initSharedExpr();
        // Children, including the four constraint sections and both pages, are wired before this
        // form's own expressions are attached below.
        for(int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // evPostConvert takes one bool. When it is true, DortarenImportTrigged (attr[37]) is reset to 0
        // so its import restriction can fire again. When it is false, the handler does nothing.
        // evPreDoubleConvert copies attr[234] from page sid1 into UnderskottDubbelKonv (attr[38])
        // before a double conversion, and that value is later restored by the DubbelKonvertera
        // restriction.
        EventHandler[] eh = {
            new EventHandler("evPostConvert", new Type[]{Type.typeBool}, 1, new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[37], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33))}),
            new EventHandler("evPreDoubleConvert", null, 0, new Expr[]{ new ActionAssign(attr[38], new VariableAttr(attr[234]), false)})
        };
        // Replaces any handler array left by an earlier call rather than adding to it.
        eventHandler = eh;
        // attr[6] starts at 0 and lists almost every number from 7 to 415 as an observer, so it is
        // the widest dependency point in the form.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{ attr[415], attr[413], attr[412], attr[410], attr[409], attr[408], attr[407], attr[406], attr[405], attr[404], attr[402], attr[401], attr[399], attr[397], attr[395], attr[394], attr[393], attr[392], attr[391], attr[390], attr[389], attr[387], attr[385], attr[383], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[373], attr[371], attr[370], attr[369], attr[368], attr[367], attr[366], attr[364], attr[362], attr[361], attr[360], attr[359], attr[358], attr[357], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[345], attr[344], attr[343], attr[342], attr[341], attr[340], attr[338], attr[336], attr[335], attr[334], attr[333], attr[332], attr[331], attr[330], attr[328], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[320], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313], attr[312], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[302], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295], attr[294], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[282], attr[281], attr[280], attr[279], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[244], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[216], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[169], attr[167], attr[166], attr[164], attr[161], attr[158], attr[157], attr[154], attr[152], attr[149], attr[148], attr[147], attr[144], attr[143], attr[142], attr[141], attr[140], attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], attr[128], attr[127], attr[126], attr[125], attr[124], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        // attr[7] also starts at 0, but its observer list is narrower: attr[37], attr[13] and
        // attr[10], for example, observe attr[6] and not attr[7].
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]{ attr[415], attr[413], attr[412], attr[410], attr[408], attr[407], attr[406], attr[401], attr[399], attr[397], attr[395], attr[394], attr[393], attr[392], attr[391], attr[390], attr[389], attr[387], attr[385], attr[383], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[373], attr[371], attr[370], attr[369], attr[368], attr[367], attr[366], attr[364], attr[362], attr[361], attr[360], attr[359], attr[358], attr[357], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[345], attr[344], attr[343], attr[342], attr[341], attr[340], attr[338], attr[336], attr[335], attr[334], attr[333], attr[332], attr[331], attr[330], attr[328], attr[327], attr[326], attr[325], attr[324], attr[323], attr[322], attr[320], attr[318], attr[317], attr[316], attr[315], attr[314], attr[313], attr[312], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[302], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295], attr[294], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284], attr[282], attr[281], attr[280], attr[279], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[270], attr[269], attr[268], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[260], attr[258], attr[257], attr[256], attr[255], attr[254], attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245], attr[244], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[234], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[216], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[199], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], attr[169], attr[167], attr[166], attr[164], attr[161], attr[158], attr[157], attr[154], attr[152], attr[149], attr[147], attr[144], attr[143], attr[142], attr[140], attr[137], attr[135], attr[134], attr[133], attr[131], attr[128], attr[127], attr[126], attr[124], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[112], attr[111], attr[110], attr[108], attr[106], attr[105], attr[104], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[36], attr[35], attr[34], attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9], attr[8] });
         attr[8].setExpr(0);
        // Every observer of attr[8] is an AttrRefWithSelection; none is a plain entry of the local
        // attr table.
        attr[8].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 5892, 2, 1), new AttrRefWithSelection(46, 158, 2, 1), new AttrRefWithSelection(7, 216, 2, 1), new AttrRefWithSelection(46, 155, 2, 7), new AttrRefWithSelection(133, 37, 2, 1), new AttrRefWithSelection(1, 39, 2, 1) });
        attr[9].setExpr(0);
        // attr[9] is read by SruErrors, SruHeader and SruFormatErrors (attr[71], attr[72],
        // attr[73]), which is why those three plain entries appear among its selection-based
        // observers.
        attr[9].setObserver(new AttrRef[]{ new AttrRefWithSelection(225, 24, 2, 1), new AttrRefWithSelection(199, 28, 2, 7), new AttrRefWithSelection(198, 24, 2, 7), new AttrRefWithSelection(172, 25, 2, 7), new AttrRefWithSelection(169, 25, 2, 7), new AttrRefWithSelection(46, 156, 2, 1), new AttrRefWithSelection(0, 3076, 2, 1), new AttrRefWithSelection(0, 3064, 2, 1), new AttrRefWithSelection(0, 3016, 2, 1), new AttrRefWithSelection(0, 2980, 2, 1), new AttrRefWithSelection(0, 2956, 2, 1), new AttrRefWithSelection(0, 2932, 2, 1), new AttrRefWithSelection(0, 2920, 2, 1), new AttrRefWithSelection(0, 2908, 2, 1), new AttrRefWithSelection(0, 2896, 2, 1), new AttrRefWithSelection(0, 2884, 2, 1), new AttrRefWithSelection(0, 2872, 2, 1), new AttrRefWithSelection(0, 2860, 2, 1), new AttrRefWithSelection(0, 2848, 2, 1), new AttrRefWithSelection(0, 2836, 2, 1), new AttrRefWithSelection(0, 3100, 2, 1), new AttrRefWithSelection(0, 2776, 2, 1), new AttrRefWithSelection(0, 2704, 2, 1), new AttrRefWithSelection(0, 3232, 2, 1), new AttrRefWithSelection(0, 2632, 2, 1), new AttrRefWithSelection(0, 2608, 2, 1), new AttrRefWithSelection(0, 2548, 2, 1), new AttrRefWithSelection(0, 2488, 2, 1), new AttrRefWithSelection(0, 3148, 2, 1), new AttrRefWithSelection(0, 2536, 2, 1), new AttrRefWithSelection(6, 49, 2, 7), new AttrRefWithSelection(6, 31, 2, 7), new AttrRefWithSelection(202, 28, 2, 7), new AttrRefWithSelection(121, 50, 2, 7), attr[73], attr[72], new AttrRefWithSelection(6, 65, 2, 7), attr[71] });
        attr[10].setExpr(0);
        // TransferOnWarnings starts as an empty list, not as nothing.
        attr[11].setExpr(new ExprList(new Expr[0]));
        attr[12].setExpr(Cache.c1.s39);
        // The condition is that attr[12] is not locked. The actions set attr[12] and attr[13] to
        // 1, then send evCreateForm through attr[12] only when MultNo (attr[9]) is greater than 0;
        // otherwise they run Cache.c1.ea33, the list evPostConvert uses for its false branch.
        // Example: MultNo 2 sends the event, MultNo 0 does not.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[]{ new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionSend(attr[12], "evCreateForm", new Expr[0]) }), new ActionList(Cache.c1.ea33)) }));
        attr[12].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 3232, 2, 7), new AttrRefWithSelection(0, 2632, 2, 7), new AttrRefWithSelection(0, 2608, 2, 7), new AttrRefWithSelection(0, 2584, 2, 7) });
        // attr[13] starts at 5; the attr[12] restriction above assigns it 1.
        attr[13].setExpr(5);
        // attr[14] to attr[20], the note, QA and finished fields, all start as nothing.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        // Excludes2 equals ExcludesCapego when the indexed attribute it tests is true and is
        // nothing otherwise; this dependency is why attr[22] lists attr[21] as its observer.
        attr[21].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), new VariableAttr(attr[22]), ValueNothing.valueNothing));
        // attr[22] is a list holding one three-value list, so Excludes2 takes on that nested shape
        // as well.
        attr[22].setExpr(new ExprList(new Expr[]{ new ExprList(new Expr[]{ Cache.c1.s202, Cache.c1.s203, Cache.c1.s204 }) }));
        attr[22].setObserver(attr[21]);
        attr[23].setExpr(ValueNothing.valueNothing);
        attr[24].setExpr(new ExprList(new Expr[]{ Cache.c1.s205, Cache.c1.s206, Cache.c1.s207 }));
        // CapegoSubForms lists 13 cached values and CapegoNotConnectable lists 8; six of them
        // (s208, s210 and s214 to s217) appear in both lists.
        attr[25].setExpr(new ExprList(new Expr[]{ Cache.c1.s88, Cache.c1.s86, Cache.c1.s208, Cache.c1.s209, Cache.c1.s210, Cache.c1.s149, Cache.c1.s211, Cache.c1.s212, Cache.c1.s213, Cache.c1.s214, Cache.c1.s215, Cache.c1.s216, Cache.c1.s217 }));
        attr[26].setExpr(new ExprList(new Expr[]{ Cache.c1.s208, Cache.c1.s214, Cache.c1.s215, Cache.c1.s216, Cache.c1.s217, Cache.c1.s210, Cache.c1.s218, Cache.c1.s219 }));
        attr[27].setExpr(0);
        // PopupText copies attr[169], a number this constructor does not create.
        attr[28].setExpr(new VariableAttr(attr[169]));
        // QModul is the bool returned by the external function GetResultatplaneringActive, called
        // with 0.
        attr[29].setExpr(new ExprExtFun("GetResultatplaneringActive", Type.typeBool, new Expr[]{ ValueInt.valueInt0 }, Cache.c1.ta220));
        attr[30].setExpr(ValueNothing.valueNothing);
        // SieMult starts as nothing; its observers mix local numbers with selection-based
        // references to other attributes.
        attr[30].setObserver(new AttrRef[]{ new AttrRefWithSelection(7, 27, 2, 7), attr[273], attr[265], attr[257], attr[249], attr[241], attr[231], attr[223], attr[215], attr[112], attr[272], attr[264], attr[256], attr[248], attr[222], attr[240], attr[230], attr[214], attr[361], attr[360], attr[281], attr[280], attr[309], attr[308], attr[327], attr[326], new AttrRefWithSelection(202, 27, 2, 7), new AttrRefWithSelection(20, 24, 2, 7), new AttrRefWithSelection(121, 27, 2, 7), new AttrRefWithSelection(35, 27, 2, 7), attr[370], attr[369], attr[335], attr[334], attr[194], attr[193] });
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        // ConvertYear starts at 1, while MinBPFJ, MinBPF and ConversionDone start at 0.
        attr[33].setExpr(1);
        attr[34].setExpr(0);
        // ConversionDone is read by the DubbelKonvertera restriction, so attr[39] is its observer.
        attr[34].setObserver(attr[39]);
        attr[35].setExpr(ValueNothing.valueNothing);
        // SruInk2Trigger is the first argument of the SruExport function call, so attr[36]
        // observes it.
        attr[35].setObserver(attr[36]);
        // SruExport gates the whole export: XbrlData, SruDataTuple and SruErrors each test it
        // first, which is why those three are its observers.
        attr[36].setExpr(new ExprExtFun("GetDefaultIncludeFormSru", Type.typeBool, new Expr[]{ new VariableAttr(attr[35]), Cache.c1.s221 }, Cache.c1.ta222));
        attr[36].setObserver(new AttrRef[]{ attr[99], attr[98], attr[71] });
        attr[37].setExpr(0);
        // Three conditions must hold: attr[37] is false, IsEvalOn(1) is true, and the indexed
        // value passed through ExprMakeDefined exceeds 0. The first action sets attr[37] to 1, so
        // later evaluations fail the first test until evPostConvert resets it. Only if attr[133]
        // has length above 0 is it set to 0 and Msg called with three cached strings. Example:
        // attr[37] 0, evaluation on, value 3, attr[133] of length 2 gives one message.
        attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[37])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta127)), new ExprGtInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 9, 7, ValueInt.valueInt1))), ValueInt.valueInt0)), new Expr[]{ new ActionAssign(attr[37], ValueInt.New(1), false), new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[133])), ValueInt.valueInt0), new ActionList(new Expr[]{ new ActionAssign(attr[133], ValueInt.New(0), true), new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, Cache.c1.s223, Cache.c1.s224 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        // attr[38] stays nothing until evPreDoubleConvert fills it.
        attr[38].setExpr(ValueNothing.valueNothing);
        attr[39].setExpr(ValueNothing.valueNothing);
        // The condition is an indexed flag being true while ConversionDone (attr[34]) is false.
        // The actions set SieMult to 0, copy attr[38] into attr[338], zero seventeen more
        // attributes, and finally set attr[34] to 1, which makes the condition false, so the block
        // runs once until attr[34] is cleared. Sixteen of the zeroed attributes are sources of the
        // SruItem tuples below; attr[152] is the one that is not.
        attr[39].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[34]))), new Expr[]{ new ActionAssign(attr[30], ValueInt.New(0), true), new ActionAssign(attr[338], new VariableAttr(attr[38]), false), new ActionAssign(attr[152], ValueInt.New(0), true), new ActionAssign(attr[189], ValueInt.New(0), true), new ActionAssign(attr[330], ValueInt.New(0), true), new ActionAssign(attr[322], ValueInt.New(0), true), new ActionAssign(attr[304], ValueInt.New(0), true), new ActionAssign(attr[276], ValueInt.New(0), true), new ActionAssign(attr[356], ValueInt.New(0), true), new ActionAssign(attr[312], ValueInt.New(0), true), new ActionAssign(attr[375], ValueInt.New(0), true), new ActionAssign(attr[294], ValueInt.New(0), true), new ActionAssign(attr[389], ValueInt.New(0), true), new ActionAssign(attr[173], ValueInt.New(0), true), new ActionAssign(attr[181], ValueInt.New(0), true), new ActionAssign(attr[284], ValueInt.New(0), true), new ActionAssign(attr[340], ValueInt.New(0), true), new ActionAssign(attr[320], ValueInt.New(0), true), new ActionAssign(attr[366], ValueInt.New(0), true), new ActionAssign(attr[34], ValueInt.New(1), false) }));
        attr[40].setExpr(ValueNothing.valueNothing);
        // Each OldValue attribute up to attr[49] notifies a selection-based reference; attr[43]
        // uses a different target, and attr[45], attr[46] and attr[48] notify two references each.
        attr[40].setObserver(new AttrRefWithSelection(69, 32, 2, 7));
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[41].setObserver(new AttrRefWithSelection(69, 33, 2, 7));
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[42].setObserver(new AttrRefWithSelection(69, 34, 2, 7));
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[43].setObserver(new AttrRefWithSelection(25, 37, 2, 7));
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].setObserver(new AttrRefWithSelection(69, 35, 2, 7));
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[45].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 2608, 2, 7), new AttrRefWithSelection(69, 36, 2, 7) });
        attr[46].setExpr(ValueNothing.valueNothing);
        attr[46].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 2632, 2, 7), new AttrRefWithSelection(69, 37, 2, 7) });
        attr[47].setExpr(ValueNothing.valueNothing);
        attr[47].setObserver(new AttrRefWithSelection(69, 38, 2, 7));
        attr[48].setExpr(ValueNothing.valueNothing);
        attr[48].setObserver(new AttrRef[]{ new AttrRefWithSelection(0, 2632, 2, 7), new AttrRefWithSelection(69, 40, 2, 7) });
        attr[49].setExpr(ValueNothing.valueNothing);
        attr[49].setObserver(new AttrRefWithSelection(69, 39, 2, 7));
        attr[50].setExpr(ValueNothing.valueNothing);
        // attr[50] to attr[57] each notify the local attribute 64 numbers higher, attr[114] to
        // attr[121].
        attr[50].setObserver(attr[114]);
        attr[51].setExpr(ValueNothing.valueNothing);
        attr[51].setObserver(attr[115]);
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[52].setObserver(attr[116]);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[53].setObserver(attr[117]);
        attr[54].setExpr(ValueNothing.valueNothing);
        attr[54].setObserver(attr[118]);
        attr[55].setExpr(ValueNothing.valueNothing);
        attr[55].setObserver(attr[119]);
        attr[56].setExpr(ValueNothing.valueNothing);
        attr[56].setObserver(attr[120]);
        attr[57].setExpr(ValueNothing.valueNothing);
        attr[57].setObserver(attr[121]);
        // attr[58] and attr[59] are given no observers.
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[59].setExpr(ValueNothing.valueNothing);
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].setObserver(new AttrRefWithSelection(69, 41, 2, 7));
        attr[61].setExpr(ValueNothing.valueNothing);
        attr[61].setObserver(new AttrRefWithSelection(69, 42, 2, 7));
        attr[62].setExpr(ValueNothing.valueNothing);
        attr[62].setObserver(new AttrRefWithSelection(69, 43, 2, 7));
        attr[63].setExpr(ValueNothing.valueNothing);
        attr[63].setObserver(new AttrRefWithSelection(69, 44, 2, 7));
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[64].setObserver(new AttrRefWithSelection(69, 45, 2, 7));
        attr[65].setExpr(ValueNothing.valueNothing);
        attr[65].setObserver(new AttrRefWithSelection(69, 46, 2, 7));
        attr[66].setExpr(ValueNothing.valueNothing);
        attr[66].setObserver(new AttrRefWithSelection(69, 47, 2, 7));
        attr[67].setExpr(ValueNothing.valueNothing);
        attr[67].setObserver(new AttrRefWithSelection(69, 48, 2, 7));
        attr[68].setExpr(ValueNothing.valueNothing);
        attr[68].setObserver(new AttrRefWithSelection(69, 49, 2, 7));
        attr[69].setExpr(ValueNothing.valueNothing);
        attr[69].setObserver(new AttrRefWithSelection(69, 50, 2, 7));
        // SruFormId is a cached string built into the first SruHeader entry, hence its observer
        // attr[72].
        attr[70].setExpr(Cache.c1.s225);
        attr[70].setObserver(attr[72]);
        // SruErrors holds one tuple only when SruExport is true and both attr[189] and attr[330]
        // compare greater than 0 as doubles; otherwise it is nothing. The tuple, (cached value,
        // s221, MultNo, 1, i227), has the same five-part shape as the SruFormatErrors tuples, so
        // SruErrMsg can join the two lists. Example: attr[189] 10 with attr[330] 0 gives nothing.
        attr[71].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[36]), new ExprGtDouble(new VariableAttr(attr[189]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[330]), ValueInt.valueInt0)), new ExprList(new Expr[]{ new ExprTuple(new Expr[]{ Cache.c1.s226, Cache.c1.s221, new VariableAttr(attr[9]), ValueInt.valueInt1, Cache.c1.i227 }) }), ValueNothing.valueNothing));
        attr[71].setObserver(attr[74]);
        // SruHeader always has four entries: a string joining s228, SruFormId, s229, s230 and an
        // indexed attribute; a value passed through ExprMakeDefined; s231 joined with another
        // indexed attribute; and s232 joined with MultNo converted to a string.
        attr[72].setExpr(new ExprList(new Expr[]{ new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[70])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s232, new ExprInt2String(new VariableAttr(attr[9]))) }));
        attr[72].setObserver(attr[76]);
        // For each element x of SruDataTuple, the first expression tests ExprAnythingIn on the
        // second part of x's first item, and the second builds (that part, s221, MultNo, second of
        // x, third of x). Traced for SruItem7132: x is (SruData_1(attr[189], s242), 1, i227,
        // s250), giving (second of the SruData_1 result, s221, MultNo, 1, i227).
        attr[73].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[]{ new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c1.s221, new VariableAttr(attr[9]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }), new VariableAttr(attr[98]), false));
        attr[73].setObserver(attr[74]);
        // SruErrMsg puts SruErrors before SruFormatErrors, so the SruErrors tuple, when present,
        // comes first.
        attr[74].setExpr(new ExprAddList(new VariableAttr(attr[71]), new VariableAttr(attr[73])));
        attr[74].setObserver(new AttrRef[]{ new AttrRefWithSelection(4, 41, 2, 7), attr[75] });
        // SruDataList is nothing as soon as SruErrMsg has any entry, so data lines are built only
        // when there are no errors. Otherwise each SruDataTuple element whose first string (first
        // of first) is non-empty becomes s233, then its label (fourth part), then s234, then that
        // string.
        attr[75].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[74])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[98]), false)));
        attr[75].setObserver(attr[76]);
        // SruData is nothing when SruDataList is empty; otherwise it is the four header entries,
        // then the data lines, then s235. Example: three data lines give 4 + 3 + 1 = 8 entries.
        attr[76].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[75])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[72]), new VariableAttr(attr[75])), new ExprList(new Expr[]{ Cache.c1.s235 })), ValueNothing.valueNothing));
        attr[76].setObserver(new AttrRefWithSelection(4, 42, 2, 7));
        // Each SruItem tuple is (a SruData function applied to a source attribute and a cached
        // string, 1, a code, a label string). The 1 and the code become the fourth and fifth parts
        // of format-error tuples, and the label is placed before the value in SruDataList lines.
        attr[77].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[366]), Cache.c1.s236 }), ValueInt.valueInt1, Cache.c1.i237, Cache.c1.s238 }));
        attr[77].setObserver(attr[98]);
        // SruItem7011 and SruItem7012 use SruData_2 with s239 and the literal codes 8 and 9;
        // SruItem90 uses SruData_3 with s266; all the others use SruData_1.
        attr[78].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_2, new Expr[]{ new VariableAttr(attr[399]), Cache.c1.s239 }), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c1.s240 }));
        attr[78].setObserver(attr[98]);
        attr[79].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_2, new Expr[]{ new VariableAttr(attr[401]), Cache.c1.s239 }), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c1.s241 }));
        attr[79].setObserver(attr[98]);
        attr[80].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[203]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i243, Cache.c1.s244 }));
        attr[80].setObserver(attr[98]);
        attr[81].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[234]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i245, Cache.c1.s246 }));
        attr[81].setObserver(attr[98]);
        attr[82].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[364]), Cache.c1.s247 }), ValueInt.valueInt1, Cache.c1.i248, Cache.c1.s249 }));
        attr[82].setObserver(attr[98]);
        attr[83].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[189]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i227, Cache.c1.s250 }));
        attr[83].setObserver(attr[98]);
        attr[84].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[330]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i251, Cache.c1.s252 }));
        attr[84].setObserver(attr[98]);
        attr[85].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[322]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i253, Cache.c1.s254 }));
        attr[85].setObserver(attr[98]);
        // SruItem7154 uses the literal code 3 instead of a cached code.
        attr[86].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[304]), Cache.c1.s242 }), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.s255 }));
        attr[86].setObserver(attr[98]);
        attr[87].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[276]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i256, Cache.c1.s257 }));
        attr[87].setObserver(attr[98]);
        attr[88].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[356]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i258, Cache.c1.s259 }));
        attr[88].setObserver(attr[98]);
        attr[89].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[312]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i260, Cache.c1.s261 }));
        attr[89].setObserver(attr[98]);
        attr[90].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[294]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i262, Cache.c1.s263 }));
        attr[90].setObserver(attr[98]);
        attr[91].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[389]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i264, Cache.c1.s265 }));
        attr[91].setObserver(attr[98]);
        attr[92].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_3, new Expr[]{ new VariableAttr(attr[320]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c1.i267, Cache.c1.s268 }));
        attr[92].setObserver(attr[98]);
        attr[93].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[375]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i269, Cache.c1.s270 }));
        attr[93].setObserver(attr[98]);
        attr[94].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[173]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i271, Cache.c1.s272 }));
        attr[94].setObserver(attr[98]);
        attr[95].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[181]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i273, Cache.c1.s274 }));
        attr[95].setObserver(attr[98]);
        attr[96].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[284]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i275, Cache.c1.s276 }));
        attr[96].setObserver(attr[98]);
        attr[97].setExpr(new ExprTuple(new Expr[]{ new ExprFun(FunUserDef.SruData_1, new Expr[]{ new VariableAttr(attr[340]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i277, Cache.c1.s278 }));
        attr[97].setObserver(attr[98]);
        // SruDataTuple is nothing when SruExport is false; otherwise it joins twenty-one
        // one-element lists, SruItem1582 first and SruItem98 last, so element order equals slot
        // order, and format errors and data lines follow that order.
        attr[98].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[36])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{ new VariableAttr(attr[77]) }), new ExprList(new Expr[]{ new VariableAttr(attr[78]) })), new ExprList(new Expr[]{ new VariableAttr(attr[79]) })), new ExprList(new Expr[]{ new VariableAttr(attr[80]) })), new ExprList(new Expr[]{ new VariableAttr(attr[81]) })), new ExprList(new Expr[]{ new VariableAttr(attr[82]) })), new ExprList(new Expr[]{ new VariableAttr(attr[83]) })), new ExprList(new Expr[]{ new VariableAttr(attr[84]) })), new ExprList(new Expr[]{ new VariableAttr(attr[85]) })), new ExprList(new Expr[]{ new VariableAttr(attr[86]) })), new ExprList(new Expr[]{ new VariableAttr(attr[87]) })), new ExprList(new Expr[]{ new VariableAttr(attr[88]) })), new ExprList(new Expr[]{ new VariableAttr(attr[89]) })), new ExprList(new Expr[]{ new VariableAttr(attr[90]) })), new ExprList(new Expr[]{ new VariableAttr(attr[91]) })), new ExprList(new Expr[]{ new VariableAttr(attr[92]) })), new ExprList(new Expr[]{ new VariableAttr(attr[93]) })), new ExprList(new Expr[]{ new VariableAttr(attr[94]) })), new ExprList(new Expr[]{ new VariableAttr(attr[95]) })), new ExprList(new Expr[]{ new VariableAttr(attr[96]) })), new ExprList(new Expr[]{ new VariableAttr(attr[97]) }))));
        // Both consumers of the tuple list, SruDataList and SruFormatErrors, are its observers.
        attr[98].setObserver(new AttrRef[]{ attr[75], attr[73] });
        // XbrlData is nothing when SruExport is false; otherwise it is a fixed list of 21 tuples
        // of (1, code, cached string) followed by (2, 2, s300). Most of its codes repeat SruItem
        // codes, in a different order.
        attr[99].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[36])), ValueNothing.valueNothing, new ExprList(new Expr[]{ new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i271, Cache.c1.s279 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i273, Cache.c1.s280 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i227, Cache.c1.s281 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i243, Cache.c1.s282 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i245, Cache.c1.s283 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i256, Cache.c1.s284 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i275, Cache.c1.s285 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i262, Cache.c1.s286 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.s287 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i260, Cache.c1.s288 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i253, Cache.c1.s289 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i251, Cache.c1.s290 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i277, Cache.c1.s291 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, ValueInt.valueInt4, Cache.c1.s292 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i258, Cache.c1.s293 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i248, Cache.c1.s294 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i237, Cache.c1.s295 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i269, Cache.c1.s296 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, Cache.c1.i264, Cache.c1.s297 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, ValueInt.valueInt8, Cache.c1.s298 }), new ExprTuple(new Expr[]{ ValueInt.valueInt1, ValueInt.valueInt9, Cache.c1.s299 }), new ExprTuple(new Expr[]{ ValueInt.valueInt2, ValueInt.valueInt2, Cache.c1.s300 }) })));
        // TabCaption is a list of two cached strings.
        attr[100].setExpr(new ExprList(new Expr[]{ Cache.c1.s301, Cache.c1.s302 }));
    }

    /// <summary>
    /// Has an empty body; buildRef calls it before visiting the sub-nodes, so anything placed here
    /// would be set up before the children are wired.
    /// </summary>
    private void initSharedExpr() {
    }
    
}
