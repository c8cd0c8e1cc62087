/*
 * Builds one page of a form as a tree of nodes. The constructors fill a 76-slot child array with
 * attributes, groups and fields, each given a number in the form's shared attribute table.
 * buildRef then wires expressions and observer lists onto those numbered entries in formRoot.attr.
 * The page must be constructed before buildRef runs, because buildRef walks every child. Most
 * wired attributes are derived values: sums with zero decimals, "anything in" flags, booleans that
 * depend on attr[323], and text lengths plus one. Each observer list names attributes that read
 * the observed one, for example attr[203] is observed by attr[246] and attr[204].
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using LandaRio.Delf.Base;

/// <summary>
/// The page owns attribute numbers 41 to 323 in the form's table; every index used in buildRef
/// outside that range (such as 21, 34, 36, 99 or 387) reads another part of the form.
/// </summary>
public class Page__BPR112__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Creates no child nodes and sets no attribute range; it only writes a loading message to the
    /// console.
    /// </summary>
    public Page__BPR112__sid1()
    {
        System.Console.WriteLine("Loading Page__BPR112__sid1");
    }

    /// <summary>
    /// Passes null names to the array constructor, which runs first, so the base and all 76
    /// children exist before name is replaced by a one-element array.
    /// </summary>
    public Page__BPR112__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        // 41 is the number of the first child (FirstAttrNo) and 323 is the highest index buildRef
        // wires, so this range covers every attribute the page sets. The array constructor does
        // not set it.
        firstAttrNo = 41;
        lastAttrNo = 323;
    }

    /// <summary>
    /// Child numbers rise with the slot index but are not contiguous, because each child's own
    /// attributes follow its number. For example, the memo at 202 is followed by attr[203] and
    /// attr[204], which buildRef wires, and the next field starts at 205. A new child needs a
    /// number that does not overlap the next one.
    /// </summary>
    public Page__BPR112__sid1(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of filled slots (0 to 75), because buildRef calls
        // buildRef on every element and an empty slot would throw.
        subNode = new LandaRio.Delf.Base.Section[76];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        // KontoFields and the four exclusion lists share the list type Cache.c1.t190; buildRef
        // gives KontoFields a fixed list and the others conditional lists.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless2", 48, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless3", 49, Cache.c1.t190);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless4", 50, Cache.c1.t190);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFieldsEndless5", 51, Cache.c1.t190);
        // Group numbers are 25 apart for EndlGroup2 to EndlGroup5 (88, 113, 138, 163), and
        // buildRef reads the same offset in each: 88 + 21 = 109, 113 + 21 = 134, and so on.
        subNode[11] = new Group__BPR112__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 52);
        subNode[12] = new Group__BPR112__sid1__Endless2MoveDownGroup(formRoot, this, "Endless2MoveDownGroup", 82);
        subNode[13] = new Group__BPR112__sid1__Endless2MoveUpGroup(formRoot, this, "Endless2MoveUpGroup", 85);
        subNode[14] = new Group__BPR112__sid1__EndlGroup2(formRoot, this, "EndlGroup2", 88);
        subNode[15] = new Group__BPR112__sid1__EndlGroup3(formRoot, this, "EndlGroup3", 113);
        subNode[16] = new Group__BPR112__sid1__EndlGroup4(formRoot, this, "EndlGroup4", 138);
        subNode[17] = new Group__BPR112__sid1__EndlGroup5(formRoot, this, "EndlGroup5", 163);
        subNode[18] = new Group__BPR112__sid1__VelraRo(formRoot, this, "VelraRo", 188);
        subNode[19] = new Group__BPR112__sid1__udskrivBut(formRoot, this, "udskrivBut", 198);
        subNode[20] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 202);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 205);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f238, 207);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f239, 209);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f252, 211, 0);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 214);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 216);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f141, 218);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f142, 220);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f143, 222);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f127, 224);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 226);
        subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 228);
        subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 230);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 232);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 234);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f24, 236, 0);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f65, 239);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f66, 241);
        subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f25, 243);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 245);
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f31, 247);
        subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f67, 249);
        subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 251);
        subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 253);
        subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f157, 255);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 257);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 259);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f75, 261, 0);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f158, 264);
        subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f36, 266);
        subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f76, 268);
        subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f77, 270);
        subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f78, 272);
        subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 274);
        // A few fields take an inline three-element name array instead of a Cache.c1 entry, as do
        // the ones at slots 73 and 75.
        subNode[55] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 276, 0);
        subNode[56] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f80, 279);
        subNode[57] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f81, 281);
        subNode[58] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 283);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 286);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 288);
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f48, 290, 0);
        subNode[62] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 293, 0);
        subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 297);
        subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f134, 299);
        subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f13, 301);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f89, 303);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f90, 305);
        subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 307);
        subNode[69] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f161, 309);
        subNode[70] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f93, 311);
        subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 313);
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f96, 315, 0);
        subNode[73] = new Field__StandardString(formRoot, this, new string[] { "F84", "Notehenvisningstekst", "" }, 318);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 320);
        subNode[75] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 322);
    }


    /// <summary>
    /// The sub-node hash is initialised first, then the base wiring, then every child, and only
    /// then the page's own expressions, so children are wired before this page's expressions refer
    /// to their attributes.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        base.initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already true, but the child loop
        // and every setExpr below run on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // attr[41] and attr[42] get 1 and 2 here; the closing lines of this method set subNode[0]
        // and subNode[1], created with numbers 41 and 42, to 41 and 323, and those calls run last.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        // KontoFields always holds these five cached expressions.
        attr[47].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453, Cache.c1.i137, Cache.c5.i2162, Cache.c3.i1281 }));
        // Each exclusion list is the three-item list when the length of attr[N] is greater than 0,
        // and the empty ExprList otherwise. For example, an attr[109] of length 0 gives an empty
        // list for ExcludedTemplateFieldsEndless2.
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[109])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[0])));
        attr[49].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[134])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c5.i2158, Cache.c5.i2287, Cache.c5.i2159 }), new ExprList(new Expr[0])));
        attr[50].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[159])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c6.i2559, Cache.c3.i1276, Cache.c3.i1277 }), new ExprList(new Expr[0])));
        attr[51].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[184])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c3.i1283, Cache.c5.i2165, Cache.c3.i1284 }), new ExprList(new Expr[0])));
        // attr[203] starts as nothing. Its two observers are the not-equal flag in attr[246] and
        // the length-plus-one value in attr[204].
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].setObserver(new AttrRef[] { attr[246], attr[204] });
        // This is the text length plus one. For example, "solmeren" gives 3 + 1 = 4, and an empty
        // string gives 1.
        attr[204].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])), ValueInt.valueInt1));
        // attr[206] starts at 0, so both dependants below yield nothing until it changes.
        // attr[208] treats it as a condition, while attr[210] requires it to equal exactly 1.
        attr[206].setExpr(0);
        attr[206].setObserver(new AttrRef[] { attr[210], attr[208] });
        attr[208].setExpr(new ExprIf(new VariableAttr(attr[206]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[210].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[206]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // When attr[34] is true, this gives ValueString.valueString0 instead of the cached text;
        // the same switch appears in attr[237], [262], [277] and [291].
        attr[212].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4670));
        attr[212].setObserver(attr[213]);
        // By De Morgan this is attr[323] OR attr[212] is empty. For example, attr[323] false with
        // non-empty text gives false, while attr[323] true gives true whatever the text. The same
        // form repeats for attr[238], [263], [278], [292], [295] and [317].
        attr[213].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[212])))));
        // Sums attr[99] with zero decimals. Its observers are attr[314], which tests whether this
        // or attr[217] holds anything, and attr[72].
        attr[215].setExpr(new ExprSum(new VariableAttr(attr[99])));
        attr[215].Decimals = 0;
        attr[215].setObserver(new AttrRef[] { attr[314], attr[72] });
        attr[217].setExpr(new ExprSum(new VariableAttr(attr[102])));
        attr[217].Decimals = 0;
        attr[217].setObserver(new AttrRef[] { attr[314], attr[74] });
        attr[219].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[221].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[223].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[225].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[227].setExpr(0);
        // attr[227] starts at 0 and drives four pairs: 219/221, 242/244, 267/269 and 300/302. In
        // each pair, the first reads the 387 reference when attr[227] is truthy and the second
        // reads the 390 reference only when it equals 1.
        attr[227].setObserver(new AttrRef[] { attr[302], attr[300], attr[269], attr[267], attr[244], attr[242], attr[221], attr[219] });
        // True when attr[284] differs from ValueString.valueString0; attr[284] lists this
        // attribute as an observer.
        attr[229].setExpr(new ExprNeqString(new VariableAttr(attr[284]), ValueString.valueString0));
        attr[231].setExpr(new VariableAttr(attr[21]));
        attr[233].setExpr(new ExprSum(new VariableAttr(attr[124])));
        attr[233].Decimals = 0;
        attr[233].setObserver(new AttrRef[] { attr[240], attr[72] });
        attr[235].setExpr(new ExprSum(new VariableAttr(attr[127])));
        attr[235].Decimals = 0;
        attr[235].setObserver(new AttrRef[] { attr[240], attr[74] });
        attr[237].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4671));
        attr[237].setObserver(attr[238]);
        attr[238].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[237])))));
        // True when either sum, attr[233] or attr[235], has anything in it; both sums list this
        // attribute as an observer.
        attr[240].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[233])), new ExprAnythingIn(new VariableAttr(attr[235]))));
        attr[242].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[244].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[246].setExpr(new ExprNeqString(new VariableAttr(attr[203]), ValueString.valueString0));
        attr[248].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[250].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[252].setExpr(0);
        attr[254].setExpr(ValueNothing.valueNothing);
        attr[256].setExpr(ValueNothing.valueNothing);
        attr[258].setExpr(new ExprSum(new VariableAttr(attr[149])));
        attr[258].Decimals = 0;
        attr[258].setObserver(new AttrRef[] { attr[265], attr[72] });
        attr[260].setExpr(new ExprSum(new VariableAttr(attr[152])));
        attr[260].Decimals = 0;
        attr[260].setObserver(new AttrRef[] { attr[265], attr[74] });
        attr[262].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4672));
        attr[262].setObserver(attr[263]);
        attr[263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[262])))));
        attr[265].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[258])), new ExprAnythingIn(new VariableAttr(attr[260]))));
        attr[267].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[269].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[271].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[273].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[275].setExpr(0);

        // attr[34] true overrides everything. Otherwise attr[321] picks the text: 1, 3 and 4 give
        // s4673, 2 gives s4679 followed by attr[316], and any other value gives valueString0. For
        // example, attr[321] = 2 yields the same text as attr[319]. The comparisons use
        // ExprEqqDouble because attr[321] is a number with Decimals set to 0.
        attr[277].setExpr(new ExprIf(new VariableAttr(attr[34]),
                                     ValueString.valueString0,
                                     new ExprIf(new ExprEqqDouble(new VariableAttr(attr[321]), ValueInt.valueInt1), Cache.c10.s4673,
                                                new ExprIf(new ExprEqqDouble(new VariableAttr(attr[321]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4679, new VariableAttr(attr[316])),
                                                           new ExprIf(new ExprEqqDouble(new VariableAttr(attr[321]), ValueInt.valueInt3), Cache.c10.s4673,
                                                                      new ExprIf(new ExprEqqDouble(new VariableAttr(attr[321]), ValueInt.valueInt4), Cache.c10.s4673,
                                                                                 ValueString.valueString0))))));

        // attr[277] is also in the observer lists of attr[316] and attr[321], the two attributes
        // its choice reads.
        attr[277].setObserver(attr[278]);
        attr[278].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[277])))));
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[282].setExpr(ValueNothing.valueNothing);
        attr[284].setExpr(ValueNothing.valueNothing);
        attr[284].setObserver(new AttrRef[] { attr[285], attr[229] });
        attr[285].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[284])), ValueInt.valueInt1));
        attr[287].setExpr(new ExprSum(new VariableAttr(attr[174])));
        attr[287].Decimals = 0;
        attr[287].setObserver(new AttrRef[] { attr[298], attr[72] });
        attr[289].setExpr(new ExprSum(new VariableAttr(attr[177])));
        attr[289].Decimals = 0;
        attr[289].setObserver(new AttrRef[] { attr[298], attr[74] });
        attr[291].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4674));
        attr[291].setObserver(attr[292]);
        attr[292].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[291])))));
        // attr[294] starts as valueString0. Its observers are the flag in attr[295] and the length
        // plus one in attr[296], so both are recomputed from the same text.
        attr[294].setExpr(ValueString.valueString0);
        attr[294].setObserver(new AttrRef[] { attr[296], attr[295] });
        attr[295].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[294])))));
        attr[296].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[294])), ValueInt.valueInt1));
        attr[298].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[287])), new ExprAnythingIn(new VariableAttr(attr[289]))));
        attr[300].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[302].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[227]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[304].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[306].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[308].setExpr(0);
        attr[310].setExpr(ValueNothing.valueNothing);
        attr[312].setExpr(ValueNothing.valueNothing);
        // This flag reads the sums attr[215] and attr[217], and both of them list it as an
        // observer.
        attr[314].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[215])), new ExprAnythingIn(new VariableAttr(attr[217]))));
        // attr[316] reads a value from node 446 rather than from this page. It feeds three
        // attributes: the flag in attr[317], the choice in attr[277], and the concatenation in
        // attr[319].
        attr[316].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        attr[316].setObserver(new AttrRef[] { attr[317], attr[277], attr[319] });
        attr[317].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[323])), new ExprNotEmpty(new VariableAttr(attr[316])))));
        // This is the same concatenation as case 2 of attr[277]. Its observers, attr[38] and
        // attr[23], lie outside this page's range.
        attr[319].setExpr(new ExprAddString(Cache.c10.s4679, new VariableAttr(attr[316])));
        attr[319].setObserver(new AttrRef[] { attr[38], attr[23] });
        // attr[321] reads a value from node 445 with zero decimals; only attr[277] observes it.
        attr[321].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[321].Decimals = 0;
        attr[321].setObserver(new AttrRef[] { attr[277] });
        // attr[323] copies attr[36]. Its ten observers include every NOT(NOT attr[323] AND
        // not-empty) flag on this page, plus attr[77], attr[70] and attr[67], so a change to
        // attr[36] reaches all of them.
        attr[323].setExpr(new VariableAttr(attr[36]));
        attr[323].setObserver(new AttrRef[] { attr[317], attr[295], attr[292], attr[278], attr[263], attr[238], attr[213], attr[77], attr[70], attr[67] });
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(323);

    }
}
