/*
 * Builds one form page and wires its formulas: the constructor creates 80 child nodes, and
 * buildRef attaches expressions, decimals, restrictions and observer lists to the form-wide
 * attributes 15 through 166. The first eight children are page-level Attr objects numbered 15 to
 * 22. The other 72 are currency, percent and boolean fields numbered 23 to 165 in steps of two.
 * buildRef first initialises the hash and base references, then lets every child build its own
 * references, and only then sets the expressions. Those expressions sit on the even index one
 * above each field's number, from attr[24] for the field numbered 23 up to attr[166] for 165.
 * attr[158] is a shared gate: every "GetSats" lookup here yields 0 unless it is true.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The subNode array filled by the constructor and the attribute range 15..166 are the two things
/// buildRef depends on; any change to one has to be mirrored in the other.
/// </summary>
public class Page__BPSL26__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Writes only a loading message to the console. It fills no sub-nodes and sets no attribute
    /// range, so the page-specific structure exists only when one of the form-based overloads is
    /// used.
    /// </summary>
    public Page__BPSL26__sid1()
    {
        Console.WriteLine("Loading Page__BPSL26__sid1");
    }

    /// <summary>
    /// Chains to the array overload with a null name array, so all 80 sub-nodes are built first.
    /// Only then does it store the single name and the attribute bounds.
    /// </summary>
    public Page__BPSL26__sid1(Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
    {
        // The single name is wrapped into a one-element array after the chained constructors have
        // finished, so during sub-node construction the page still carries the null array passed
        // up the chain.
        this.name = new String[] { name };
        // Bounds of this page's attribute numbers. The first Attr child is numbered 15, and the
        // last field gets 165, whose partner attr[166] receives the final expression in buildRef.
        // buildRef also writes 15 and 166 into attr[15] and attr[16].
        firstAttrNo = 15;
        lastAttrNo = 166;
    }

    /// <summary>
    /// Passes the names straight to the base constructor and then builds every child with this page
    /// as parent and the same formRoot, so each child can later resolve form-wide attribute
    /// numbers.
    /// </summary>
    public Page__BPSL26__sid1(Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly 80 slots, and indices 0 through 79 are all assigned below. buildRef calls
        // buildRef on every entry, so an unfilled slot would raise a NullReferenceException;
        // adding a field means growing this size as well.
        subNode = new LandaRio.Delf.Base.Section[80];

        // Slots 0 to 7 are page-level Attr objects numbered 15 to 22; buildRef gives attr[15]
        // through attr[22] their starting values. FirstAttrNo, LastAttrNo, nr and PageLocked pass
        // a trailing integer (1, 2, 1, 1); the other four pass none.
        subNode[0] = new Attr(
            formRoot,
            this,
            "FirstAttrNo",
            15,
            Type.typeInt,
            1);

        // Numbered 16; buildRef assigns it 166, the last attribute number this page uses, matching
        // lastAttrNo.
        subNode[1] = new Attr(
            formRoot,
            this,
            "LastAttrNo",
            16,
            Type.typeInt,
            2);

        // PageIsVisible, PageIsFocused and CurrField (17 to 19) get ValueNothing as their
        // expression in buildRef rather than a concrete value.
        subNode[2] = new Attr(
            formRoot,
            this,
            "PageIsVisible",
            17,
            Type.typeBool);

        subNode[3] = new Attr(
            formRoot,
            this,
            "PageIsFocused",
            18,
            Type.typeBool);

        subNode[4] = new Attr(
            formRoot,
            this,
            "CurrField",
            19,
            Type.typeInt);

        // Typed by TypeUserDef.tPAGENO() instead of a built-in Type; buildRef sets attr[20] to 1.
        subNode[5] = new Attr(
            formRoot,
            this,
            "nr",
            20,
            TypeUserDef.tPAGENO(),
            1);

        // Typed by Cache.c1.t126; buildRef starts it as an empty ExprList.
        subNode[6] = new Attr(
            formRoot,
            this,
            "FieldNotes",
            21,
            Cache.c1.t126);

        // Boolean attribute numbered 22, yet buildRef gives it the integer 1 as its expression.
        subNode[7] = new Attr(
            formRoot,
            this,
            "PageLocked",
            22,
            Type.typeBool,
            1);

        // From slot 8 onward each field's number is 23 + 2 × (slot − 8). For example, slot 8 gets
        // 23 and slot 79 gets 23 + 142 = 165. Its expression lands on the even index above it,
        // attr[24] for this one. Each name array holds a code, a name and an empty string.
        subNode[8] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F1", "Bundskat_1", "" },
            23);

        subNode[9] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F10", "Aktieskat_2", "" },
            25);

        // First percent field. Its partner attr[28] gets Decimals 4 and the repeated zero-bound
        // restriction, and the same holds for every percent partner given four decimals below.
        subNode[10] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F11", "satsKompensationForStoreFradragBesk2", "" },
            27);

        subNode[11] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F12", "grundbelobKompensationForStoreFradragBesk2", "" },
            29);

        subNode[12] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F13", "Kommuneskat_1", "" },
            31);

        subNode[13] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F14", "Kommuneskat_2", "" },
            33);

        subNode[14] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F15", "Kirkeskat_1", "" },
            35);

        subNode[15] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F16", "Kirkeskat_2", "" },
            37);

        subNode[16] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F17", "BundskatGrundlag_1", "" },
            39);

        // First boolean field. Its partner attr[42] gets a boolean comparison and, like every
        // boolean partner here, no Decimals setting.
        subNode[17] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F174", "DelAar_1", "" },
            41);

        subNode[18] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F175", "DelAar_2", "" },
            43);

        subNode[19] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F18", "BundskatGrundlag_2", "" },
            45);

        subNode[20] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F19", "satsKompensationForStoreFradragBund", "" },
            47);

        subNode[21] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F2", "Bundskat_2", "" },
            49);

        subNode[22] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F20", "ValgtForsker", "" },
            51);

        // This name array comes from Cache.c4.f1590 rather than a literal; the field is numbered
        // 53, and its partner attr[54] holds an OR of two comparisons.
        subNode[23] = new Field__StandardBoolean(
            formRoot,
            this,
            Cache.c4.f1590,
            53);

        // Name array from Cache.c4.f1731; numbered 55, with partner attr[56] built the same way as
        // attr[54] but reading a different source.
        subNode[24] = new Field__StandardBoolean(
            formRoot,
            this,
            Cache.c4.f1731,
            55);

        subNode[25] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F23", "ForStoreFradragMellem", "" },
            57);

        subNode[26] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F24", "satsKompensationForStoreFradragMellem", "" },
            59);

        subNode[27] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F25", "BeregnPersonligIndkomst_1", "" },
            61);

        subNode[28] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F26", "BeregnPersonligIndkomst_2", "" },
            63);

        subNode[29] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F27", "PSLkompensationForStoreFradragBundBelob", "" },
            65);

        subNode[30] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F28", "beregnKapitalIndkomst_1", "" },
            67);

        subNode[31] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F29", "beregnKapitalIndkomst_2", "" },
            69);

        subNode[32] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F3", "Topskat_1", "" },
            71);

        subNode[33] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F30", "PSLgraenseTopBeldelio", "" },
            73);

        subNode[34] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F31", "PSLKompensationForStoreFradragTop", "" },
            75);

        subNode[35] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F32", "TopskattegrundlagTilKompensation_1", "" },
            77);

        subNode[36] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F33", "TopskattegrundlagTilKompensation_2", "" },
            79);

        subNode[37] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F34", "satsKompensationForStoreFradragTop", "" },
            81);

        subNode[38] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F35", "satsKompensationForStoreFradragAktie", "" },
            83);

        subNode[39] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F36", "satsKompensationForStoreFradragBeskFrad1", "" },
            85);

        subNode[40] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F37", "LettelseBeskFradragSats1_1", "" },
            87);

        subNode[41] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F38", "KompensationForStoreFradragSundSats", "" },
            89);

        subNode[42] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F39", "SamlevendeAegteFaellerHeleAaret", "" },
            91);

        subNode[43] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F4", "Topskat_2", "" },
            93);

        subNode[44] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F40", "NettoAktieIndkomst_1", "" },
            95);

        subNode[45] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F41", "NettoAktieIndkomst_2", "" },
            97);

        subNode[46] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F42", "KompensationForNegativKapitalIndkomstGraense", "" },
            99);

        subNode[47] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F43", "PSLkompensationForStoreFradragPersonfradrag", "" },
            101);

        subNode[48] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F44", "KommBeldelioSats_1", "" },
            103);

        subNode[49] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F45", "KommBeldelioSats_2", "" },
            105);

        subNode[50] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F46", "KirkeBeldelioSats_1", "" },
            107);

        subNode[51] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F47", "KirkeBeldelioSats_2", "" },
            109);

        subNode[52] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F5", "Udligningsskat_1", "" },
            111);

        subNode[53] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F50", "BeskFradrag1_1", "" },
            113);

        subNode[54] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F51", "BeskFradrag1_2", "" },
            115);

        subNode[55] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F52", "BeskFradrag2_1", "" },
            117);

        subNode[56] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F53", "BeskFradrag2_2", "" },
            119);

        subNode[57] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F54", "LettelseBeskFradragSats1_2", "" },
            121);

        subNode[58] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F55", "satsBundskat", "" },
            123);

        subNode[59] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F56", "IkkeChristiansoe_1", "" },
            125);

        subNode[60] = new Field__StandardPercent(
            formRoot,
            this,
            new String[] { "F57", "satsSundhedsbidrag", "" },
            127);

        subNode[61] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F58", "IkkeChristiansoe_2", "" },
            129);

        // Name array from Cache.c1.f493; numbered 131, with partner attr[132] reading (1, 653)
        // without the attr[158] gate that attr[104] applies to the same source.
        subNode[62] = new Field__StandardPercent(
            formRoot,
            this,
            Cache.c1.f493,
            131);

        subNode[63] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F6", "Udligningsskat_2", "" },
            133);

        // Name array from Cache.c1.f355, numbered 135. Its partner attr[136] is the ungated
        // counterpart of attr[106].
        subNode[64] = new Field__StandardPercent(
            formRoot,
            this,
            Cache.c1.f355,
            135);

        // Name array from Cache.c1.f352, numbered 137; partner attr[138] repeats attr[108]'s inner
        // test without the attr[158] gate.
        subNode[65] = new Field__StandardPercent(
            formRoot,
            this,
            Cache.c1.f352,
            137);

        // Name array from Cache.c1.f340, numbered 139; partner attr[140] is the ungated
        // counterpart of attr[110].
        subNode[66] = new Field__StandardPercent(
            formRoot,
            this,
            Cache.c1.f340,
            139);

        subNode[67] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F63", "UdligningsskatBrutto_1", "" },
            141);

        subNode[68] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F64", "UdligningsskatBrutto_2", "" },
            143);

        // Name array from Cache.c1.f341, numbered 145; partner attr[146] simply copies attr[68].
        subNode[69] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f341,
            145);

        // Name array from Cache.c1.f311, numbered 147; partner attr[148] carries exactly the same
        // gated GetSats expression as attr[128].
        subNode[70] = new Field__StandardPercent(
            formRoot,
            this,
            Cache.c1.f311,
            147);

        // Name array from Cache.c1.f303, numbered 149; partner attr[150] copies attr[70].
        subNode[71] = new Field__StandardCurrency(
            formRoot,
            this,
            Cache.c1.f303,
            149);

        subNode[72] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F69", "SamletLignFradrag_1", "" },
            151);

        subNode[73] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F7", "Sundhedsbidrag_1", "" },
            153);

        subNode[74] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F70", "SamletLignFradrag_2", "" },
            155);

        // Boolean numbered 157. Its partner attr[158] is the range test that gates every GetSats
        // lookup on the page.
        subNode[75] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F74", "RetteIndkomstaar", "" },
            157);

        // Numbered 159; partner attr[160] is one of the gated four-argument GetSats lookups.
        subNode[76] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F75", "PSLkompensationForStoreFradragBundBelobU18", "" },
            159);

        // Boolean numbered 161; partner attr[162] copies (1, 339) and feeds attr[92].
        subNode[77] = new Field__StandardBoolean(
            formRoot,
            this,
            new String[] { "F76", "SamlevendeAegtefaellerVedAaretsUdloeb", "" },
            161);

        subNode[78] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F8", "Sundhedsbidrag_2", "" },
            163);

        // Last slot (79) and highest number (165); its partner attr[166] is the upper bound stored
        // in lastAttrNo.
        subNode[79] = new Field__StandardCurrency(
            formRoot,
            this,
            new String[] { "F9", "Aktieskat_1", "" },
            165);
    }

    /// <summary>
    /// Wires the page into the form. It initialises the sub-node hash, runs the base wiring once,
    /// lets all 80 children build their references, then sets expressions and metadata on attr[15]
    /// to attr[166]. Finally it assigns 15 and 166 directly to subNode[0] and subNode[1].
    /// </summary>
    override public void buildRef()
    {
        // formRoot.attr is indexed by form-wide attribute numbers. That is why observer lists
        // below can point far outside 15..166, for example attr[462] or attr[534].
        Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Called on every invocation, before the base wiring and before any child is asked to
        // build its references.
        initSubNodeHash();

        // Only the base wiring is guarded by buildRef_hasBeenCalled. Everything after this line
        // runs again on each call and sets every expression, decimal count and observer list anew.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Each child wires itself before this page attaches formulas to the attributes one index
        // above the children's numbers.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // Same bounds as firstAttrNo and lastAttrNo, given as plain integers rather than
        // expression objects.
        attr[15].setExpr(
            15);

        attr[16].setExpr(
            166);

        // Attributes 17 to 19 start as ValueNothing, an explicit empty value rather than 0 or
        // false.
        attr[17].setExpr(
            ValueNothing.valueNothing);

        attr[18].setExpr(
            ValueNothing.valueNothing);

        attr[19].setExpr(
            ValueNothing.valueNothing);

        // The page number attribute starts at 1.
        attr[20].setExpr(
            1);

        // FieldNotes starts as an empty expression list.
        attr[21].setExpr(
            new ExprList());

        // PageLocked receives the integer 1 as its expression.
        attr[22].setExpr(
            1);

        // Plain currency copy of one value addressed by AttrRefWithIndex(26, 201, 7, 1), rounded
        // to 0 decimals. For in-page cases such as attr[86] and attr[158], the observer list names
        // exactly the attributes whose expressions read this one. Both entries here lie outside
        // this page.
        attr[24].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 201, 7, ValueInt.valueInt1)));

        attr[24].Decimals = 0;

        attr[24].setObserver(
            new AttrRef[] {attr[462], attr[438]});

        // Same copy pattern from (26, 221); the group-26 copies that follow (attr[32], [34], [36],
        // [38], [50], [72], [94], [112], [134], [154], [164], [166]) differ only in source and
        // observers.
        attr[26].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 221, 7, ValueInt.valueInt1)));

        attr[26].Decimals = 0;

        attr[26].setObserver(
            new AttrRef[] {attr[216], attr[458]});

        // Rate lookup. When attr[158] is true, it calls the external "GetSats" with three
        // arguments, (1, 33), a cached key and (1, 506), typed by Cache.c2.ta511, and returns a
        // double. When false it yields 0.
        attr[28].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6776,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) },
                    Cache.c2.ta511),
                ValueInt.valueInt0));

        // Percent values keep 4 decimals, while the currency partners use 0.
        attr[28].Decimals = 4;

        // Restriction with bound ValueInt 0 whose actions call the external "Msg" with two cached
        // strings and valueString0, then assign Cache.c1.f233 back to this same attribute. Every
        // Decimals-4 attribute on the page carries this identical restriction.
        attr[28].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[28],
                        Cache.c1.f233,
                        false) }));

        // attr[28] is read only by attr[180], outside this page.
        attr[28].setObserver(
            attr[180]);

        // Four-argument variant: it adds (1, 504) after (1, 506) and uses the type array
        // Cache.c1.ta273 instead of Cache.c2.ta511. It stays gated by attr[158], with 0 as the
        // fallback.
        attr[30].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6777,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        // This lookup is rounded to 0 decimals and carries no restriction, unlike the Decimals-4
        // rate lookups.
        attr[30].Decimals = 0;

        attr[30].setObserver(
            attr[536]);

        attr[32].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 223, 7, ValueInt.valueInt1)));

        attr[32].Decimals = 0;

        attr[32].setObserver(
            new AttrRef[] {attr[202], attr[466]});

        attr[34].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 227, 7, ValueInt.valueInt1)));

        attr[34].Decimals = 0;

        attr[34].setObserver(
            new AttrRef[] {attr[218], attr[468]});

        attr[36].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 229, 7, ValueInt.valueInt1)));

        attr[36].Decimals = 0;

        attr[36].setObserver(
            new AttrRef[] {attr[204], attr[470]});

        attr[38].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 231, 7, ValueInt.valueInt1)));

        attr[38].Decimals = 0;

        attr[38].setObserver(
            new AttrRef[] {attr[220], attr[472]});

        // Copies from source group 16 instead of 26; attr[46] below does the same with (16, 446).
        attr[40].setExpr(
            new VariableAttr(new AttrRefWithIndex(16, 116, 7, ValueInt.valueInt1)));

        attr[40].Decimals = 0;

        attr[40].setObserver(
            new AttrRef[] {attr[484], attr[176]});

        // Boolean test that the value at (1, 380) equals exactly 1. A value of 1 gives true; 0 or
        // 2 give false.
        attr[42].setExpr(
            new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)),
                ValueInt.New(1)));

        attr[42].setObserver(
            new AttrRef[] {attr[418], attr[176]});

        // Same equality-to-1 test on (1, 383), read by attr[528] and attr[370].
        attr[44].setExpr(
            new ExprEqqInt(
                new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)),
                ValueInt.New(1)));

        attr[44].setObserver(
            new AttrRef[] {attr[528], attr[370]});

        attr[46].setExpr(
            new VariableAttr(new AttrRefWithIndex(16, 446, 7, ValueInt.valueInt1)));

        attr[46].Decimals = 0;

        attr[46].setObserver(
            new AttrRef[] {attr[486], attr[370]});

        attr[48].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6778,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[48].Decimals = 4;

        attr[48].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[48],
                        Cache.c1.f233,
                        false) }));

        attr[48].setObserver(
            new AttrRef[] {attr[492], attr[370], attr[176]});

        attr[50].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 211, 7, ValueInt.valueInt1)));

        attr[50].Decimals = 0;

        attr[50].setObserver(
            new AttrRef[] {attr[208], attr[440]});

        // True when at least one of (1, 500) and (1, 502) is non-zero. For example, 0 and 3 give
        // NOT(true AND false) = true, and 0 and 0 give NOT(true) = false.
        attr[52].setExpr(
            new ExprNot(
                new ExprAndBool(
                    new ExprEqqInt(
                        new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),
                        ValueInt.New(0)),
                    new ExprEqqInt(
                        new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),
                        ValueInt.New(0)))));

        attr[52].setObserver(
            attr[494]);

        // True if (1, 324) equals 1 or (1, 334) is at least the cached bound Cache.c2.i569. Either
        // condition alone is enough, so a value of 1 at 324 makes the second comparison
        // irrelevant.
        attr[54].setExpr(
            new ExprOrBool(
                new ExprEqqInt(
                    new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1)),
                    ValueInt.New(1)),
                new ExprGeInt(
                    new VariableAttr(new AttrRefWithIndex(1, 334, 7, ValueInt.valueInt1)),
                    Cache.c2.i569)));

        attr[54].setObserver(
            new AttrRef[] {attr[488], attr[176]});

        // Same rule as attr[54] but compares (1, 336) against the bound; both share the (1, 324)
        // equality test.
        attr[56].setExpr(
            new ExprOrBool(
                new ExprEqqInt(
                    new VariableAttr(new AttrRefWithIndex(1, 324, 7, ValueInt.valueInt1)),
                    ValueInt.New(1)),
                new ExprGeInt(
                    new VariableAttr(new AttrRefWithIndex(1, 336, 7, ValueInt.valueInt1)),
                    Cache.c2.i569)));

        attr[56].setObserver(
            new AttrRef[] {attr[490], attr[370]});

        attr[58].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6779,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[58].Decimals = 0;

        // Five observers, all outside this page.
        attr[58].setObserver(
            new AttrRef[] {attr[510], attr[526], attr[504], attr[178], attr[482]});

        attr[60].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6780,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[60].Decimals = 4;

        // Same restriction shape; the assigned fallback is again Cache.c1.f233, targeting attr[60]
        // itself.
        attr[60].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[60],
                        Cache.c1.f233,
                        false) }));

        attr[60].setObserver(
            new AttrRef[] {attr[508], attr[266], attr[244]});

        // Unlike most references on the page, the last AttrRefWithIndex argument here is valueInt2
        // rather than valueInt1; attr[64], attr[68] and attr[70] also use valueInt2.
        attr[62].setExpr(
            new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt2)));

        attr[62].Decimals = 0;

        attr[62].setObserver(
            attr[392]);

        attr[64].setExpr(
            new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt2)));

        attr[64].Decimals = 0;

        attr[64].setObserver(
            attr[414]);

        attr[66].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6781,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[66].Decimals = 0;

        attr[66].setObserver(
            new AttrRef[] {attr[490], attr[488], attr[370], attr[176]});

        // Read by attr[146], which is a plain copy of this value; that is why attr[146] appears
        // among these observers.
        attr[68].setExpr(
            new VariableAttr(new AttrRefWithIndex(15, 450, 7, ValueInt.valueInt2)));

        attr[68].Decimals = 0;

        attr[68].setObserver(
            new AttrRef[] {attr[496], attr[146], attr[460], attr[436]});

        // Pairs with attr[68]: same source group 15 with valueInt2, and attr[150] copies it.
        attr[70].setExpr(
            new VariableAttr(new AttrRefWithIndex(15, 452, 7, ValueInt.valueInt2)));

        attr[70].Decimals = 0;

        attr[70].setObserver(
            new AttrRef[] {attr[498], attr[150], attr[460], attr[436]});

        attr[72].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 205, 7, ValueInt.valueInt1)));

        attr[72].Decimals = 0;

        attr[72].setObserver(
            new AttrRef[] {attr[464], attr[442]});

        attr[74].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6782,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[74].Decimals = 0;

        attr[74].setObserver(
            attr[516]);

        attr[76].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6783,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[76].Decimals = 0;

        attr[76].setObserver(
            attr[514]);

        // Sum of two group-17 values. For example, 1200 and 300 give 1500, shown with 0 decimals.
        attr[78].setExpr(
            new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(17, 558, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(17, 425, 7, ValueInt.valueInt1))));

        attr[78].Decimals = 0;

        attr[78].setObserver(
            attr[518]);

        // Same two-term sum over (17, 604) and (17, 361).
        attr[80].setExpr(
            new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(17, 604, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(17, 361, 7, ValueInt.valueInt1))));

        attr[80].Decimals = 0;

        attr[80].setObserver(
            attr[520]);

        attr[82].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6784,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[82].Decimals = 4;

        attr[82].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[82],
                        Cache.c1.f233,
                        false) }));

        attr[82].setObserver(
            attr[512]);

        attr[84].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6785,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[84].Decimals = 4;

        attr[84].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[84],
                        Cache.c1.f233,
                        false) }));

        attr[84].setObserver(
            new AttrRef[] {attr[376], attr[374]});

        attr[86].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6786,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[86].Decimals = 4;

        attr[86].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[86],
                        Cache.c1.f233,
                        false) }));

        // attr[88] and attr[122] both read this rate, which is why they appear as its observers.
        attr[86].setObserver(
            new AttrRef[] {attr[122], attr[88]});

        // Sum of three gated rates, attr[86] + attr[104] + attr[108], evaluated left to right. For
        // example, 0.08 + 0.02 + 0 = 0.10. When attr[158] is false, all three are 0, so this is 0
        // too.
        attr[88].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[86]),
                    new VariableAttr(attr[104])),
                new VariableAttr(attr[108])));

        attr[88].Decimals = 4;

        attr[88].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[88],
                        Cache.c1.f233,
                        false) }));

        attr[88].setObserver(
            attr[378]);

        // Gated constant. It takes Cache.c8.f3834 when attr[158] is true and 0 otherwise, with no
        // external lookup.
        attr[90].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                Cache.c8.f3834,
                ValueInt.valueInt0));

        attr[90].Decimals = 4;

        attr[90].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[90],
                        Cache.c1.f233,
                        false) }));

        attr[90].setObserver(
            attr[408]);

        // True only when (1, 398) equals 0 and attr[162] equals 1. For example, 0 and 1 give true,
        // and 0 and 2 give false. No attribute here observes it, and it has no Decimals.
        attr[92].setExpr(
            new ExprAndBool(
                new ExprEqqInt(
                    new VariableAttr(new AttrRefWithIndex(1, 398, 7, ValueInt.valueInt1)),
                    ValueInt.New(0)),
                new ExprEqqInt(
                    new VariableAttr(attr[162]),
                    ValueInt.New(1))));

        attr[94].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 213, 7, ValueInt.valueInt1)));

        attr[94].Decimals = 0;

        attr[94].setObserver(
            new AttrRef[] {attr[210], attr[444]});

        // Copies from source group 3, as attr[98] does with (3, 1112).
        attr[96].setExpr(
            new VariableAttr(new AttrRefWithIndex(3, 1064, 7, ValueInt.valueInt1)));

        attr[96].Decimals = 0;

        attr[96].setObserver(
            new AttrRef[] {attr[530], attr[374]});

        attr[98].setExpr(
            new VariableAttr(new AttrRefWithIndex(3, 1112, 7, ValueInt.valueInt1)));

        attr[98].Decimals = 0;

        attr[98].setObserver(
            new AttrRef[] {attr[532], attr[376]});

        attr[100].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6771,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[100].Decimals = 0;

        attr[100].setObserver(
            new AttrRef[] {attr[332], attr[330]});

        attr[102].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6787,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[102].Decimals = 0;

        // Seven observers, including attr[396] alongside the 348 to 360 block that several other
        // rates also feed.
        attr[102].setObserver(
            new AttrRef[] {attr[360], attr[358], attr[356], attr[352], attr[350], attr[348], attr[396]});

        // Gated copy of (1, 653). attr[132] reads the same source ungated, so the two differ only
        // while attr[158] is false, when this one is 0.
        attr[104].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new VariableAttr(new AttrRefWithIndex(1, 653, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0));

        attr[104].Decimals = 4;

        attr[104].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[104],
                        Cache.c1.f233,
                        false) }));

        // Observers include attr[88], whose sum reads this attribute.
        attr[104].setObserver(
            new AttrRef[] {attr[352], attr[398], attr[88]});

        // Gated copy of (1, 929); attr[136] is the ungated counterpart, and attr[122] sums this
        // value.
        attr[106].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new VariableAttr(new AttrRefWithIndex(1, 929, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0));

        attr[106].Decimals = 4;

        attr[106].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[106],
                        Cache.c1.f233,
                        false) }));

        attr[106].setObserver(
            new AttrRef[] {attr[360], attr[416], attr[122]});

        // Doubly guarded. With attr[158] true and (1, 304) above 0, it takes (1, 310). For
        // example, 304 = 2 returns the value at 310, while 304 = 0 or a negative value returns 0.
        // A false gate returns 0 regardless.
        attr[108].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprIf(
                    new ExprGtInt(
                        new VariableAttr(new AttrRefWithIndex(1, 304, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new VariableAttr(new AttrRefWithIndex(1, 310, 7, ValueInt.valueInt1)),
                    ValueInt.valueInt0),
                ValueInt.valueInt0));

        attr[108].Decimals = 4;

        attr[108].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[108],
                        Cache.c1.f233,
                        false) }));

        attr[108].setObserver(
            new AttrRef[] {attr[352], attr[398], attr[88]});

        // Same nested rule over (1, 307) and (1, 313); attr[122] adds this result.
        attr[110].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprIf(
                    new ExprGtInt(
                        new VariableAttr(new AttrRefWithIndex(1, 307, 7, ValueInt.valueInt1)),
                        ValueInt.valueInt0),
                    new VariableAttr(new AttrRefWithIndex(1, 313, 7, ValueInt.valueInt1)),
                    ValueInt.valueInt0),
                ValueInt.valueInt0));

        attr[110].Decimals = 4;

        attr[110].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[110],
                        Cache.c1.f233,
                        false) }));

        attr[110].setObserver(
            new AttrRef[] {attr[360], attr[416], attr[122]});

        attr[112].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 207, 7, ValueInt.valueInt1)));

        attr[112].Decimals = 0;

        attr[112].setObserver(
            new AttrRef[] {attr[194], attr[446]});

        // Sum of four group-10 values, nested as ((a + b) + c) + d and rounded to 0 decimals.
        attr[114].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(10, 134, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(10, 138, 7, ValueInt.valueInt1))),
                    new VariableAttr(new AttrRefWithIndex(10, 180, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(10, 188, 7, ValueInt.valueInt1))));

        attr[114].Decimals = 0;

        attr[114].setObserver(
            attr[540]);

        // Same four-term structure over a different set of group-10 values.
        attr[116].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(new AttrRefWithIndex(10, 148, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(10, 132, 7, ValueInt.valueInt1))),
                    new VariableAttr(new AttrRefWithIndex(10, 182, 7, ValueInt.valueInt1))),
                new VariableAttr(new AttrRefWithIndex(10, 190, 7, ValueInt.valueInt1))));

        attr[116].Decimals = 0;

        attr[116].setObserver(
            attr[542]);

        // Single group-10 copy; attr[120] is the same over (10, 146).
        attr[118].setExpr(
            new VariableAttr(new AttrRefWithIndex(10, 130, 7, ValueInt.valueInt1)));

        attr[118].Decimals = 0;

        attr[118].setObserver(
            attr[544]);

        attr[120].setExpr(
            new VariableAttr(new AttrRefWithIndex(10, 146, 7, ValueInt.valueInt1)));

        attr[120].Decimals = 0;

        attr[120].setObserver(
            attr[546]);

        // Parallel to attr[88]: it shares attr[86] but adds attr[106] and attr[110] instead of
        // attr[104] and attr[108]. For example, 0.08 + 0.01 + 0.005 = 0.095.
        attr[122].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new VariableAttr(attr[86]),
                    new VariableAttr(attr[106])),
                new VariableAttr(attr[110])));

        attr[122].Decimals = 4;

        attr[122].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[122],
                        Cache.c1.f233,
                        false) }));

        attr[122].setObserver(
            attr[380]);

        // Three-argument GetSats with its own cached key; it is read by four attributes outside
        // the page.
        attr[124].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6788,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) },
                    Cache.c2.ta511),
                ValueInt.valueInt0));

        attr[124].Decimals = 4;

        attr[124].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[124],
                        Cache.c1.f233,
                        false) }));

        attr[124].setObserver(
            new AttrRef[] {attr[356], attr[416], attr[348], attr[398]});

        // True when the value at (1, 533), passed through FunUserDef.Trim_204, differs from the
        // cached string Cache.c3.s1086; an equal string gives false.
        attr[126].setExpr(
            new ExprNot(
                new ExprEqqString(
                    new ExprFun(
                        FunUserDef.Trim_204,
                        new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(1, 533, 7, ValueInt.valueInt1)) }),
                    Cache.c3.s1086)));

        attr[126].setObserver(
            new AttrRef[] {attr[334], attr[478]});

        // Identical expression to attr[148], using the same key Cache.c2.s573 and the same
        // arguments; only their observers differ (attr[148] has none).
        attr[128].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c2.s573,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) },
                    Cache.c2.ta511),
                ValueInt.valueInt0));

        attr[128].Decimals = 4;

        attr[128].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[128],
                        Cache.c1.f233,
                        false) }));

        attr[128].setObserver(
            new AttrRef[] {attr[358], attr[416], attr[408], attr[350], attr[398]});

        // Same string-inequality test as attr[126], applied to (1, 921).
        attr[130].setExpr(
            new ExprNot(
                new ExprEqqString(
                    new ExprFun(
                        FunUserDef.Trim_204,
                        new Expr[] {
                            new VariableAttr(new AttrRefWithIndex(1, 921, 7, ValueInt.valueInt1)) }),
                    Cache.c3.s1086)));

        attr[130].setObserver(
            new AttrRef[] {attr[334], attr[480]});

        // Ungated copy of (1, 653). It keeps the restriction but has no observers.
        attr[132].setExpr(
            new VariableAttr(new AttrRefWithIndex(1, 653, 7, ValueInt.valueInt1)));

        attr[132].Decimals = 4;

        attr[132].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[132],
                        Cache.c1.f233,
                        false) }));

        attr[134].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 215, 7, ValueInt.valueInt1)));

        attr[134].Decimals = 0;

        attr[134].setObserver(
            new AttrRef[] {attr[212], attr[448]});

        // Ungated copy of (1, 929) with restriction and no observers.
        attr[136].setExpr(
            new VariableAttr(new AttrRefWithIndex(1, 929, 7, ValueInt.valueInt1)));

        attr[136].Decimals = 4;

        attr[136].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[136],
                        Cache.c1.f233,
                        false) }));

        // Attr[108]'s inner rule without the attr[158] gate, so it can be non-zero even when the
        // gate is false.
        attr[138].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(new AttrRefWithIndex(1, 304, 7, ValueInt.valueInt1)),
                    ValueInt.valueInt0),
                new VariableAttr(new AttrRefWithIndex(1, 310, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0));

        attr[138].Decimals = 4;

        attr[138].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[138],
                        Cache.c1.f233,
                        false) }));

        // Ungated version of attr[110]'s rule.
        attr[140].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(new AttrRefWithIndex(1, 307, 7, ValueInt.valueInt1)),
                    ValueInt.valueInt0),
                new VariableAttr(new AttrRefWithIndex(1, 313, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0));

        attr[140].Decimals = 4;

        attr[140].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[140],
                        Cache.c1.f233,
                        false) }));

        // Copies from source group 19; attr[144] does the same with (19, 319).
        attr[142].setExpr(
            new VariableAttr(new AttrRefWithIndex(19, 373, 7, ValueInt.valueInt1)));

        attr[142].Decimals = 0;

        attr[142].setObserver(
            attr[400]);

        attr[144].setExpr(
            new VariableAttr(new AttrRefWithIndex(19, 319, 7, ValueInt.valueInt1)));

        attr[144].Decimals = 0;

        attr[144].setObserver(
            attr[402]);

        // Direct copy of attr[68]; it appears in attr[68]'s observer list for that reason.
        attr[146].setExpr(
            new VariableAttr(attr[68]));

        attr[146].Decimals = 0;

        attr[148].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c2.s573,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) },
                    Cache.c2.ta511),
                ValueInt.valueInt0));

        attr[148].Decimals = 4;

        attr[148].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ExprExtFun(
                        "Msg",
                        Type.typeBool,
                        new Expr[] {
                            Cache.c1.s234,
                            Cache.c1.s235,
                            ValueString.valueString0 },
                        Cache.c1.ta236),
                    new ActionAssign(
                        attr[148],
                        Cache.c1.f233,
                        false) }));

        // Direct copy of attr[70], likewise listed among attr[70]'s observers.
        attr[150].setExpr(
            new VariableAttr(attr[70]));

        attr[150].Decimals = 0;

        // Copies from source group 14; attr[156] does the same with (14, 3586).
        attr[152].setExpr(
            new VariableAttr(new AttrRefWithIndex(14, 2945, 7, ValueInt.valueInt1)));

        attr[152].Decimals = 0;

        attr[152].setObserver(
            new AttrRef[] {attr[424], attr[428]});

        attr[154].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 209, 7, ValueInt.valueInt1)));

        attr[154].Decimals = 0;

        attr[154].setObserver(
            new AttrRef[] {attr[196], attr[450]});

        attr[156].setExpr(
            new VariableAttr(new AttrRefWithIndex(14, 3586, 7, ValueInt.valueInt1)));

        attr[156].Decimals = 0;

        attr[156].setObserver(
            new AttrRef[] {attr[426], attr[430]});

        // The gate: true only when (1, 506) lies strictly between Cache.c14.i6789 and
        // Cache.c8.i3936. With bounds of 10 and 20, 15 gives true, while 10 or 20 give false.
        // Every GetSats lookup here and attr[90], [104], [106], [108], [110] fall back to 0 when
        // it is false.
        attr[158].setExpr(
            new ExprAndBool(
                new ExprLtInt(
                    Cache.c14.i6789,
                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))),
                new ExprLtInt(
                    new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                    Cache.c8.i3936)));

        // Twenty-five observers: all 22 in-page attributes whose expressions read attr[158], plus
        // attr[478], attr[480] and attr[534] elsewhere. Any new gated formula needs adding here.
        attr[158].setObserver(
            new AttrRef[] {attr[534], attr[148], attr[480], attr[110], attr[106], attr[100], attr[90], attr[102], attr[128], attr[124], attr[30], attr[28], attr[108], attr[104], attr[86], attr[84], attr[74], attr[76], attr[82], attr[58], attr[60], attr[160], attr[48], attr[66], attr[478]});

        // Four-argument GetSats; attr[66] has the same observer list, shared by both lookups.
        attr[160].setExpr(
            new ExprIf(
                new VariableAttr(attr[158]),
                new ExprExtFun(
                    "GetSats",
                    Type.typeDouble,
                    new Expr[] {
                        new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c14.s6790,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) },
                    Cache.c1.ta273),
                ValueInt.valueInt0));

        attr[160].Decimals = 0;

        attr[160].setObserver(
            new AttrRef[] {attr[490], attr[488], attr[370], attr[176]});

        // Raw copy of (1, 339) with no Decimals. Its only in-page reader is attr[92], which tests
        // it for equality with 1.
        attr[162].setExpr(
            new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));

        attr[162].setObserver(
            new AttrRef[] {attr[92], attr[500]});

        attr[164].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 217, 7, ValueInt.valueInt1)));

        attr[164].Decimals = 0;

        attr[164].setObserver(
            new AttrRef[] {attr[214], attr[452]});

        // Last group-26 copy on the page. After its observer list, the method writes 15 and 166
        // straight onto subNode[0] and subNode[1].
        attr[166].setExpr(
            new VariableAttr(new AttrRefWithIndex(26, 219, 7, ValueInt.valueInt1)));

        attr[166].Decimals = 0;

        attr[166].setObserver(
            new AttrRef[] {attr[198], attr[456]});

        ((Attr) subNode[0]).setExpr(
            15);

        ((Attr) subNode[1]).setExpr(
            166);
    }
}
