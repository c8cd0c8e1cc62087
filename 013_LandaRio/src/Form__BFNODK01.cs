/*
 * Defines one form as a tree of sections and attributes. The constructors build that tree, and
 * buildRef wires the expressions and observers onto it. The constructor sizes two tables with 464
 * slots each and registers the form in its own node table. It then creates 38 children: the four
 * inherited constraint sections, 33 attributes numbered 6 to 38, and one page numbered 39.
 * buildRef runs later. It reads the root form's attribute table, lets every child build its
 * references, and then sets default expressions, restrictions and observer lists on root
 * attributes 6 to 38.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The form's field values come from the attribute numbers given here, and their behaviour comes
/// from the expressions that buildRef attaches to the same numbers in the root form's table.
/// </summary>
public class Form__BFNODK01 : Form {
    /// <summary>
    /// Builds a standalone instance with no root form, no parent and no names, placed as node 1.
    /// The chained constructor still sets the default three-part name.
    /// </summary>
    public Form__BFNODK01() : this((Form)null, (Section)null, (string[])null, 1) {}
    
    /// <summary>
    /// Only logs a line. It does not chain to the full constructor, so no tables, children or name
    /// are set up here.
    /// </summary>
    public Form__BFNODK01(int dummy) { Console.WriteLine("Loading Form__BFNODK01"); }
    
    /// <summary>
    /// After the chained constructor has run, the caller's single name replaces the default name
    /// array that constructor set.
    /// </summary>
    public Form__BFNODK01(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[]) null, nodeNo) { this.name = new string[] { name }; }
    
    /// <summary>
    /// nodeNo indexes the new node table, so it must be in the range 0 to 463 or the registration
    /// below throws.
    /// </summary>
    public Form__BFNODK01(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 464 slots, one past the highest attribute index (463) that buildRef
        // reads from the root form's table.
        node = new Section [464];
        attr = new Attr [464];
        // The form registers itself in its own node table. With the parameterless constructor this
        // puts it at slot 1.
        node[nodeNo]=this;
        initHeaderAttr();
        // This overwrites whatever names were passed to the base constructor. Only the string-name
        // constructor puts a caller value back afterwards.
        name = new string [] {"BFNODK01", "", ""};
        // An instance count from 0 up to int.MaxValue is allowed, so the form may be absent or
        // repeated.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The 38 slots are: the four inherited constraint sections in slots 0 to 3, attributes in
        // slots 4 to 36, and the page in slot 37.
        subNode = new Section [38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here on, the attribute in slot i gets the number i + 2, for example slot 4 gets 6
        // and slot 36 gets 38. These are the same numbers buildRef uses as indexes into the root
        // attribute table. An optional last argument of 0 or 1 is passed to some attributes and
        // left out for others.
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
        // The page comes last and takes number 39, one past the last attribute number.
        subNode[37] = new Page__BFNODK01__sid1(this, this, "sid1", 39);
        // These fields cache typed references to slots 4 to 8 and 11, so the casts depend on those
        // slots holding Attr objects. Reordering subNode would break them.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Wiring runs in a fixed order. First the subnode lookup is initialised, then the base wiring
    /// runs at most once, then each child wires itself. Only after that are the root attribute
    /// expressions below assigned, so these assignments come last.
    /// </summary>
    public override void buildRef() {
        // All references go through the root form's tables, not this instance's own tables.
        Attr[] gAttr = formRoot.attr;
        Section[] gSect = formRoot.node;
        initSubNodeHash();
        // The flag guards against repeating the base wiring when buildRef is called again on the
        // same form.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // This step has an empty body, so it currently adds nothing to the order.
        initSharedExpr();
        // Every child is wired, including the four constraint sections and the page, so none of
        // the 38 slots may be null here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Attribute 6 starts at 0. Its observer list is the longest in the method and includes
        // attribute 7 itself.
        gAttr[6].setExpr(0);
        gAttr[6].setObserver(new AttrRef [] {gAttr[463], gAttr[462], gAttr[461], gAttr[460], gAttr[459], gAttr[458], gAttr[456], gAttr[454], gAttr[452], gAttr[450], gAttr[448], gAttr[446], gAttr[444], gAttr[443], gAttr[442], gAttr[441], gAttr[439], gAttr[437], gAttr[435], gAttr[434], gAttr[433], gAttr[432], gAttr[431], gAttr[430], gAttr[429], gAttr[428], gAttr[426], gAttr[424], gAttr[422], gAttr[421], gAttr[420], gAttr[419], gAttr[418], gAttr[417], gAttr[416], gAttr[415], gAttr[413], gAttr[411], gAttr[409], gAttr[407], gAttr[405], gAttr[403], gAttr[401], gAttr[399], gAttr[397], gAttr[395], gAttr[393], gAttr[392], gAttr[391], gAttr[390], gAttr[388], gAttr[387], gAttr[386], gAttr[385], gAttr[384], gAttr[382], gAttr[381], gAttr[380], gAttr[379], gAttr[377], gAttr[375], gAttr[374], gAttr[373], gAttr[372], gAttr[370], gAttr[369], gAttr[368], gAttr[367], gAttr[365], gAttr[364], gAttr[363], gAttr[362], gAttr[361], gAttr[360], gAttr[358], gAttr[357], gAttr[356], gAttr[355], gAttr[354], gAttr[353], gAttr[351], gAttr[350], gAttr[349], gAttr[348], gAttr[347], gAttr[346], gAttr[344], gAttr[343], gAttr[341], gAttr[339], gAttr[337], gAttr[335], gAttr[334], gAttr[333], gAttr[332], gAttr[330], gAttr[328], gAttr[326], gAttr[324], gAttr[322], gAttr[320], gAttr[318], gAttr[316], gAttr[314], gAttr[312], gAttr[310], gAttr[308], gAttr[307], gAttr[305], gAttr[304], gAttr[303], gAttr[302], gAttr[300], gAttr[298], gAttr[297], gAttr[296], gAttr[295], gAttr[293], gAttr[292], gAttr[291], gAttr[290], gAttr[288], gAttr[287], gAttr[286], gAttr[285], gAttr[284], gAttr[283], gAttr[281], gAttr[280], gAttr[279], gAttr[278], gAttr[277], gAttr[276], gAttr[274], gAttr[272], gAttr[270], gAttr[268], gAttr[266], gAttr[264], gAttr[263], gAttr[262], gAttr[261], gAttr[260], gAttr[259], gAttr[258], gAttr[257], gAttr[255], gAttr[254], gAttr[253], gAttr[252], gAttr[251], gAttr[250], gAttr[249], gAttr[248], gAttr[246], gAttr[245], gAttr[244], gAttr[243], gAttr[242], gAttr[241], gAttr[239], gAttr[238], gAttr[237], gAttr[236], gAttr[233], gAttr[231], gAttr[230], gAttr[229], gAttr[228], gAttr[227], gAttr[226], gAttr[225], gAttr[224], gAttr[222], gAttr[221], gAttr[220], gAttr[219], gAttr[218], gAttr[217], gAttr[216], gAttr[215], gAttr[212], gAttr[210], gAttr[209], gAttr[208], gAttr[207], gAttr[206], gAttr[205], gAttr[204], gAttr[203], gAttr[201], gAttr[200], gAttr[199], gAttr[198], gAttr[197], gAttr[196], gAttr[195], gAttr[194], gAttr[191], gAttr[189], gAttr[188], gAttr[187], gAttr[186], gAttr[185], gAttr[184], gAttr[183], gAttr[182], gAttr[180], gAttr[179], gAttr[178], gAttr[177], gAttr[176], gAttr[175], gAttr[174], gAttr[173], gAttr[170], gAttr[168], gAttr[166], gAttr[165], gAttr[164], gAttr[163], gAttr[160], gAttr[158], gAttr[156], gAttr[155], gAttr[154], gAttr[153], gAttr[152], gAttr[151], gAttr[150], gAttr[149], gAttr[147], gAttr[146], gAttr[145], gAttr[144], gAttr[143], gAttr[142], gAttr[141], gAttr[140], gAttr[138], gAttr[137], gAttr[136], gAttr[135], gAttr[134], gAttr[133], gAttr[131], gAttr[130], gAttr[129], gAttr[128], gAttr[125], gAttr[124], gAttr[123], gAttr[122], gAttr[121], gAttr[120], gAttr[119], gAttr[118], gAttr[116], gAttr[115], gAttr[114], gAttr[113], gAttr[112], gAttr[111], gAttr[110], gAttr[109], gAttr[107], gAttr[104], gAttr[103], gAttr[102], gAttr[101], gAttr[100], gAttr[99], gAttr[98], gAttr[97], gAttr[95], gAttr[94], gAttr[93], gAttr[92], gAttr[91], gAttr[90], gAttr[89], gAttr[88], gAttr[86], gAttr[83], gAttr[82], gAttr[81], gAttr[80], gAttr[79], gAttr[78], gAttr[77], gAttr[76], gAttr[74], gAttr[73], gAttr[72], gAttr[71], gAttr[70], gAttr[69], gAttr[68], gAttr[67], gAttr[65], gAttr[62], gAttr[60], gAttr[59], gAttr[57], gAttr[56], gAttr[55], gAttr[54], gAttr[53], gAttr[52], gAttr[50], gAttr[47], gAttr[46], gAttr[45], gAttr[44], gAttr[43], gAttr[42], gAttr[41], gAttr[40], gAttr[38], gAttr[37], gAttr[36], gAttr[35], gAttr[34], gAttr[33], gAttr[32], gAttr[31], gAttr[30], gAttr[29], gAttr[28], gAttr[27], gAttr[26], gAttr[25], gAttr[24], gAttr[23], gAttr[22], gAttr[21], gAttr[20], gAttr[19], gAttr[18], gAttr[17], gAttr[16], gAttr[15], gAttr[14], gAttr[13], gAttr[12], gAttr[11], gAttr[10], gAttr[9], gAttr[8], gAttr[7]});
        gAttr[7].setExpr(0);
        // Attribute 7 has a shorter list than attribute 6. For example, it lacks 397 and 395,
        // which appear in the list for 6.
        gAttr[7].setObserver(new AttrRef [] {gAttr[463], gAttr[462], gAttr[461], gAttr[460], gAttr[459], gAttr[458], gAttr[456], gAttr[454], gAttr[452], gAttr[450], gAttr[448], gAttr[446], gAttr[444], gAttr[443], gAttr[442], gAttr[441], gAttr[439], gAttr[437], gAttr[435], gAttr[434], gAttr[433], gAttr[432], gAttr[431], gAttr[430], gAttr[429], gAttr[428], gAttr[426], gAttr[424], gAttr[422], gAttr[421], gAttr[420], gAttr[419], gAttr[418], gAttr[417], gAttr[416], gAttr[415], gAttr[413], gAttr[411], gAttr[409], gAttr[407], gAttr[405], gAttr[403], gAttr[401], gAttr[399], gAttr[393], gAttr[392], gAttr[391], gAttr[390], gAttr[388], gAttr[387], gAttr[386], gAttr[385], gAttr[384], gAttr[382], gAttr[381], gAttr[380], gAttr[379], gAttr[377], gAttr[375], gAttr[374], gAttr[373], gAttr[372], gAttr[370], gAttr[369], gAttr[368], gAttr[367], gAttr[365], gAttr[364], gAttr[363], gAttr[362], gAttr[361], gAttr[360], gAttr[358], gAttr[357], gAttr[356], gAttr[355], gAttr[354], gAttr[353], gAttr[351], gAttr[350], gAttr[349], gAttr[348], gAttr[347], gAttr[346], gAttr[344], gAttr[343], gAttr[341], gAttr[339], gAttr[337], gAttr[335], gAttr[334], gAttr[333], gAttr[332], gAttr[330], gAttr[328], gAttr[326], gAttr[324], gAttr[322], gAttr[320], gAttr[318], gAttr[316], gAttr[314], gAttr[312], gAttr[310], gAttr[308], gAttr[307], gAttr[305], gAttr[304], gAttr[303], gAttr[302], gAttr[300], gAttr[298], gAttr[297], gAttr[296], gAttr[295], gAttr[293], gAttr[292], gAttr[291], gAttr[290], gAttr[288], gAttr[287], gAttr[286], gAttr[285], gAttr[284], gAttr[283], gAttr[281], gAttr[280], gAttr[279], gAttr[278], gAttr[277], gAttr[276], gAttr[272], gAttr[270], gAttr[268], gAttr[266], gAttr[264], gAttr[263], gAttr[262], gAttr[261], gAttr[260], gAttr[259], gAttr[258], gAttr[257], gAttr[255], gAttr[254], gAttr[253], gAttr[252], gAttr[251], gAttr[250], gAttr[249], gAttr[248], gAttr[246], gAttr[245], gAttr[244], gAttr[243], gAttr[242], gAttr[241], gAttr[239], gAttr[233], gAttr[231], gAttr[230], gAttr[229], gAttr[228], gAttr[227], gAttr[226], gAttr[225], gAttr[224], gAttr[222], gAttr[221], gAttr[220], gAttr[219], gAttr[218], gAttr[217], gAttr[216], gAttr[215], gAttr[212], gAttr[210], gAttr[209], gAttr[208], gAttr[207], gAttr[206], gAttr[205], gAttr[204], gAttr[203], gAttr[201], gAttr[200], gAttr[199], gAttr[198], gAttr[197], gAttr[196], gAttr[195], gAttr[194], gAttr[191], gAttr[189], gAttr[188], gAttr[187], gAttr[186], gAttr[185], gAttr[184], gAttr[183], gAttr[182], gAttr[180], gAttr[179], gAttr[178], gAttr[177], gAttr[176], gAttr[175], gAttr[174], gAttr[173], gAttr[170], gAttr[168], gAttr[166], gAttr[160], gAttr[158], gAttr[156], gAttr[155], gAttr[154], gAttr[153], gAttr[152], gAttr[151], gAttr[150], gAttr[149], gAttr[147], gAttr[146], gAttr[145], gAttr[144], gAttr[143], gAttr[142], gAttr[141], gAttr[140], gAttr[138], gAttr[137], gAttr[136], gAttr[135], gAttr[134], gAttr[133], gAttr[131], gAttr[125], gAttr[124], gAttr[123], gAttr[122], gAttr[121], gAttr[120], gAttr[119], gAttr[118], gAttr[116], gAttr[115], gAttr[114], gAttr[113], gAttr[112], gAttr[111], gAttr[110], gAttr[109], gAttr[107], gAttr[104], gAttr[103], gAttr[102], gAttr[101], gAttr[100], gAttr[99], gAttr[98], gAttr[97], gAttr[95], gAttr[94], gAttr[93], gAttr[92], gAttr[91], gAttr[90], gAttr[89], gAttr[88], gAttr[86], gAttr[83], gAttr[82], gAttr[81], gAttr[80], gAttr[79], gAttr[78], gAttr[77], gAttr[76], gAttr[74], gAttr[73], gAttr[72], gAttr[71], gAttr[70], gAttr[69], gAttr[68], gAttr[67], gAttr[65], gAttr[62], gAttr[60], gAttr[59], gAttr[57], gAttr[56], gAttr[55], gAttr[54], gAttr[53], gAttr[52], gAttr[50], gAttr[47], gAttr[46], gAttr[44], gAttr[43], gAttr[42], gAttr[38], gAttr[36], gAttr[34], gAttr[29], gAttr[28], gAttr[23], gAttr[21], gAttr[18], gAttr[17], gAttr[14], gAttr[13]});
        gAttr[8].setExpr(0);
        gAttr[9].setExpr(0);
        gAttr[10].setExpr(0);
        gAttr[11].setExpr(0);
        gAttr[12].setExpr(0);
        // Attribute 13 defaults to an empty expression list rather than to nothing.
        gAttr[13].setExpr(new ExprList(new Expr [0]));
        gAttr[14].setExpr(ValueNothing.valueNothing);
        gAttr[15].setExpr(1);
        gAttr[16].setExpr(1);
        gAttr[17].setExpr(ValueNothing.valueNothing);
        // When the evaluation check with argument 1 is true, the restriction on attribute 17 runs
        // two actions. First it sets attribute 163 to the length of 17. Then it fills column
        // attribute 168 with the row captions computed from 17.
        gAttr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14), new Expr [2] {new ActionAssign(gAttr[163], new ExprLength(new VariableAttr(gAttr[17])), false), new ActionAssignColumn(gAttr[168], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, (new Expr [] {new VariableAttr(gAttr[17])}), Cache.c3.ta1038), false)}));
        // Attribute 29 is among these observers and is computed from 17 further down, so a change
        // to 17 reaches that value.
        gAttr[17].setObserver(new AttrRef [] {gAttr[62], gAttr[54], gAttr[29]});
        gAttr[18].setExpr(ValueNothing.valueNothing);
        gAttr[19].setExpr(0);
        gAttr[20].setExpr(0);
        gAttr[21].setExpr(ValueNothing.valueNothing);
        // Most observers of attribute 21 are selection references built from four numbers each.
        // The last entry is a plain root attribute.
        gAttr[21].setObserver(new AttrRef [] {new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), new AttrRefWithSelection(428, 468, 2, 7), new AttrRefWithSelection(428, 437, 2, 7), new AttrRefWithSelection(428, 406, 2, 7), new AttrRefWithSelection(428, 345, 2, 7), new AttrRefWithSelection(428, 315, 2, 7), new AttrRefWithSelection(428, 285, 2, 7), new AttrRefWithSelection(427, 552, 2, 7), new AttrRefWithSelection(427, 521, 2, 7), new AttrRefWithSelection(427, 490, 2, 7), new AttrRefWithSelection(427, 460, 2, 7), new AttrRefWithSelection(427, 430, 2, 7), new AttrRefWithSelection(427, 400, 2, 7), new AttrRefWithSelection(427, 370, 2, 7), new AttrRefWithSelection(427, 339, 2, 7), gAttr[312]});
        gAttr[22].setExpr(0);
        // Attribute 23 takes its value from attribute 367 by default.
        gAttr[23].setExpr(new VariableAttr(gAttr[367]));
        // While evaluation is on and 23 is locked, the restriction copies 23 back into 367 and
        // then assigns 0 to 23, with the flag set to true on the second assignment only.
        gAttr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(gAttr[23]))), new Expr [2] {new ActionAssign(gAttr[367], new VariableAttr(gAttr[23]), false), new ActionAssign(gAttr[23], ValueInt.New(0), true)}));
        gAttr[24].setExpr(0);
        gAttr[25].setExpr(0);
        gAttr[26].setExpr(0);
        gAttr[27].setExpr(0);
        // The default is the integer negation of ValueInt.valueInt1, written as an expression
        // rather than a literal.
        gAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Attribute 29 is derived by passing attribute 17 to an external function, which is why 29
        // observes 17 above.
        gAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] {new VariableAttr(gAttr[17])}, Cache.c3.ta1038));
        gAttr[30].setExpr(1);
        gAttr[31].setExpr(0);
        gAttr[32].setExpr(0);
        gAttr[33].setExpr(0);
        // Attribute 34 reads an indexed reference with ValueInt.valueInt1 as the index, and
        // attributes 452 and 446 observe it.
        gAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        gAttr[34].setObserver(new AttrRef [] {gAttr[452], gAttr[446]});
        gAttr[35].setExpr(0);
        // Attribute 36 uses the same indexed-reference form as 34 but different numbers, and no
        // observers are set for it here.
        gAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        gAttr[37].setExpr(0);
        // Attribute 38 defaults to a one-element list holding a shared cached expression.
        gAttr[38].setExpr(new ExprList(new Expr [] {Cache.c4.s1944}));
    }

    /// <summary>
    /// The body is empty, so the call in buildRef has no effect at present.
    /// </summary>
    private void initSharedExpr() {}
}
