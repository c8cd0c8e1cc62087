/*
 * Builds one form page that owns attribute numbers 379 to 495: seven page-level attributes, then
 * 55 fields (50 currency, three string, two percent). The constructors only create the child nodes
 * and fix their numbers. buildRef then attaches formulas to 380 and to every odd number in that
 * range, writing through the shared formRoot.attr table. The formulas run two parallel series, one
 * based on attr[475] and one on attr[493]. Each series is reduced step by step by negative takes,
 * and each one's remainder is converted at its own rate and carried into the other.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Child nodes live in subNode. The page's own attribute window, firstAttrNo to lastAttrNo, is
/// assigned only by the single-name constructor.
/// </summary>
public class Page__BPERSONFRADRAG1__sid4: Page
{
    /// <summary>
    /// Beyond the base constructor, this only writes a loading line to the console. It creates no
    /// children and sets no attribute numbers.
    /// </summary>
    public Page__BPERSONFRADRAG1__sid4(): base()
    {
        System.Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid4");
    }

    /// <summary>
    /// Runs the array constructor first, passing a null names array, so all 62 children exist
    /// before any name is stored. It then wraps name in a one-element array, stores it, and records
    /// the attribute window 379 to 495.
    /// </summary>
    public Page__BPERSONFRADRAG1__sid4(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        var nameArray = new String[1];

        nameArray[0] = name;

        var names = nameArray;

        // Replaces the names after the base constructor was given null.
        this.name = names;
        // 379 is FirstAttrNo's own number, and 495 is the highest number that buildRef assigns a
        // formula to.
        this.firstAttrNo = 379;
        this.lastAttrNo = 495;
    }

    /// <summary>
    /// Creates the children in a fixed order. subNode[0..6] are page attributes numbered 379 to
    /// 385. subNode[7..61] are fields numbered from 386 upward in steps of two, so the k-th field
    /// (k counted from 0) gets 386 + 2k, and the last one, k = 54, gets 494. This constructor does
    /// not set firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BPERSONFRADRAG1__sid4(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        // 62 slots hold 7 attributes plus 55 fields. Every number below is a literal, and buildRef
        // addresses attr[] by the same literals, so inserting or reordering a child changes which
        // formula lands next to which field.
        this.subNode = new Section[62];
        // The trailing 1 and 2 here, and the 4 given to nr, are extra constructor arguments.
        // buildRef later sets attr[379], attr[380] and attr[384] to the same values 1, 2 and 4.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 379, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 380, Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField get no real formula; buildRef sets all three
        // to ValueNothing.
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 381, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 382, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 383, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 384, TypeUserDef.tPAGENO(), 4);
        // buildRef gives FieldNotes an empty ExprList.
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 385, Cache.c1.t126);
        // Fields follow the string order of their first name, not numeric order: F1, F10 to F19,
        // F2, F20 and so on. So F2 lands at 408, F3 at 430 and F9 at 494.
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {"F1", "PersonFradragKomm_1", ""}, 386);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "PersonFradragKommRestOmregnet_2", ""}, 388);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, new String[] {"F11", "PersonFradragKommRestOmregnetOgNedrundet_1", ""}, 390);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, new String[] {"F12", "PersonFradragKommVrdOverFoerTilAegte_1", ""}, 392);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "PersonFradragKommRestOmregnetOgNedrundet_2", ""}, 394);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, new String[] {"F14", "PersonFradragKommVrdOverFoerTilAegte_2", ""}, 396);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, new String[] {"F15", "KommPFAegteKommOgKirkeskat_1", ""}, 398);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "KommPFAegteKommOgKirkeskat_2", ""}, 400);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, new String[] {"F17", "KommPFEgetSundhedsbidrag_1", ""}, 402);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] {"F18", "KommPFEgetSundhedsbidrag_2", ""}, 404);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] {"F19", "KommPFEgenTopskat_1", ""}, 406);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] {"F2", "PersonFradragKomm_2", ""}, 408);
        this.subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] {"F20", "KommPFEgenTopskat_2", ""}, 410);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, new String[] {"F21", "KommPFEgenBundskat_1", ""}, 412);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] {"F22", "KommPFEgenBundskat_2", ""}, 414);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "KommPFEgenUdligningsskat_1", ""}, 416);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "KommPFEgenUdligningsskat_2", ""}, 418);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, new String[] {"F25", "KommPFEgenAktieBeldelioHigh_1", ""}, 420);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, new String[] {"F26", "KommPFEgenAktieBeldelioHigh_2", ""}, 422);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, new String[] {"F27", "KommPFEgenKommskat_1", ""}, 424);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, new String[] {"F28", "KommPFEgenKommskat_2", ""}, 426);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, new String[] {"F29", "KommPFEgenKirkeskat_1", ""}, 428);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, new String[] {"F3", "KommPFEgenKommOgKirkeskat_1", ""}, 430);
        this.subNode[30] = new Field__StandardCurrency(formRoot, this, new String[] {"F30", "KommPFEgenKirkeskat_2", ""}, 432);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, new String[] {"F31", "PersonFradragStatKommRestEfterOvfOmregnet_1", ""}, 434);
        this.subNode[32] = new Field__StandardCurrency(formRoot, this, new String[] {"F32", "PersonFradragStatKommRestEfterOvfOmregnet_2", ""}, 436);
        this.subNode[33] = new Field__StandardCurrency(formRoot, this, new String[] {"F33", "PersonFradragKommRestVrd_1", ""}, 438);
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, new String[] {"F34", "PersonFradragKommRestVrd_2", ""}, 440);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, new String[] {"F35", "KommPFAegteBundskat_1", ""}, 442);
        this.subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] {"F36", "KommPFAegteBundskat_2", ""}, 444);
        this.subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] {"F37", "KommPFAegteSundhedsbidrag_1", ""}, 446);
        this.subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] {"F38", "KommPFAegteSundhedsbidrag_2", ""}, 448);
        this.subNode[39] = new Field__StandardCurrency(formRoot, this, new String[] {"F39", "KommPFAegteTopskat_1", ""}, 450);
        this.subNode[40] = new Field__StandardCurrency(formRoot, this, new String[] {"F4", "KommPFEgenKommOgKirkeskat_2", ""}, 452);
        this.subNode[41] = new Field__StandardCurrency(formRoot, this, new String[] {"F40", "KommPFAegteTopskat_2", ""}, 454);
        this.subNode[42] = new Field__StandardCurrency(formRoot, this, new String[] {"F41", "KommPFAegteUdligningsskat_1", ""}, 456);
        this.subNode[43] = new Field__StandardCurrency(formRoot, this, new String[] {"F42", "KommPFAegteUdligningsskat_2", ""}, 458);
        this.subNode[44] = new Field__StandardCurrency(formRoot, this, new String[] {"F43", "KommPFAegteAktieBeldelioHigh_1", ""}, 460);
        this.subNode[45] = new Field__StandardCurrency(formRoot, this, new String[] {"F44", "KommPFAegteAktieBeldelioHigh_2", ""}, 462);
        this.subNode[46] = new Field__StandardCurrency(formRoot, this, new String[] {"F45", "KommPFAegteKommskat_1", ""}, 464);
        this.subNode[47] = new Field__StandardCurrency(formRoot, this, new String[] {"F46", "KommPFAegteKommskat_2", ""}, 466);
        this.subNode[48] = new Field__StandardCurrency(formRoot, this, new String[] {"F47", "KommPFAegteKirkeskat_1", ""}, 468);
        this.subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] {"F48", "KommPFAegteKirkeskat_2", ""}, 470);
        this.subNode[50] = new Field__StandardCurrency(formRoot, this, new String[] {"F49", "PersonFradragStatKommRestEfterOvfOmregnetOgNedrundet_2", ""}, 472);
        this.subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] {"F5", "PersonFradragKommVaerdi_1", ""}, 474);
        this.subNode[52] = new Field__StandardCurrency(formRoot, this, new String[] {"F50", "PersonFradragStatKommRestEfterOvfOmregnetOgNedrundet_1", ""}, 476);
        // These are the only string fields. buildRef gives the numbers right after them distinct
        // handling: 479 and 481 get trimmed indexed values, and 483, after _ScrollDummy_, gets
        // ValueNothing.
        this.subNode[53] = new Field__StandardString(formRoot, this, new String[] {"F51", "ForNavn_1", ""}, 478);
        this.subNode[54] = new Field__StandardString(formRoot, this, new String[] {"F52", "ForNavn_2", ""}, 480);
        this.subNode[55] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_", ""}, 482);
        // F6 and F7 are the only percent fields. The numbers after them, 485 and 491, hold the two
        // series' rates copied from attr[131] and attr[137] at 4 decimals.
        this.subNode[56] = new Field__StandardPercent(formRoot, this, new String[] {"F6", "PersonFradragKommSats_1", ""}, 484);
        this.subNode[57] = new Field__StandardCurrency(formRoot, this, new String[] {"F61", "RestEfterKommPFAegte_1", ""}, 486);
        this.subNode[58] = new Field__StandardCurrency(formRoot, this, new String[] {"F62", "RestEfterKommPFAegte_2", ""}, 488);
        this.subNode[59] = new Field__StandardPercent(formRoot, this, new String[] {"F7", "PersonFradragKommSats_2", ""}, 490);
        this.subNode[60] = new Field__StandardCurrency(formRoot, this, new String[] {"F8", "PersonFradragKommVaerdi_2", ""}, 492);
        this.subNode[61] = new Field__StandardCurrency(formRoot, this, new String[] {"F9", "PersonFradragKommRestOmregnet_1", ""}, 494);
    }

    /// <summary>
    /// Resets the subnode lookup, runs the base setup on a first call only, and builds every child.
    /// It then assigns formulas to attr[379] through attr[495] in ascending order. Last, it sets
    /// subNode[0] and subNode[1] to 379 and 495. Numbers outside this page's window, such as
    /// attr[25], attr[113] or attr[765], are read from the same shared formRoot.attr table. Where
    /// an observer list names attributes of this page, those are the ones whose formulas read the
    /// attribute; for example, 395 truncates 389 and 393 multiplies 391.
    /// </summary>
    public override void buildRef()
    {
        // Every setExpr, Decimals and setObserver call below writes into this numbered table.
        var attr = this.formRoot.attr;
        var node = this.formRoot.node;

        // The subnode hash is rebuilt on every call, before the guard below.
        this.initSubNodeHash();

        // Only the base setup depends on buildRef_hasBeenCalled. The children and the formulas
        // below are processed on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children are built first, so the formulas are attached only after every field has run
        // its own buildRef.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // 1 and 2 match the extra arguments that FirstAttrNo and LastAttrNo were created with.
        attr[379].setExpr(1);
        attr[380].setExpr(2);
        attr[381].setExpr(ValueNothing.valueNothing);
        attr[382].setExpr(ValueNothing.valueNothing);
        attr[383].setExpr(ValueNothing.valueNothing);
        // 4 matches the extra argument given to nr at construction.
        attr[384].setExpr(4);
        attr[385].setExpr(new ExprList(new Expr[0]));
        // Gated sum: when attr[107] or attr[111] equals 1 the result is 0; otherwise it is
        // attr[25] + attr[123]. For example, 107 = 0 and 111 = 1 give 0 whatever the sum. The same
        // 107/111 gate also guards 475 and 495.
        attr[387].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[111]), ValueInt.New(1))), ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[25]), new VariableAttr(attr[123]))));
        attr[387].Decimals = 0;
        // Both observers lie outside this page's window.
        attr[387].setObserver(new AttrRef[] { attr[876], attr[882] });
        // Converts the second-series remainder attr[441] into units of its rate attr[491], under
        // the 105/109 gate; ExprMakeDefined wraps the quotient. For example, 441 = 3500 and 491 =
        // 7.0 give 500, which 395 truncates and 397 converts with the first series' rate.
        attr[389].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[109]), ValueInt.New(1))), ValueInt.valueInt0, new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[441]), new VariableAttr(attr[491])))));
        attr[389].Decimals = 2;
        attr[389].setObserver(attr[395]);
        // Truncates the first-series units from 495 with 0 as the second argument. For example,
        // 933.33 becomes 933, which 393 then multiplies by the other series' rate.
        attr[391].setExpr(new ExprTrunc(new VariableAttr(attr[495]), ValueInt.valueInt0));
        attr[391].Decimals = 2;
        attr[391].setObserver(new AttrRef[] { attr[890], attr[882], attr[393] });
        // Both OR branches need the indexed value at 500 to equal 0, with the one at 502 equal to
        // 0 or 1; so 500 = 0 and 502 = 2 give 0. Inside, attr[83] true or the indexed 423 value
        // equal to 1 yields attr[391] * attr[491]. That is the first series' truncated units
        // priced at the second series' rate, for example 933 * 7.0 = 6531. Otherwise the result is
        // 0.
        attr[393].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(attr[391]), new VariableAttr(attr[491])), ValueInt.valueInt0), ValueInt.valueInt0));
        attr[393].Decimals = 2;
        attr[393].setObserver(new AttrRef[] { attr[487], attr[894], attr[461], attr[457], attr[451], attr[447], attr[399], attr[443] });
        // Mirror of 391 for the second series: truncates the units computed in 389.
        attr[395].setExpr(new ExprTrunc(new VariableAttr(attr[389]), ValueInt.valueInt0));
        attr[395].Decimals = 2;
        attr[395].setObserver(new AttrRef[] { attr[892], attr[880], attr[397] });
        // Mirror of 393 with the roles swapped. Here the value at 502 must be 0 and the one at 500
        // must be 0 or 1, and the inner check uses the indexed 421 value. The result is attr[395]
        // * attr[485], so the earlier example's 500 units at rate 7.5 give 3750.
        attr[397].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprMulDouble(new VariableAttr(attr[395]), new VariableAttr(attr[485])), ValueInt.valueInt0), ValueInt.valueInt0));
        attr[397].Decimals = 2;
        attr[397].setObserver(new AttrRef[] { attr[463], attr[459], attr[455], attr[449], attr[445], attr[489], attr[886], attr[401] });
        // Pattern used by most formulas below: -max(0, min(available, claims)). Here the available
        // amount is 393 and the claim is the sum of eight attributes from 767 to 830. The result
        // is never positive and never larger in size than 393. For example, 393 = 6531 with claims
        // of 3000 gives -3000, and claims of 9000 give -6531. A negative 393 or negative claims
        // give 0, because max with 0 wins.
        attr[399].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[393]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[767]), new VariableAttr(attr[771])), new VariableAttr(attr[775])), new VariableAttr(attr[779])), new VariableAttr(attr[818])), new VariableAttr(attr[822])), new VariableAttr(attr[826])), new VariableAttr(attr[830]))))));
        attr[399].Decimals = 2;
        attr[399].setObserver(new AttrRef[] { attr[487], attr[469], attr[465], attr[461], attr[457], attr[451], attr[447], attr[443] });
        // Mirror of 399: takes from the converted amount 397 against the other eight claim
        // attributes, 765 to 828.
        attr[401].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[397]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[765]), new VariableAttr(attr[769])), new VariableAttr(attr[773])), new VariableAttr(attr[777])), new VariableAttr(attr[816])), new VariableAttr(attr[820])), new VariableAttr(attr[824])), new VariableAttr(attr[828]))))));
        attr[401].Decimals = 2;
        attr[401].setObserver(new AttrRef[] { attr[463], attr[459], attr[455], attr[449], attr[445], attr[489], attr[471], attr[467] });
        // The first chain takes in the order 431, 413, 403, 407, 417, 421, not in numeric order.
        // Each step's available amount is attr[475] plus all earlier takes, which are already
        // negative. For example, 475 = 10000, 431 = -2000 and 413 = -1500 leave 6500 for this
        // step, which claims 561 + 565 + 569.
        attr[403].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[431])), new VariableAttr(attr[413])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[561]), new VariableAttr(attr[565])), new VariableAttr(attr[569]))))));
        attr[403].Decimals = 2;
        attr[403].setObserver(new AttrRef[] { attr[439], attr[421], attr[417], attr[407], attr[573] });
        // Same position in the second chain, whose order is 453, 415, 405, 411, 419, 423, all
        // taking from attr[493].
        attr[405].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[453])), new VariableAttr(attr[415])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[563]), new VariableAttr(attr[567])), new VariableAttr(attr[571]))))));
        attr[405].Decimals = 2;
        attr[405].setObserver(new AttrRef[] { attr[575], attr[423], attr[419], attr[411], attr[441] });
        // Fourth take of the first chain: it sees 475 reduced by 431, 413 and 403, and claims 614
        // + 612 + 620.
        attr[407].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[431])), new VariableAttr(attr[413])), new VariableAttr(attr[403])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[614]), new VariableAttr(attr[612])), new VariableAttr(attr[620]))))));
        attr[407].Decimals = 2;
        attr[407].setObserver(new AttrRef[] { attr[439], attr[421], attr[417], attr[624] });
        // Counterpart of 387 for the other series. It uses the 105/109 gate and adds attr[47] +
        // attr[125].
        attr[409].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[109]), ValueInt.New(1))), ValueInt.valueInt0, new ExprAddDouble(new VariableAttr(attr[47]), new VariableAttr(attr[125]))));
        attr[409].Decimals = 0;
        attr[409].setObserver(new AttrRef[] { attr[888], attr[892] });
        // Fourth take of the second chain: it sees 493 reduced by 453, 415 and 405.
        attr[411].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[453])), new VariableAttr(attr[415])), new VariableAttr(attr[405])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[618])), new VariableAttr(attr[622]))))));
        attr[411].Decimals = 2;
        attr[411].setObserver(new AttrRef[] { attr[626], attr[423], attr[419], attr[441] });
        // Second take of the first chain: it sees 475 reduced only by 431, and claims 510 + 514 +
        // 518.
        attr[413].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[431])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[510]), new VariableAttr(attr[514])), new VariableAttr(attr[518]))))));
        attr[413].Decimals = 2;
        attr[413].setObserver(new AttrRef[] { attr[439], attr[421], attr[417], attr[407], attr[403], attr[522] });
        // Second take of the second chain: it sees 493 reduced by 453.
        attr[415].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[453])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[512]), new VariableAttr(attr[516])), new VariableAttr(attr[520]))))));
        attr[415].Decimals = 2;
        attr[415].setObserver(new AttrRef[] { attr[524], attr[423], attr[419], attr[411], attr[405], attr[441] });
        // Fifth take of the first chain, claiming 663 + 667 + 671.
        attr[417].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[431])), new VariableAttr(attr[413])), new VariableAttr(attr[403])), new VariableAttr(attr[407])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[663]), new VariableAttr(attr[667])), new VariableAttr(attr[671]))))));
        attr[417].Decimals = 2;
        attr[417].setObserver(new AttrRef[] { attr[439], attr[421], attr[675] });
        // Fifth take of the second chain, claiming 665 + 669 + 673.
        attr[419].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[453])), new VariableAttr(attr[415])), new VariableAttr(attr[405])), new VariableAttr(attr[411])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[665]), new VariableAttr(attr[669])), new VariableAttr(attr[673]))))));
        attr[419].Decimals = 2;
        attr[419].setObserver(new AttrRef[] { attr[677], attr[423], attr[441] });
        // Last take of the first chain. After it, 439 adds all seven takes to 475 to give what is
        // left.
        attr[421].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[431])), new VariableAttr(attr[413])), new VariableAttr(attr[403])), new VariableAttr(attr[407])), new VariableAttr(attr[417])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[716]), new VariableAttr(attr[722])), new VariableAttr(attr[726]))))));
        attr[421].Decimals = 2;
        attr[421].setObserver(new AttrRef[] { attr[439], attr[730] });
        // Last take of the second chain, feeding the remainder 441.
        attr[423].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[453])), new VariableAttr(attr[415])), new VariableAttr(attr[405])), new VariableAttr(attr[411])), new VariableAttr(attr[419])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[718]), new VariableAttr(attr[724])), new VariableAttr(attr[728]))))));
        attr[423].Decimals = 2;
        attr[423].setObserver(new AttrRef[] { attr[732], attr[441] });
        // Splits the take attr[431] by the share attr[63] / (attr[63] + attr[67]), rounded with 2.
        // This happens only when that sum is greater than the cached constant Cache.c5.f2234;
        // otherwise the result is 0. For example, 63 = 300, 67 = 100 and 431 = -2000 give -2000 *
        // 0.75 = -1500.
        attr[425].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[431]), new ExprDivDouble(new VariableAttr(attr[63]), new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])))), ValueInt.valueInt2), ValueInt.valueInt0));
        attr[425].Decimals = 2;
        attr[425].setObserver(new AttrRef[] { attr[429], attr[777] });
        // Same split for the second chain's first take 453, using attr[65] / (attr[65] +
        // attr[71]).
        attr[427].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[453]), new ExprDivDouble(new VariableAttr(attr[65]), new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), ValueInt.valueInt2), ValueInt.valueInt0));
        attr[427].Decimals = 2;
        attr[427].setObserver(new AttrRef[] { attr[433], attr[779] });
        // The part of take 431 not covered by the share in 425. In the example this is -2000 -
        // (-1500) = -500, so the two parts add back up to 431.
        attr[429].setExpr(new ExprSubDouble(new VariableAttr(attr[431]), new VariableAttr(attr[425])));
        attr[429].Decimals = 2;
        attr[429].setObserver(attr[828]);
        // First take of the first chain: it takes from attr[475] up to attr[765] + attr[816]. For
        // example, 475 = 10000 and claims of 2000 give -2000.
        attr[431].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[475]), new ExprAddDouble(new VariableAttr(attr[765]), new VariableAttr(attr[816]))))));
        attr[431].Decimals = 2;
        attr[431].setObserver(new AttrRef[] { attr[439], attr[421], attr[417], attr[407], attr[403], attr[413], attr[429], attr[425] });
        // The part of take 453 not covered by the share in 427.
        attr[433].setExpr(new ExprSubDouble(new VariableAttr(attr[453]), new VariableAttr(attr[427])));
        attr[433].Decimals = 2;
        attr[433].setObserver(attr[830]);
        // Expresses the total 487 in units of rate 485. 477 truncates the result.
        attr[435].setExpr(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[487]), new VariableAttr(attr[485]))));
        attr[435].Decimals = 2;
        attr[435].setObserver(attr[477]);
        // Expresses the total 489 in units of rate 491. 473 truncates the result.
        attr[437].setExpr(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[489]), new VariableAttr(attr[491]))));
        attr[437].Decimals = 2;
        attr[437].setObserver(attr[473]);
        // What remains of the first series: attr[475] plus all seven takes of its chain. Each take
        // is capped by what was left before it, so when 475 is not negative this sum cannot drop
        // below 0. For example, 10000 minus takes of 2000 and 1500 leaves 6500 before the later
        // steps.
        attr[439].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[413])), new VariableAttr(attr[403])), new VariableAttr(attr[407])), new VariableAttr(attr[417])), new VariableAttr(attr[421])), new VariableAttr(attr[431])));
        attr[439].Decimals = 2;
        attr[439].setObserver(new AttrRef[] { attr[487], attr[495], attr[886] });
        // What remains of the second series: attr[493] plus all seven takes of its chain.
        attr[441].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[415])), new VariableAttr(attr[405])), new VariableAttr(attr[411])), new VariableAttr(attr[419])), new VariableAttr(attr[423])), new VariableAttr(attr[453])));
        attr[441].Decimals = 2;
        attr[441].setObserver(new AttrRef[] { attr[894], attr[489], attr[389] });
        // Chain over the converted amount 393, in the order 399, 447, 443, 451, then 457 and 461.
        // Here 443 sees 393 + 399 + 447 and claims six attributes from 512 to 532.
        attr[443].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[399])), new VariableAttr(attr[447])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[512]), new VariableAttr(attr[516])), new VariableAttr(attr[520])), new VariableAttr(attr[524])), new VariableAttr(attr[528])), new VariableAttr(attr[532]))))));
        attr[443].Decimals = 2;
        attr[443].setObserver(new AttrRef[] { attr[487], attr[461], attr[457], attr[451], attr[536] });
        // Mirror chain over 397, in the order 401, 449, 445, 455, then 459 and 463. This step sees
        // 397 + 401 + 449.
        attr[445].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[401])), new VariableAttr(attr[449])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[510]), new VariableAttr(attr[514])), new VariableAttr(attr[518])), new VariableAttr(attr[522])), new VariableAttr(attr[526])), new VariableAttr(attr[530]))))));
        attr[445].Decimals = 2;
        attr[445].setObserver(new AttrRef[] { attr[534], attr[463], attr[459], attr[455], attr[489] });
        // Second take over 393: it sees 393 + 399 and claims six attributes from 563 to 583.
        attr[447].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[399])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[563]), new VariableAttr(attr[567])), new VariableAttr(attr[571])), new VariableAttr(attr[575])), new VariableAttr(attr[579])), new VariableAttr(attr[583]))))));
        attr[447].Decimals = 2;
        attr[447].setObserver(new AttrRef[] { attr[487], attr[461], attr[587], attr[457], attr[451], attr[443] });
        // Second take over 397: it sees 397 + 401 and claims six attributes from 561 to 581.
        attr[449].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[401])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[561]), new VariableAttr(attr[565])), new VariableAttr(attr[569])), new VariableAttr(attr[573])), new VariableAttr(attr[577])), new VariableAttr(attr[581]))))));
        attr[449].Decimals = 2;
        attr[449].setObserver(new AttrRef[] { attr[585], attr[463], attr[459], attr[455], attr[445], attr[489] });
        // Fourth take over 393: it sees 393 + 399 + 447 + 443 and claims six attributes from 616
        // to 634.
        attr[451].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[399])), new VariableAttr(attr[447])), new VariableAttr(attr[443])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[616]), new VariableAttr(attr[618])), new VariableAttr(attr[622])), new VariableAttr(attr[626])), new VariableAttr(attr[630])), new VariableAttr(attr[634]))))));
        attr[451].Decimals = 2;
        attr[451].setObserver(new AttrRef[] { attr[487], attr[461], attr[457], attr[638] });
        // First take of the second chain: it takes from attr[493] up to attr[767] + attr[818].
        attr[453].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[493]), new ExprAddDouble(new VariableAttr(attr[767]), new VariableAttr(attr[818]))))));
        attr[453].Decimals = 2;
        attr[453].setObserver(new AttrRef[] { attr[423], attr[419], attr[411], attr[405], attr[415], attr[441], attr[433], attr[427] });
        // Fourth take over 397: it sees 397 + 401 + 449 + 445.
        attr[455].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[401])), new VariableAttr(attr[449])), new VariableAttr(attr[445])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[614]), new VariableAttr(attr[612])), new VariableAttr(attr[620])), new VariableAttr(attr[624])), new VariableAttr(attr[628])), new VariableAttr(attr[632]))))));
        attr[455].Decimals = 2;
        attr[455].setObserver(new AttrRef[] { attr[636], attr[463], attr[459], attr[489] });
        // It sees 393 + 399 + 447 + 443 + 451 and claims six attributes from 665 to 685.
        attr[457].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[399])), new VariableAttr(attr[447])), new VariableAttr(attr[443])), new VariableAttr(attr[451])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[665]), new VariableAttr(attr[669])), new VariableAttr(attr[673])), new VariableAttr(attr[677])), new VariableAttr(attr[681])), new VariableAttr(attr[685]))))));
        attr[457].Decimals = 2;
        attr[457].setObserver(new AttrRef[] { attr[487], attr[689] });
        // It sees 397 + 401 + 449 + 445 + 455 and claims six attributes from 663 to 683.
        attr[459].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[401])), new VariableAttr(attr[449])), new VariableAttr(attr[445])), new VariableAttr(attr[455])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[663]), new VariableAttr(attr[667])), new VariableAttr(attr[671])), new VariableAttr(attr[675])), new VariableAttr(attr[679])), new VariableAttr(attr[683]))))));
        attr[459].Decimals = 2;
        attr[459].setObserver(new AttrRef[] { attr[687], attr[489] });
        // It sees the same available amount as 457 (393 + 399 + 447 + 443 + 451) and claims six
        // attributes from 718 to 736.
        attr[461].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[399])), new VariableAttr(attr[447])), new VariableAttr(attr[443])), new VariableAttr(attr[451])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[718]), new VariableAttr(attr[724])), new VariableAttr(attr[728])), new VariableAttr(attr[732])), new VariableAttr(attr[736])), new VariableAttr(attr[720]))))));
        attr[461].Decimals = 2;
        attr[461].setObserver(new AttrRef[] { attr[487], attr[740] });
        // It sees the same available amount as 459 and claims six attributes from 714 to 734.
        attr[463].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[401])), new VariableAttr(attr[449])), new VariableAttr(attr[445])), new VariableAttr(attr[455])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[716]), new VariableAttr(attr[722])), new VariableAttr(attr[726])), new VariableAttr(attr[730])), new VariableAttr(attr[714])), new VariableAttr(attr[734]))))));
        attr[463].Decimals = 2;
        attr[463].setObserver(new AttrRef[] { attr[738], attr[489] });
        // Splits the take 399 by attr[65] / (attr[65] + attr[71]), with the same threshold test
        // against Cache.c5.f2234 as 425.
        attr[465].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[399]), new ExprDivDouble(new VariableAttr(attr[65]), new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[71])))), ValueInt.valueInt2), ValueInt.valueInt0));
        attr[465].Decimals = 2;
        attr[465].setObserver(new AttrRef[] { attr[469], attr[791] });
        // Splits the take 401 by attr[63] / (attr[63] + attr[67]).
        attr[467].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])), Cache.c5.f2234), new ExprRound(new ExprMulDouble(new VariableAttr(attr[401]), new ExprDivDouble(new VariableAttr(attr[63]), new ExprAddDouble(new VariableAttr(attr[63]), new VariableAttr(attr[67])))), ValueInt.valueInt2), ValueInt.valueInt0));
        attr[467].Decimals = 2;
        attr[467].setObserver(new AttrRef[] { attr[471], attr[789] });
        // The part of take 399 not covered by 465.
        attr[469].setExpr(new ExprSubDouble(new VariableAttr(attr[399]), new VariableAttr(attr[465])));
        attr[469].Decimals = 2;
        attr[469].setObserver(attr[842]);
        // The part of take 401 not covered by 467.
        attr[471].setExpr(new ExprSubDouble(new VariableAttr(attr[401]), new VariableAttr(attr[467])));
        attr[471].Decimals = 2;
        attr[471].setObserver(attr[840]);
        // Truncated second-series total units from 437.
        attr[473].setExpr(new ExprTrunc(new VariableAttr(attr[437]), ValueInt.valueInt0));
        attr[473].Decimals = 2;
        attr[473].setObserver(attr[880]);
        // Base of the first series. When the 107/111 gate applies, this is 0, and then every take
        // of its chain, its remainder 439 and 495 come out 0 as well.
        attr[475].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[111]), ValueInt.New(1))), ValueInt.valueInt0, new VariableAttr(attr[113])));
        attr[475].Decimals = 2;
        attr[475].setObserver(new AttrRef[] { attr[439], attr[886], attr[421], attr[417], attr[407], attr[403], attr[413], attr[431] });
        // Truncated first-series total units from 435.
        attr[477].setExpr(new ExprTrunc(new VariableAttr(attr[435]), ValueInt.valueInt0));
        attr[477].Decimals = 2;
        attr[477].setObserver(attr[890]);
        // Passes the indexed value at 357 through FunUserDef.TrimRight_206; 481 does the same for
        // the value at 359.
        attr[479].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        attr[481].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // The attribute after _ScrollDummy_ carries no value.
        attr[483].setExpr(ValueNothing.valueNothing);
        // First-series rate. It divides 439 in 495 and 487 in 435, and multiplies 395 in 397. The
        // restriction holds condition value 0 and two actions: an external Msg call with cached
        // texts, then an assignment of Cache.c1.f233 back into 485.
        attr[485].setExpr(new VariableAttr(attr[131]));
        attr[485].Decimals = 4;
        attr[485].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[485], Cache.c1.f233, false) }));
        attr[485].setObserver(new AttrRef[] { attr[435], attr[495], attr[397] });
        // If attr[83] is true or the indexed 423 value is 1, the total is the converted amount 393
        // plus all six takes of its chain. Otherwise it falls back to the first-series remainder
        // 439. The same condition decides, inside 393, whether that amount is non-zero at all.
        attr[487].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]), new VariableAttr(attr[443])), new VariableAttr(attr[447])), new VariableAttr(attr[451])), new VariableAttr(attr[457])), new VariableAttr(attr[461])), new VariableAttr(attr[399])), new VariableAttr(attr[439])));
        attr[487].Decimals = 2;
        attr[487].setObserver(new AttrRef[] { attr[435], new AttrRefWithSelection(34, 35, 2, 7), attr[894] });
        // Mirror of 487: with attr[83] true or the indexed 421 value equal to 1, it totals 397 and
        // its chain; otherwise it falls back to 441.
        attr[489].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[83]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[445])), new VariableAttr(attr[449])), new VariableAttr(attr[455])), new VariableAttr(attr[459])), new VariableAttr(attr[463])), new VariableAttr(attr[401])), new VariableAttr(attr[441])));
        attr[489].Decimals = 2;
        attr[489].setObserver(new AttrRef[] { attr[437], new AttrRefWithSelection(34, 41, 2, 7), attr[886] });
        // Second-series rate, copied from attr[137]. It has the same restriction pattern as 485,
        // assigning back into 491.
        attr[491].setExpr(new VariableAttr(attr[137]));
        attr[491].Decimals = 4;
        attr[491].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[491], Cache.c1.f233, false) }));
        attr[491].setObserver(new AttrRef[] { attr[437], attr[393], attr[389] });
        // Base of the second series, gated by 105/109 like 389 and 409.
        attr[493].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[105]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[109]), ValueInt.New(1))), ValueInt.valueInt0, new VariableAttr(attr[139])));
        attr[493].Decimals = 2;
        attr[493].setObserver(new AttrRef[] { attr[894], attr[423], attr[419], attr[411], attr[405], attr[415], attr[441], attr[453] });
        // First-series remainder in units of rate 485, under the 107/111 gate; ExprMakeDefined
        // wraps the quotient. For example, 439 = 7000 and 485 = 7.5 give 933.33, which 391
        // truncates to 933.
        attr[495].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[111]), ValueInt.New(1))), ValueInt.valueInt0, new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[439]), new VariableAttr(attr[485])))));
        attr[495].Decimals = 2;
        attr[495].setObserver(attr[391]);
        ((Attr)subNode[0]).setExpr(379);
        ((Attr)subNode[1]).setExpr(495);
    }
}
