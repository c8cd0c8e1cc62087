/*
 * Builds one page of a form as a tree of nodes and then gives the page's attributes their
 * formulas. A constructor fills subNode with 82 children: seven page-level Attr nodes, three
 * groups and many fields. Each child gets a starting attribute number between 397 and 572.
 * buildRef must run after construction. It finishes the base and child wiring, then sets on
 * entries of the shared formRoot.attr array an expression, a Decimals count, a restriction or an
 * observer list. Observer lists name attributes whose formulas read the value. For example,
 * attr[416] lists attr[533] and attr[459], and both expressions use attr[416].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BKOMMUNEKIRKESKAT__sid3 : Page {
    /// <summary>
    /// Only logs the page name. It allocates no subNode array and sets no attribute range, so it
    /// leaves subNode unset, and the loop in buildRef iterates subNode.
    /// </summary>
    public Page__BKOMMUNEKIRKESKAT__sid3() {
        Console.WriteLine("Loading Page__BKOMMUNEKIRKESKAT__sid3");
    }

    /// <summary>
    /// Chains to the array-taking constructor with null names, so all 82 children are built before
    /// the single name is wrapped into a one-element array. This constructor also sets firstAttrNo
    /// and lastAttrNo to 397..572. The array-taking constructor does not set them.
    /// </summary>
    public Page__BKOMMUNEKIRKESKAT__sid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] names = {name};
        this.name = names;
        firstAttrNo = 397;
        lastAttrNo = 572;
    }

    /// <summary>
    /// The number passed to each child is its first attribute number, and the gap to the next
    /// child's number is how many attributes it spans. The currency field at 415 is followed by one
    /// at 417, so it spans 415–416, and buildRef later gives attr[416] a formula. Fields with an
    /// 'a' argument span three numbers; for example, 419 is followed by 422. The EngStandardString
    /// field at 545 spans four numbers, up to 548.
    /// </summary>
    public Page__BKOMMUNEKIRKESKAT__sid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[82];
        // The trailing 1, 2 and 3 on FirstAttrNo, LastAttrNo and nr match the constants buildRef
        // first assigns to attr[397], attr[398] and attr[402].
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 397, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 398, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 399, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 400, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 401, Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 402, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 403, Cache.c1.t126);
        // The three groups start at 404, 409 and 412, so they span five, three and three numbers.
        // This page sets none of their attributes in buildRef; they are wired by their own
        // buildRef in the child loop.
        subNode[7] = new Group__BKOMMUNEKIRKESKAT__sid3__Knap__BergGrlKommBeldelio(formRoot, (Section)this, "Knap_BergGrlKommBeldelio", 404);
        subNode[8] = new Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__1(formRoot, (Section)this, "KnapGrundlagHelAar_1", 409);
        subNode[9] = new Group__BKOMMUNEKIRKESKAT__sid3__KnapGrundlagHelAar__2(formRoot, (Section)this, "KnapGrundlagHelAar_2", 412);
        // Name arrays here have three elements: a short key, a longer name and an empty string.
        // Children built from a Cache.cN entry get their names from that shared cache instead of
        // an inline array.
        subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F1", "KompPsl26_1", ""}, 415);
        subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F10", "BundskatEfterKompensation_2", ""}, 417);
        subNode[12] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f361, 419, 'a');
        subNode[13] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f137, 422);
        subNode[14] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f631, 424);
        subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F112", "grundlagForKomSkatterPeriode_1", ""}, 426);
        subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F113", "grundlagForKomSkatterPeriode_2", ""}, 428);
        subNode[17] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f140, 430);
        subNode[18] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f162, 432);
        subNode[19] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f163, 434);
        subNode[20] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f164, 436);
        subNode[21] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f165, 438);
        subNode[22] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f166, 440);
        subNode[23] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f167, 442);
        subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F14", "KirkeskatEfterPersFrdr_1", ""}, 444);
        subNode[25] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f168, 446, 'a');
        subNode[26] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f169, 449);
        subNode[27] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f170, 451, 'a');
        subNode[28] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f171, 454, 'a');
        subNode[29] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f10, 457, 'a');
        subNode[30] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f363, 460, 'a');
        subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F16", "KirkeskatEfterPeriode_1", ""}, 463);
        subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F17", "KirkeskatPeriodeNedslag_1", ""}, 465);
        subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F18", "KirkeskatEfterPersFrdr_2", ""}, 467);
        subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F19", "KirkeskatEfterPeriode_2", ""}, 469);
        subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F2", "KompPsl26_2", ""}, 471);
        subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F20", "KirkeskatPeriodeNedslag_2", ""}, 473);
        subNode[37] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1590, 475);
        subNode[38] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1731, 477);
        subNode[39] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F23", "Personfradrag_1", ""}, 479);
        subNode[40] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F24", "Personfradrag_2", ""}, 481);
        subNode[41] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F259", "DisLempKirkeskat_1", ""}, 483);
        subNode[42] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F260", "DisLempKirkeskat_2", ""}, 485);
        subNode[43] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F261", "KirkeskatEfterDisLemp_1", ""}, 487);
        subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F262", "KirkeskatEfterDisLemp_2", ""}, 489);
        subNode[45] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F269", "DisLempKomp_1", ""}, 491);
        subNode[46] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F270", "DisLempKomp_2", ""}, 493);
        subNode[47] = new Field__StandardPanel(formRoot, (Section)this, Cache.c2.f615, 495);
        subNode[48] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f428, 497, 'a');
        subNode[49] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F3", "BundskatEfterKompensation_1", ""}, 500);
        subNode[50] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F31", "KirkeskatBrutto_2", ""}, 502);
        // KirkeDage_2 and KirkeDage_1 are the only Field__StandardAmount nodes.
        // KirkeBeldelioSats_1 and KirkeBeldelioSats_2 are the only percent fields. Their second
        // attributes, attr[505] and attr[509], are later given 11 decimals.
        subNode[51] = new Field__StandardAmount(formRoot, (Section)this, new String[] {"F32", "KirkeDage_2", ""}, 504);
        subNode[52] = new Field__StandardPercent(formRoot, (Section)this, new String[] {"F34", "KirkeBeldelioSats_1", ""}, 506);
        subNode[53] = new Field__StandardPercent(formRoot, (Section)this, new String[] {"F35", "KirkeBeldelioSats_2", ""}, 508);
        subNode[54] = new Field__StandardString(formRoot, (Section)this, new String[] {"F36", "KirkeSatsStr_1", ""}, 510);
        subNode[55] = new Field__StandardString(formRoot, (Section)this, new String[] {"F37", "KirkeSatsStr_2", ""}, 512);
        subNode[56] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F4", "KirkeskatBrutto_1", ""}, 514);
        subNode[57] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F44", "KompPsl11_1", ""}, 516);
        subNode[58] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F47", "KompPsl11_2", ""}, 518);
        subNode[59] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F49", "KirkeskatLempelseForUdenlandskIndkomst_1", ""}, 520);
        subNode[60] = new Field__StandardAmount(formRoot, (Section)this, new String[] {"F5", "KirkeDage_1", ""}, 522);
        subNode[61] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F50", "KirkeskatEfterLempelseForUdenlandskIndkomst_1", ""}, 524);
        subNode[62] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F52", "KirkeskatLempelseForUdenlandskIndkomst_2", ""}, 526);
        subNode[63] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F53", "KirkeskatEfterLempelseForUdenlandskIndkomst_2", ""}, 528);
        // This string field starting at 530 has its second attribute, attr[531], set to
        // ValueNothing in buildRef and given no observers.
        subNode[64] = new Field__StandardString(formRoot, (Section)this, new String[] {"F57000", "_ScrollDummy_3", ""}, 530);
        subNode[65] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F584", "DisLempFordeltKomp_1", ""}, 532);
        subNode[66] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F585", "DisLempFordeltKomp_2", ""}, 534);
        subNode[67] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1761, 536);
        subNode[68] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F590", "OmregningKirkeskat_1", ""}, 538);
        subNode[69] = new Field__StandardPanel(formRoot, (Section)this, Cache.c4.f1762, 540);
        subNode[70] = new Field__StandardPanel(formRoot, (Section)this, Cache.c4.f1763, 542, 'a');
        // The EngStandardString fields at 545, 553 and 557 span four attribute numbers each,
        // unlike the two-number standard fields around them.
        subNode[71] = new Field__EngStandardString(formRoot, (Section)this, Cache.c4.f1764, 545);
        subNode[72] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1765, 549);
        subNode[73] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F596", "OmregningKirkeskat_2", ""}, 551);
        subNode[74] = new Field__EngStandardString(formRoot, (Section)this, new String[] {"F597", "KirkeskatGrundlagStr_1", ""}, 553);
        subNode[75] = new Field__EngStandardString(formRoot, (Section)this, new String[] {"F599", "KirkeskatGrundlagStr_2", ""}, 557);
        subNode[76] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F6", "grundlagForKomSkatter_1", ""}, 561);
        subNode[77] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F626", "KorTilAarsopg_1", ""}, 563);
        subNode[78] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F627", "KorTilAarsopg_2", ""}, 565);
        subNode[79] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F630", "KirkeskatTilPF_1", ""}, 567);
        subNode[80] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F631", "KirkeskatTilPF_2", ""}, 569);
        subNode[81] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F7", "grundlagForKomSkatter_2", ""}, 571);
    }

    /// <summary>
    /// Wires the page in a fixed order. It first builds the subnode lookup with initSubNodeHash,
    /// then runs base.buildRef only when buildRef_hasBeenCalled is false, then has every child wire
    /// itself. Only after that does it assign this page's formulas. Formulas address attributes by
    /// absolute index in formRoot.attr. Some read indices below 397, such as attr[24], attr[54] or
    /// attr[80], which lie outside this page's own range.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are processed in array order, so groups and fields are wired before any of the
        // page-level formulas below reference their attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[397] and attr[398] get 1 and 2 here. The method's last two statements then set
        // subNode[0] and subNode[1] to 397 and 572, the first and last attribute numbers of the
        // page.
        attr[397].setExpr(1);
        attr[398].setExpr(2);
        // PageIsVisible, PageIsFocused and CurrField start with no value rather than a default.
        attr[399].setExpr(ValueNothing.valueNothing);
        attr[400].setExpr(ValueNothing.valueNothing);
        attr[401].setExpr(ValueNothing.valueNothing);
        attr[402].setExpr(3);
        // FieldNotes gets an empty expression list, not ValueNothing.
        attr[403].setExpr(new ExprList(new Expr[] {}));
        // Negated sum of two values read through AttrRefWithIndex references. For example, inputs
        // 100 and 50 give -150. attr[533] scales this result, and attr[459] tests it for being
        // below zero.
        attr[416].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 470, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 204, 7, ValueInt.valueInt1)))));
        attr[416].Decimals = 2;
        attr[416].setObserver(new AttrRef[] {attr[533], attr[459]});
        // Plain copy of a value read through an AttrRefWithIndex. attr[490] adds it into its
        // four-part sum.
        attr[418].setExpr(new VariableAttr(new AttrRefWithIndex(27, 262, 7, ValueInt.valueInt1)));
        attr[418].Decimals = 2;
        attr[418].setObserver(attr[490]);
        // Third attribute of the 'a' string field starting at 419. It gets a cached string, and
        // attr[421] gets the constant 0.
        attr[420].setExpr(Cache.c10.s4714);
        attr[421].setExpr(0);
        // attr[423] and attr[425] show the referenced values with trailing characters removed by
        // TrimRight_206.
        attr[423].setExpr(new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        attr[425].setExpr(new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
        // Copy with zero decimals. Its observers, attr[555], attr[556], attr[537], attr[539] and
        // attr[515], all read attr[427] in one branch of a test on the (1, 667) flag.
        attr[427].setExpr(new VariableAttr(new AttrRefWithIndex(20, 498, 7, ValueInt.valueInt1)));
        attr[427].Decimals = 0;
        attr[427].setObserver(new AttrRef[] {attr[555], attr[556], attr[537], new AttrRefWithSelection(37, 1295, 2, 7), attr[539], attr[515]});
        attr[429].setExpr(new VariableAttr(new AttrRefWithIndex(20, 500, 7, ValueInt.valueInt1)));
        attr[429].Decimals = 0;
        attr[429].setObserver(new AttrRef[] {attr[550], attr[559], attr[560], new AttrRefWithSelection(37, 2561, 2, 7), attr[552], attr[503]});
        // The first attribute of each panel field from 430 to 442 is set to the constant 1.
        attr[431].setExpr(1);
        attr[433].setExpr(1);
        attr[435].setExpr(1);
        attr[437].setExpr(1);
        attr[439].setExpr(1);
        attr[441].setExpr(1);
        attr[443].setExpr(1);
        // Copy of the first source value for the two-column calculation. attr[466] derives a
        // reduction from it, and attr[464] adds the two together.
        attr[445].setExpr(new VariableAttr(new AttrRefWithIndex(25, 844, 7, ValueInt.valueInt1)));
        attr[445].Decimals = 2;
        attr[445].setObserver(new AttrRef[] {attr[478], attr[476], attr[466], attr[464]});
        attr[447].setExpr(1);
        // True when either the (1, 392) flag or the (1, 395) flag equals 1. attr[456] repeats
        // exactly the same test.
        attr[448].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[450].setExpr(1);
        attr[452].setExpr(1);
        // True when either attr[480] or attr[482] is below zero.
        attr[453].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[480]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[482]), ValueInt.valueInt0)));
        attr[455].setExpr(1);
        attr[456].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[458].setExpr(1);
        // The nested ExprOrBool is true if any of attr[517], attr[519], attr[416] or attr[472] is
        // below zero. The order of the nesting does not change the result.
        attr[459].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[517]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[519]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[416]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[472]), ValueInt.valueInt0)))));
        attr[461].setExpr(1);
        attr[462].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[521]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[527]), ValueInt.valueInt0)));
        // Sum of attr[445] and its reduction attr[466]. With attr[445] = 1000 and attr[466] =
        // -800, it gives 200.
        attr[464].setExpr(new ExprAddDouble(new VariableAttr(attr[445]), new VariableAttr(attr[466])));
        attr[464].Decimals = 2;
        attr[464].setObserver(new AttrRefWithSelection(26, 62, 2, 7));
        // When the (1, 392) flag is 1 and attr[24] exceeds Cache.c4.f1768, computes 445 − 445 × 54
        // / 24, multiplies by 100, passes it to AvrundaUpp_65 with 1, divides by 100 and negates.
        // The threshold check also keeps attr[24] from being a zero divisor. If attr[24] is at or
        // below the threshold the result is 0; when the flag is not 1 it is ValueNothing. Example:
        // 445 = 1000, 54 = 73, 24 = 365 gives 1000 − 200 = 800, then 80000 before the call, so
        // -800 if AvrundaUpp_65 leaves 80000 as it is.
        attr[466].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[24]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun((Expr)FunUserDef.AvrundaUpp_65, new Expr[] {new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[445]), new ExprMulDouble(new VariableAttr(attr[445]), new ExprDivDouble(new VariableAttr(attr[54]), new VariableAttr(attr[24])))), ValueInt.valueInt100), ValueInt.valueInt1}), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing));
        attr[466].Decimals = 2;
        attr[466].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 3406, 2, 7), new AttrRefWithSelection(37, 2144, 2, 7), new AttrRefWithSelection(37, 1681, 2, 7), attr[464]});
        // Second-column counterpart of attr[445]. It feeds the reduction attr[474] and the sum
        // attr[470].
        attr[468].setExpr(new VariableAttr(new AttrRefWithIndex(25, 846, 7, ValueInt.valueInt1)));
        attr[468].Decimals = 2;
        attr[468].setObserver(new AttrRef[] {attr[478], attr[474], attr[470]});
        // Second-column sum, built the same way as attr[464] but from attr[468] and attr[474].
        attr[470].setExpr(new ExprAddDouble(new VariableAttr(attr[468]), new VariableAttr(attr[474])));
        attr[470].Decimals = 2;
        attr[470].setObserver(new AttrRefWithSelection(26, 64, 2, 7));
        // Second-column counterpart of attr[416]: the negated sum of two referenced values. It
        // feeds attr[535] and the sign test in attr[459].
        attr[472].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 472, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 220, 7, ValueInt.valueInt1)))));
        attr[472].Decimals = 2;
        attr[472].setObserver(new AttrRef[] {attr[535], attr[459]});
        // Same formula as attr[466], but for the second column. It is gated by the (1, 395) flag
        // and uses attr[468], attr[56] and attr[80] in place of attr[445], attr[54] and attr[24].
        attr[474].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[80]), Cache.c4.f1768), new ExprUminusDouble(new ExprDivDouble(new ExprFun((Expr)FunUserDef.AvrundaUpp_65, new Expr[] {new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[468]), new ExprMulDouble(new VariableAttr(attr[468]), new ExprDivDouble(new VariableAttr(attr[56]), new VariableAttr(attr[80])))), ValueInt.valueInt100), ValueInt.valueInt1}), ValueInt.valueInt100)), ValueInt.valueInt0), ValueNothing.valueNothing));
        attr[474].Decimals = 2;
        attr[474].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 3406, 2, 7), new AttrRefWithSelection(37, 2144, 2, 7), new AttrRefWithSelection(37, 2953, 2, 7), attr[470]});
        // Text form of the attr[466] calculation, built only when the (1, 392) flag is 1. Because
        // ExprAddString nests on the left, the parts join left to right. The parts are: trimmed
        // attr[445] with two decimals, a cached separator, the same trimmed value again, another
        // separator, attr[54] and attr[24] as whole numbers with a separator between them, and a
        // closing cached string.
        attr[476].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[445]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1769), new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[445]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[54]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[24]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
        // Second-column text, using the same layout as attr[476] with attr[468], attr[56] and
        // attr[80], gated by the (1, 395) flag.
        attr[478].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[468]), ValueInt.valueInt2}, Cache.c2.ta501)}), Cache.c4.s1769), new ExprFun((Expr)FunUserDef.TrimRight_206, new Expr[] {new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[468]), ValueInt.valueInt2}, Cache.c2.ta501)})), Cache.c4.s1770), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[56]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[80]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
        // Computed as −(A − B), which equals B − A, from two referenced values. For example, A =
        // 500 and B = 300 give -200. That makes attr[453] true.
        attr[480].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 816, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 844, 7, ValueInt.valueInt1)))));
        attr[480].Decimals = 2;
        attr[480].setObserver(attr[453]);
        // Second-column version of attr[480], using the other pair of referenced values. It also
        // feeds attr[453].
        attr[482].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 818, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 846, 7, ValueInt.valueInt1)))));
        attr[482].Decimals = 2;
        attr[482].setObserver(attr[453]);
        // Negation of attr[70], with an explicit + 0. attr[486] does the same for attr[72].
        // attr[488] and attr[490] then add these into their totals.
        attr[484].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[70])), ValueInt.valueInt0));
        attr[484].Decimals = 2;
        attr[484].setObserver(attr[488]);
        attr[486].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[72])), ValueInt.valueInt0));
        attr[486].Decimals = 2;
        attr[486].setObserver(attr[490]);
        // First-column total: attr[501] + attr[484] + attr[492] + attr[533]. No observers are set
        // on it here.
        attr[488].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[501]), new VariableAttr(attr[484])), new VariableAttr(attr[492])), new VariableAttr(attr[533])));
        attr[488].Decimals = 2;
        // Second-column total: attr[418] + attr[486] + attr[494] + attr[535].
        attr[490].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[418]), new VariableAttr(attr[486])), new VariableAttr(attr[494])), new VariableAttr(attr[535])));
        attr[490].Decimals = 2;
        // Share of attr[517] in proportion attr[62] / attr[66], used only when attr[66] is greater
        // than zero. A zero or negative attr[66] gives 0, which also avoids dividing by zero.
        // Example: attr[517] = -300, attr[66] = 12 and attr[62] = 4 give -100.
        attr[492].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[66]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[517]), new VariableAttr(attr[66])), new VariableAttr(attr[62])), ValueInt.valueInt0), ValueInt.valueInt0));
        attr[492].Decimals = 2;
        attr[492].setObserver(attr[488]);
        // Same proportional share for the second column, from attr[519], attr[68] and attr[64].
        attr[494].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[68]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[519]), new VariableAttr(attr[68])), new VariableAttr(attr[64])), ValueInt.valueInt0), ValueInt.valueInt0));
        attr[494].Decimals = 2;
        attr[494].setObserver(attr[490]);
        attr[496].setExpr(1);
        attr[498].setExpr(1);
        // True when attr[70] or attr[72] is greater than the same cached threshold,
        // Cache.c4.f1768, used in attr[466] and attr[474].
        attr[499].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[70]), Cache.c4.f1768), new ExprGtDouble(new VariableAttr(attr[72]), Cache.c4.f1768)));
        // Copy of a referenced value. It is the first term of the attr[488] total.
        attr[501].setExpr(new VariableAttr(new AttrRefWithIndex(27, 260, 7, ValueInt.valueInt1)));
        attr[501].Decimals = 2;
        attr[501].setObserver(attr[488]);
        // Multiplies the rate attr[509] by one of two bases chosen by the (1, 669) flag: attr[572]
        // when the flag is 0, otherwise attr[429]. Example: base 200000 and rate 0.9 give 180000.
        attr[503].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[572]), new VariableAttr(attr[509])), new ExprMulDouble(new VariableAttr(attr[429]), new VariableAttr(attr[509]))));
        attr[503].Decimals = 2;
        attr[503].setObserver(new AttrRef[] {new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(28, 383, 2, 7), new AttrRefWithSelection(61, 192, 2, 7), new AttrRefWithSelection(59, 90, 2, 7), new AttrRefWithSelection(37, 2912, 2, 7)});
        // Whole-number copy of attr[90]. attr[513] reads it as the count shown in its text.
        attr[505].setExpr(new VariableAttr(attr[90]));
        attr[505].setObserver(new AttrRef[] {attr[513]});
        // Rate copied from attr[48], with 11 decimals. The restriction fires when ExprAnythingIn
        // holds for the attribute and its value is above Cache.c1.f233. It then calls Msg with
        // cached strings and assigns Cache.c1.f233 back, so the stored rate never stays above that
        // limit.
        attr[507].setExpr(new VariableAttr(attr[48]));
        attr[507].Decimals = 11;
        attr[507].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[507])), new ExprGtDouble(new VariableAttr(attr[507]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[507], Cache.c1.f233, false)}));
        attr[507].setObserver(new AttrRef[] {new AttrRefWithSelection(25, 77, 2, 7), attr[515]});
        // Second rate, with the same 11 decimals and the same limit rule as attr[507], but copied
        // from attr[52]. attr[503] multiplies by it.
        attr[509].setExpr(new VariableAttr(attr[52]));
        attr[509].Decimals = 11;
        attr[509].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[509])), new ExprGtDouble(new VariableAttr(attr[509]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[509], Cache.c1.f233, false)}));
        attr[509].setObserver(new AttrRef[] {new AttrRefWithSelection(25, 79, 2, 7), attr[503]});
        // Builds text only when attr[523] is above zero and below Cache.c2.i868, and attr[26] is
        // above zero. The text is a cached prefix, attr[26] formatted by PercentToString_236, a
        // separator, attr[523] as a whole number and a cached suffix. In any other case it is
        // ValueNothing.
        attr[511].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[523]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[26]), ValueInt.valueInt0)), new ExprLtInt(new VariableAttr(attr[523]), Cache.c2.i868)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun((Expr)FunUserDef.PercentToString_236, new Expr[] {new VariableAttr(attr[26])})), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[523]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c10.s4715), ValueNothing.valueNothing));
        // Same text layout as attr[511], using attr[505] as the count and attr[96] as the
        // percentage.
        attr[513].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[505]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[96]), ValueInt.valueInt0)), new ExprLtInt(new VariableAttr(attr[505]), Cache.c2.i868)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new ExprFun((Expr)FunUserDef.PercentToString_236, new Expr[] {new VariableAttr(attr[96])})), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[505]), ValueInt.valueInt0}, Cache.c4.ta1727)), Cache.c10.s4715), ValueNothing.valueNothing));
        // First-column counterpart of attr[503]. It multiplies the rate attr[507] by attr[562]
        // when the (1, 667) flag is 0, and by attr[427] otherwise.
        attr[515].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprMulDouble(new VariableAttr(attr[562]), new VariableAttr(attr[507])), new ExprMulDouble(new VariableAttr(attr[427]), new VariableAttr(attr[507]))));
        attr[515].Decimals = 2;
        attr[515].setObserver(new AttrRef[] {new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(28, 315, 2, 7), new AttrRefWithSelection(61, 192, 2, 7), new AttrRefWithSelection(59, 90, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1653, 2, 7)});
        // Negated sum of two referenced values. It is the amount that attr[492] distributes, and
        // it is also tested in attr[459]. attr[519] below is the second-column equivalent.
        attr[517].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(26, 237, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(26, 171, 7, ValueInt.valueInt1)))));
        attr[517].Decimals = 2;
        attr[517].setObserver(new AttrRef[] {attr[492], attr[459]});
        attr[519].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(26, 147, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(26, 191, 7, ValueInt.valueInt1)))));
        attr[519].Decimals = 2;
        attr[519].setObserver(new AttrRef[] {attr[494], attr[459]});
        // Negation of a single referenced value, tested by attr[462]. attr[527] is its
        // second-column partner.
        attr[521].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 160, 7, ValueInt.valueInt1))));
        attr[521].Decimals = 2;
        attr[521].setObserver(new AttrRef[] {attr[462], new AttrRefWithSelection(33, 48, 2, 7)});
        // Copy of attr[74]. It is the count that attr[511] checks and prints.
        attr[523].setExpr(new VariableAttr(attr[74]));
        attr[523].setObserver(new AttrRef[] {attr[511]});
        // Base amount for the adjustment. attr[539] scales it, attr[564] subtracts it, attr[568]
        // falls back to it, and attr[537] prints it.
        attr[525].setExpr(new VariableAttr(new AttrRefWithIndex(28, 178, 7, ValueInt.valueInt1)));
        attr[525].Decimals = 2;
        attr[525].setObserver(new AttrRef[] {attr[537], attr[564], attr[539], attr[568]});
        attr[527].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 196, 7, ValueInt.valueInt1))));
        attr[527].Decimals = 2;
        attr[527].setObserver(new AttrRef[] {attr[462], new AttrRefWithSelection(33, 58, 2, 7)});
        // Second-column base amount, used by attr[550], attr[552], attr[566] and attr[570].
        attr[529].setExpr(new VariableAttr(new AttrRefWithIndex(28, 216, 7, ValueInt.valueInt1)));
        attr[529].Decimals = 2;
        attr[529].setObserver(new AttrRef[] {attr[550], attr[566], attr[552], attr[570]});
        attr[531].setExpr(ValueNothing.valueNothing);
        // Share of attr[416] in proportion attr[82] / attr[86]. It is computed only when attr[86]
        // is greater than zero; otherwise it is 0, following the same pattern as attr[492].
        attr[533].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[86]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[416]), new VariableAttr(attr[86])), new VariableAttr(attr[82])), ValueInt.valueInt0), ValueInt.valueInt0));
        attr[533].Decimals = 2;
        attr[533].setObserver(attr[488]);
        // Same proportional share for the second column, from attr[472], attr[88] and attr[84].
        attr[535].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[88]), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[472]), new VariableAttr(attr[88])), new VariableAttr(attr[84])), ValueInt.valueInt0), ValueInt.valueInt0));
        attr[535].Decimals = 2;
        attr[535].setObserver(attr[490]);
        // Text built when the (1, 667) flag is 1: attr[525] with two decimals, then attr[562] and
        // attr[427] as whole numbers, joined with cached separators and a closing string.
        // Otherwise it is ValueNothing.
        attr[537].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[525]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[562]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[427]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
        // When the (1, 667) flag is 1, scales attr[525] by attr[562] / attr[427]. A zero attr[427]
        // gives 0 instead of dividing. Example: 562 = 200, 427 = 400 and 525 = 1000 give 500. When
        // the flag is not 1 the result is ValueNothing.
        attr[539].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprNeqDouble(new VariableAttr(attr[427]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[562]), new VariableAttr(attr[427])), new VariableAttr(attr[525])), ValueInt.valueInt0), ValueNothing.valueNothing));
        attr[539].Decimals = 2;
        attr[539].setObserver(new AttrRef[] {attr[564], attr[568]});
        attr[541].setExpr(1);
        attr[543].setExpr(1);
        // True when either the (1, 667) flag or the (1, 669) flag equals 1.
        attr[544].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // Shows attr[548] when the referenced (1, 32) value holds, otherwise attr[547]. The
        // restriction runs when IsEvalOn(1) is true and this attribute is locked. It copies the
        // current value into whichever of attr[548] or attr[547] the same test selected, then
        // assigns 0 to this attribute with the flag set to true.
        attr[546].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[548]), new VariableAttr(attr[547])));
        attr[546].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[546]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[548], new VariableAttr(attr[546]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[547], new VariableAttr(attr[546]), false)})), new ActionAssign(attr[546], ValueInt.New(0), true)}));
        // When either flag is 1, joins a cached prefix with attr[554]. If the (1, 345) value is 1,
        // the text ends there with a closing string. Otherwise a cached separator and attr[558]
        // are inserted before the close. When neither flag is 1 the result is ValueNothing.
        attr[547].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[554])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[554])), Cache.c4.s1775), new VariableAttr(attr[558])), Cache.c2.s524)), ValueNothing.valueNothing));
        attr[547].setObserver(attr[546]);
        // Identical to attr[547] except for the middle separator, Cache.c4.s1776, so attr[546]
        // switches between two wordings of the same values.
        attr[548].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[554])), Cache.c2.s524), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774, new VariableAttr(attr[554])), Cache.c4.s1776), new VariableAttr(attr[558])), Cache.c2.s524)), ValueNothing.valueNothing));
        attr[548].setObserver(attr[546]);
        // Second-column text in the attr[537] layout, from attr[529], attr[572] and attr[429],
        // gated by the (1, 669) flag.
        attr[550].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[529]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1766), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[572]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[429]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c2.s524), ValueNothing.valueNothing));
        // Second-column version of attr[539]: attr[572] / attr[429] × attr[529], or 0 when
        // attr[429] is zero. The result is ValueNothing unless the (1, 669) flag is 1.
        attr[552].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprNeqDouble(new VariableAttr(attr[429]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[572]), new VariableAttr(attr[429])), new VariableAttr(attr[529])), ValueInt.valueInt0), ValueNothing.valueNothing));
        attr[552].Decimals = 2;
        attr[552].setObserver(new AttrRef[] {attr[566], attr[570]});
        // Selects attr[556] or attr[555] on the same (1, 32) test as attr[546]. It has the same
        // locked-edit restriction, which writes back to the selected source and then resets this
        // attribute to 0.
        attr[554].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[556]), new VariableAttr(attr[555])));
        attr[554].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[554]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[556], new VariableAttr(attr[554]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[555], new VariableAttr(attr[554]), false)})), new ActionAssign(attr[554], ValueInt.New(0), true)}));
        attr[554].setObserver(new AttrRef[] {attr[547], attr[548]});
        // Formats one base as a whole number with a third NumToString argument of 0. The base is
        // attr[562] when the (1, 667) flag is 0, otherwise attr[427]. attr[556] differs only in
        // passing 1 as that third argument.
        attr[555].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[562]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[427]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)));
        attr[555].setObserver(attr[554]);
        attr[556].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[562]), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[427]), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520)));
        attr[556].setObserver(attr[554]);
        // Second-column selector over attr[560] and attr[559], with the same (1, 32) test and
        // locked-edit restriction as attr[554].
        attr[558].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[560]), new VariableAttr(attr[559])));
        attr[558].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[558]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attr[560], new VariableAttr(attr[558]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[559], new VariableAttr(attr[558]), false)})), new ActionAssign(attr[558], ValueInt.New(0), true)}));
        attr[558].setObserver(new AttrRef[] {attr[547], attr[548]});
        // Same formatting as attr[555], but choosing between attr[572] and attr[429] on the (1,
        // 669) flag. attr[560] differs only in its third argument of 1.
        attr[559].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[572]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[429]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c2.ta520)));
        attr[559].setObserver(attr[558]);
        attr[560].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[572]), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(attr[429]), ValueInt.valueInt0, ValueInt.New(1)}, Cache.c2.ta520)));
        attr[560].setObserver(attr[558]);
        // Whole-number copy of attr[24]. It is the base used when the (1, 667) flag is 0, and the
        // numerator in attr[539].
        attr[562].setExpr(new VariableAttr(attr[24]));
        attr[562].Decimals = 0;
        attr[562].setObserver(new AttrRef[] {attr[555], attr[556], attr[537], new AttrRefWithSelection(37, 4057, 2, 7), new AttrRefWithSelection(37, 1295, 2, 7), attr[539], attr[515]});
        // Difference between the scaled and raw amounts when the (1, 667) flag is 1, otherwise 0.
        // With the attr[539] example, 500 − 1000 gives -500.
        attr[564].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[539]), new VariableAttr(attr[525])), ValueInt.valueInt0));
        attr[564].Decimals = 2;
        attr[564].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 3505, 2, 7), new AttrRefWithSelection(37, 2242, 2, 7)});
        // Second-column difference, attr[552] − attr[529], when the (1, 669) flag is 1, otherwise
        // 0.
        attr[566].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[552]), new VariableAttr(attr[529])), ValueInt.valueInt0));
        attr[566].Decimals = 2;
        attr[566].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 3505, 2, 7), new AttrRefWithSelection(37, 2242, 2, 7)});
        // Chooses the scaled amount attr[539] when the (1, 667) flag is 1, otherwise the raw
        // attr[525]. In the example this gives 500 rather than 1000.
        attr[568].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attr[539]), new VariableAttr(attr[525])));
        attr[568].Decimals = 2;
        attr[568].setObserver(new AttrRefWithSelection(25, 67, 2, 7));
        // Second-column choice between attr[552] and attr[529] on the (1, 669) flag.
        attr[570].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(attr[552]), new VariableAttr(attr[529])));
        attr[570].Decimals = 2;
        attr[570].setObserver(new AttrRefWithSelection(25, 71, 2, 7));
        // Whole-number copy of attr[80]. It is the second-column base used when the (1, 669) flag
        // is 0.
        attr[572].setExpr(new VariableAttr(attr[80]));
        attr[572].Decimals = 0;
        attr[572].setObserver(new AttrRef[] {attr[550], attr[559], attr[560], new AttrRefWithSelection(37, 4057, 2, 7), new AttrRefWithSelection(37, 2561, 2, 7), attr[552], attr[503]});
        ((Attr)subNode[0]).setExpr(397);
        ((Attr)subNode[1]).setExpr(572);
    }
}
