/*
 * Builds one form section with node and attribute tables of 470 slots each, a list of sub-nodes,
 * and the expressions, restrictions and observer links of attributes 6 through 38. Most
 * constructors end in the four-argument one, which allocates the tables, stores this form at its
 * node number, and fills the sub-node list with the four header sections, thirty-three attributes
 * and one page. buildRef runs later: it builds every sub-node's references, then sets defaults and
 * dependencies through the arrays of formRoot rather than through this instance's own fields. The
 * integer-only constructor is separate: it prints a message and builds nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC400 : Form {

/// <summary>
/// Delegates with no root, no parent, no names and node number 1, so the four-argument constructor
/// stores this form at node[1] and sets the fixed three-element name.
/// </summary>
public Form__BSPEC400()
        : this(null, null, (String[])null, 1)
{
}

/// <summary>
/// The argument is ignored; only the implicit base constructor runs and a line is written to the
/// console. node, attr and subNode are not allocated here, so the other members cannot be used on
/// an instance made this way.
/// </summary>
public Form__BSPEC400(int dummy)
{
        Console.WriteLine("Loading Form__BSPEC400");
}

/// <summary>
/// The delegated constructor runs first and sets the three-element name, and this body then
/// replaces it. For example, passing "X" leaves name as a one-element array holding "X".
/// </summary>
public Form__BSPEC400(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo)
{
        String[] tmp = { name };
        this.name = tmp;
}

/// <summary>
/// Main constructor, which every other constructor except the integer-only one reaches. nodeNo must
/// be between 0 and 469, or the store into node throws IndexOutOfRangeException.
/// </summary>
public Form__BSPEC400(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
{
        // Both tables have 470 slots, so indices 0 to 469 are valid, and 469 is the highest index
        // buildRef reads.
        node = new Section[470];
        attr = new Attr[470];
        node[nodeNo] = this;
        // Runs after node and attr exist and after this form is stored at nodeNo, and before
        // subNode is built.
        initHeaderAttr();

        // Overwrites whatever names the base constructor received, so within this constructor the
        // name always ends up as this fixed three-element array.
        String[] tmp = { "BSPEC400", "", "" };
        name = tmp;

        // The allowed instance count runs from 0 (the form may be absent) to Int32.MaxValue, so
        // there is no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(2147483647));

        // Slots 0 to 3 hold the header sections inherited from the base class. Slots 4 to 36 hold
        // attributes numbered 6 to 38, so slot i holds attribute number i + 2; for example slot 6
        // holds "Enclosure", number 8. Slot 37 holds the page, numbered 39. If entries are
        // inserted, both the slot offset and the field casts below have to move with them.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Every attribute gets this form as both of its first two arguments, then a name, a number
        // and a type. Some calls also pass a trailing 0 or 1.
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
        // The only sub-node that is not an Attr apart from the four header sections. It takes the
        // next number after the last attribute.
        subNode[37] = new Page__BSPEC400__sid1(this, this, "sid1", 39);

        // These casts succeed only because the slots named here were filled with Attr instances
        // just above. Reordering subNode without updating these indices would throw
        // InvalidCastException or bind the wrong attribute.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
}

/// <summary>
/// Order matters: the sub-node hash is set up first, the base step runs at most once per flag
/// state, each sub-node builds its own references, and only then are expressions and observers
/// attached to attributes by their index in formRoot's table.
/// </summary>
public override void buildRef() {
        // These are the root's tables, not necessarily this instance's, so every index below
        // refers to the root's numbering.
        Attr[] att = formRoot.attr;
        Section[] nod = formRoot.node;
        initSubNodeHash();

        // The base step runs only while buildRef_hasBeenCalled is false. The sub-node loop and the
        // attribute setup below still run on every call.
        if(!buildRef_hasBeenCalled) {
                base.buildRef();
        }
        // initSharedExpr has an empty body in this class, so this call currently does nothing.
        initSharedExpr();
        // Includes the header sections and the page, so all of them build their references before
        // the attribute wiring below.
        for(int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
        }

        // Attribute 6 defaults to 0, and the listed attributes are registered as its observers.
        // The list runs from 469 down to 7 with gaps; for example 465 and 463 are not in it.
        att[6].setExpr(0);
        att[6].setObserver(new AttrRef[] {
                att[469], att[468], att[467], att[466], att[464], att[462],
                att[461], att[460], att[459], att[457], att[455], att[453],
                att[451], att[449], att[447], att[445], att[443], att[442],
                att[441], att[440], att[438], att[437], att[436], att[435],
                att[434], att[433], att[432], att[431], att[429], att[428],
                att[427], att[426], att[424], att[422], att[420], att[419],
                att[418], att[417], att[415], att[413], att[412], att[411],
                att[410], att[408], att[406], att[405], att[404], att[403],
                att[401], att[400], att[399], att[398], att[396], att[394],
                att[392], att[391], att[390], att[389], att[387], att[386],
                att[385], att[383], att[381], att[380], att[379], att[378],
                att[376], att[375], att[374], att[373], att[372], att[371],
                att[370], att[369], att[367], att[366], att[365], att[364],
                att[362], att[361], att[360], att[359], att[358], att[357],
                att[356], att[355], att[353], att[352], att[351], att[350],
                att[348], att[347], att[346], att[345], att[343], att[342],
                att[341], att[340], att[338], att[336], att[335], att[334],
                att[333], att[331], att[330], att[329], att[328], att[326],
                att[325], att[324], att[323], att[322], att[321], att[320],
                att[319], att[317], att[316], att[314], att[312], att[311],
                att[310], att[309], att[307], att[305], att[304], att[303],
                att[302], att[300], att[299], att[298], att[297], att[296],
                att[295], att[294], att[293], att[291], att[290], att[289],
                att[288], att[287], att[286], att[285], att[284], att[282],
                att[281], att[280], att[279], att[277], att[276], att[275],
                att[274], att[272], att[271], att[270], att[269], att[268],
                att[267], att[266], att[265], att[263], att[261], att[260],
                att[259], att[258], att[256], att[255], att[254], att[253],
                att[252], att[251], att[250], att[249], att[247], att[246],
                att[245], att[244], att[243], att[242], att[241], att[240],
                att[238], att[237], att[236], att[235], att[233], att[232],
                att[231], att[230], att[229], att[228], att[227], att[226],
                att[224], att[223], att[222], att[221], att[219], att[218],
                att[217], att[216], att[215], att[214], att[213], att[212],
                att[210], att[209], att[208], att[207], att[205], att[203],
                att[202], att[201], att[200], att[199], att[198], att[197],
                att[196], att[194], att[193], att[192], att[191], att[189],
                att[188], att[187], att[186], att[185], att[184], att[183],
                att[182], att[180], att[179], att[178], att[177], att[175],
                att[174], att[173], att[172], att[171], att[170], att[169],
                att[168], att[166], att[164], att[163], att[162], att[161],
                att[159], att[158], att[157], att[156], att[155], att[154],
                att[153], att[152], att[150], att[149], att[148], att[147],
                att[146], att[145], att[144], att[143], att[141], att[140],
                att[138], att[136], att[135], att[134], att[133], att[131],
                att[130], att[129], att[128], att[127], att[126], att[125],
                att[124], att[122], att[121], att[120], att[119], att[117],
                att[116], att[115], att[114], att[113], att[112], att[111],
                att[110], att[108], att[107], att[106], att[105], att[103],
                att[102], att[101], att[100], att[98], att[97], att[96],
                att[95], att[94], att[93], att[92], att[91], att[89],
                att[88], att[87], att[86], att[85], att[84], att[83],
                att[82], att[80], att[79], att[78], att[77], att[75],
                att[74], att[73], att[72], att[70], att[68], att[66],
                att[65], att[64], att[63], att[60], att[58], att[57],
                att[56], att[55], att[54], att[53], att[52], att[51],
                att[48], att[47], att[46], att[45], att[44], att[43],
                att[42], att[41], att[40], att[38], att[37], att[36],
                att[35], att[34], att[33], att[32], att[31], att[30],
                att[29], att[28], att[27], att[26], att[25], att[24],
                att[23], att[22], att[21], att[20], att[19], att[18],
                att[17], att[16], att[15], att[14], att[13], att[12],
                att[11], att[10], att[9], att[8], att[7] });

        // Attribute 7 also defaults to 0, but its observer list is shorter than attribute 6's. It
        // leaves out, among others, 455, 138, 65, 64, 63, 45, 41 and 40, stops at 13, and skips
        // most numbers below 40.
        att[7].setExpr(0);
        att[7].setObserver(new AttrRef[] {
                att[469], att[468], att[467], att[466], att[464], att[462],
                att[461], att[460], att[459], att[457], att[453], att[451],
                att[449], att[447], att[445], att[443], att[442], att[441],
                att[440], att[438], att[437], att[436], att[435], att[434],
                att[433], att[432], att[431], att[429], att[428], att[427],
                att[426], att[424], att[422], att[420], att[419], att[418],
                att[417], att[415], att[413], att[412], att[411], att[410],
                att[408], att[406], att[405], att[404], att[403], att[401],
                att[400], att[399], att[398], att[396], att[394], att[392],
                att[391], att[390], att[389], att[387], att[386], att[385],
                att[383], att[381], att[380], att[379], att[378], att[376],
                att[375], att[374], att[373], att[372], att[371], att[370],
                att[369], att[367], att[366], att[365], att[364], att[362],
                att[361], att[360], att[359], att[358], att[357], att[356],
                att[355], att[353], att[352], att[351], att[350], att[348],
                att[347], att[346], att[345], att[343], att[342], att[341],
                att[340], att[338], att[336], att[335], att[334], att[333],
                att[331], att[330], att[329], att[328], att[326], att[325],
                att[324], att[323], att[322], att[321], att[320], att[319],
                att[317], att[316], att[314], att[312], att[311], att[310],
                att[309], att[307], att[305], att[304], att[303], att[302],
                att[300], att[299], att[298], att[297], att[296], att[295],
                att[294], att[293], att[291], att[290], att[289], att[288],
                att[287], att[286], att[285], att[284], att[282], att[281],
                att[280], att[279], att[277], att[276], att[275], att[274],
                att[272], att[271], att[270], att[269], att[268], att[267],
                att[266], att[265], att[263], att[261], att[260], att[259],
                att[258], att[256], att[255], att[254], att[253], att[252],
                att[251], att[250], att[249], att[247], att[246], att[245],
                att[244], att[243], att[242], att[241], att[240], att[238],
                att[237], att[236], att[235], att[233], att[232], att[231],
                att[230], att[229], att[228], att[227], att[226], att[224],
                att[223], att[222], att[221], att[219], att[218], att[217],
                att[216], att[215], att[214], att[213], att[212], att[210],
                att[209], att[208], att[207], att[205], att[203], att[202],
                att[201], att[200], att[199], att[198], att[197], att[196],
                att[194], att[193], att[192], att[191], att[189], att[188],
                att[187], att[186], att[185], att[184], att[183], att[182],
                att[180], att[179], att[178], att[177], att[175], att[174],
                att[173], att[172], att[171], att[170], att[169], att[168],
                att[166], att[164], att[163], att[162], att[161], att[159],
                att[158], att[157], att[156], att[155], att[154], att[153],
                att[152], att[150], att[149], att[148], att[147], att[146],
                att[145], att[144], att[143], att[141], att[140], att[136],
                att[135], att[134], att[133], att[131], att[130], att[129],
                att[128], att[127], att[126], att[125], att[124], att[122],
                att[121], att[120], att[119], att[117], att[116], att[115],
                att[114], att[113], att[112], att[111], att[110], att[108],
                att[107], att[106], att[105], att[103], att[102], att[101],
                att[100], att[98], att[97], att[96], att[95], att[94],
                att[93], att[92], att[91], att[89], att[88], att[87],
                att[86], att[85], att[84], att[83], att[82], att[80], 
                att[79], att[78], att[77], att[75], att[74], att[73],
                att[72], att[70], att[68], att[66], att[60], att[58],
                att[57], att[56], att[55], att[54], att[53], att[52],
                att[51], att[48], att[47], att[46], att[44], att[43],
                att[42], att[38], att[36], att[34], att[29], att[28],
                att[23], att[21], att[18], att[17], att[14], att[13] });

        // Attributes 8 to 12 default to 0.
        att[8].setExpr(0);
        att[9].setExpr(0);
        att[10].setExpr(0);
        att[11].setExpr(0);
        att[12].setExpr(0);
        // Attribute 13 starts as an empty list, attribute 14 as ValueNothing, and attributes 15
        // and 16 as 1.
        att[13].setExpr(new ExprList());
        att[14].setExpr(ValueNothing.valueNothing);
        att[15].setExpr(1);
        att[16].setExpr(1);

        // Attribute 17 starts as ValueNothing. Its restriction fires only when IsEvalOn with
        // argument 1 returns true. It then writes the length of attribute 17's value into
        // attribute 63 and fills column attribute 68 from GetAccountRowManagerRowCaptions applied
        // to attribute 17.
        att[17].setExpr(ValueNothing.valueNothing);
        att[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                               new Expr[] { new ActionAssign(att[63], new ExprLength(new VariableAttr(att[17])), false),
                                                            new ActionAssignColumn(att[68], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(att[17]) }, Cache.c3.ta1038), false) }
                 ));
        // Attribute 29 is registered as an observer of 17, and its expression further down reads
        // attribute 17.
        att[17].setObserver(att[29]);

        att[18].setExpr(ValueNothing.valueNothing);
        att[19].setExpr(0);
        att[20].setExpr(0);

        att[21].setExpr(ValueNothing.valueNothing);
        // Attribute 21's observers are attribute 205 plus eighteen selection references, each
        // built from four numbers.
        att[21].setObserver(new AttrRef[] {
                att[205], new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7),
                new AttrRefWithSelection(428, 468, 2, 7), new AttrRefWithSelection(428, 437, 2, 7), new AttrRefWithSelection(428, 406, 2, 7), new AttrRefWithSelection(428, 345, 2, 7), new AttrRefWithSelection(428, 315, 2, 7), new AttrRefWithSelection(428, 285, 2, 7),
                new AttrRefWithSelection(427, 552, 2, 7), new AttrRefWithSelection(427, 521, 2, 7), new AttrRefWithSelection(427, 490, 2, 7), new AttrRefWithSelection(427, 460, 2, 7), new AttrRefWithSelection(427, 430, 2, 7), new AttrRefWithSelection(427, 400, 2, 7), new AttrRefWithSelection(427, 370, 2, 7), new AttrRefWithSelection(427, 339, 2, 7) });

        att[22].setExpr(0);
        // Attribute 23 takes its value from attribute 328. The restriction fires only when
        // evaluation is on and attribute 23 is locked. It first copies 23 into 328 and then resets
        // 23 to 0; the copy must come first, or the locked value would be lost. For example, a
        // locked 5 leaves 328 at 5 and 23 at 0.
        att[23].setExpr(new VariableAttr(att[328]));
        att[23].setRestriction(new Restriction(new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14) , new ExprIsLocked(new VariableAttr(att[23])) ),
               new Expr[] { new ActionAssign(att[328], new VariableAttr(att[23]), false), new ActionAssign(att[23], ValueInt.New(0), true) }));
        att[24].setExpr(0);
        att[25].setExpr(0);
        att[26].setExpr(0);
        att[27].setExpr(0);
        // Attribute 28 defaults to the integer negation of valueInt1.
        att[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Computed from attribute 17 by an external function, which is why attribute 29 was
        // registered as 17's observer above.
        att[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(att[17]) }, Cache.c3.ta1038));
        att[30].setExpr(1);
        att[31].setExpr(0);
        att[32].setExpr(0);
        att[33].setExpr(0);
        // Attribute 34 reads an indexed reference with index valueInt1, and attribute 316 observes
        // it.
        att[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        att[34].setObserver(att[316]);
        att[35].setExpr(0);
        // Built the same way as attribute 34, with attribute 424 as its observer.
        att[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        att[36].setObserver(att[424]);
        att[37].setExpr(0);
        // Attribute 38 starts as a list built from a cached value.
        att[38].setExpr(new ExprList(Cache.c4.s1944));
}

/// <summary>
/// Empty, so the call to it in buildRef has no effect for this form.
/// </summary>
private void initSharedExpr() {
}

}
