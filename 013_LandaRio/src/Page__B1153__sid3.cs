/*
 * Builds one page of a form and wires its calculations. The constructors create 111 child nodes:
 * eight plain attributes numbered 379 to 386, then typed field nodes whose starting numbers run
 * from 387 to 602. buildRef then sets formulas, decimal places, restrictions and observer lists on
 * the form-wide attr array for slots 379 to 603. Most amounts are multiplied by the rate in
 * attr[502] and divided by one of attr[21] to attr[24], and attr[424], attr[436] and attr[452]
 * each average five such amounts. The rate comes from a GetRate call whose result is kept in
 * attr[505], with attr[503] as the flag that controls the call. The array constructor must have
 * built every child before buildRef runs, because buildRef calls buildRef on each child first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose own attribute slots run from 379 to 603. buildRef also reads slots outside that
/// range, such as attr[21] to attr[24], attr[49] and attr[297], and lists attr[651], attr[653] and
/// attr[655] as observers. Slot numbers here therefore address the whole form, not just this page.
/// </summary>
public class Page__B1153__sid3 : Page {

    public Page__B1153__sid3() {
        // Creates no child nodes and sets no attribute range; it only writes a loading line to the
        // console.
        System.Console.WriteLine("Loading Page__B1153__sid3");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so all 111 children exist before
    /// this body runs. It then replaces the name with a one-element array and records 379 and 603
    /// as the first and last attribute numbers, the same bounds buildRef covers.
    /// </summary>
    public Page__B1153__sid3(Form formRoot, Section parent, string name, System.Int32 nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
        this.name = new String[] { name };
        firstAttrNo = 379;
        lastAttrNo = 603;
    }

    public Page__B1153__sid3(Form formRoot, Section parent, string[] names, System.Int32 nodeNo)
    : base(formRoot,parent,names,nodeNo) {
        // Index 0 to 7 hold plain attributes numbered 379 to 386, and index 8 to 110 hold field
        // nodes. The length must match the last index used plus one, because buildRef walks every
        // entry up to subNode.Length and calls buildRef on each.
        this.subNode = new Section[111];
        
// The first two attributes hold the page's own attribute range. buildRef first sets attr[379] and
// attr[380] to 1 and 2, and its last two statements set these two nodes to 379 and 603.
this.subNode[0] = new Attr(
    formRoot,
    this, //parent
    "FirstAttrNo",
    379,
    Type.typeInt,
    1
    );

this.subNode[1] = new Attr(
    formRoot,
    this, //parent
    "LastAttrNo",
    380,
    Type.typeInt,
    2
    );

// PageIsVisible, PageIsFocused and CurrField (381 to 383) get no type-specific extra argument, and
// buildRef gives each of them the nothing value.
this.subNode[2] = new Attr(
    formRoot,
    this, //parent
    "PageIsVisible",
    381,
    Type.typeBool
    );

this.subNode[3] = new Attr(
    formRoot,
    this, //parent
    "PageIsFocused",
    382,
    Type.typeBool
    );

this.subNode[4] = new Attr(
    formRoot,
    this, //parent
    "CurrField",
    383,
    Type.typeInt
    );

// Typed with the user-defined page-number type; buildRef sets attr[384] to 3.
this.subNode[5] = new Attr(
    formRoot,
    this, //parent
    "nr",
    384,
    TypeUserDef.tPAGENO(), //type
    3
    );

// buildRef starts FieldNotes (attr[385]) as an empty expression list and Transfers (attr[386]) as
// a list of seven two-element tuples.
this.subNode[6] = new Attr(
    formRoot,
    this, //parent
    "FieldNotes",
    385,
    Cache.c1.t19
    );

this.subNode[7] = new Attr(
    formRoot,
    this, //parent
    "Transfers",
    386,
    Cache.c1.t21
    );

// Each field gets either an inline array (name, empty string, numeric string) or a ready-made
// array from Cache, and then its starting attribute number. buildRef works on the slots that
// follow: for F1 at 387 it defines attr[388] as a rate conversion of attr[490].
this.subNode[8] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F1", //name
        "",
        "39728",
    },
    387
    );

// String field at 389. The slot after it, attr[390], holds the five-year label string built in
// buildRef.
this.subNode[9] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f114,
    389
    );

// A conditional currency field takes three slots, which is why the next field starts at 394
// instead of 393. For F100 those slots are 391 (the node, targeted by ActionSend), 392 (a
// 15-decimal share value with restrictions) and 393 (a flag). F110 (412), F135 (461), F14 (472)
// and F90 (585) follow the same layout.
this.subNode[10] = new Field__ConditionalCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F100", //name
        "",
        "37186",
    },
    391
    );

// Plain currency fields take two slots. Numbers rise by two from one field to the next, except
// after a conditional currency field (three) and after Field__ShareWithRate (eight).
this.subNode[11] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F101", //name
        "",
        "37187",
    },
    394
    );

// Field built from a cached name array. Its following slot, attr[397], starts empty with six
// decimals, like attr[418], attr[467], attr[482] and attr[591] after the other groups.
this.subNode[12] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f388,
    396
    );

this.subNode[13] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F103", //name
        "",
        "37189",
    },
    398
    );

this.subNode[14] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F104", //name
        "",
        "37190",
    },
    400
    );

this.subNode[15] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F106", //name
        "",
        "37191",
    },
    402
    );

this.subNode[16] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F107", //name
        "",
        "37811",
    },
    404
    );

this.subNode[17] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F108", //name
        "",
        "37812",
    },
    406
    );

this.subNode[18] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F109", //name
        "",
        "37815",
    },
    408
    );

this.subNode[19] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F11", //name
        "",
        "39241",
    },
    410
    );

// Second conditional field. Its share attr[413] multiplies attr[407] into attr[416], and its flag
// is attr[414].
this.subNode[20] = new Field__ConditionalCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F110", //name
        "",
        "37813",
    },
    412
    );

this.subNode[21] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F111", //name
        "",
        "37814",
    },
    415
    );

this.subNode[22] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f497,
    417
    );

this.subNode[23] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F113", //name
        "",
        "37816",
    },
    419
    );

this.subNode[24] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F114", //name
        "",
        "37817",
    },
    421
    );

this.subNode[25] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F116", //name
        "",
        "39724",
    },
    423
    );

this.subNode[26] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F118", //name
        "",
        "37192",
    },
    425
    );

this.subNode[27] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F119", //name
        "",
        "37819",
    },
    427
    );

this.subNode[28] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F12", //name
        "",
        "39242",
    },
    429
    );

this.subNode[29] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F121", //name
        "",
        "37193",
    },
    431
    );

this.subNode[30] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F122", //name
        "",
        "37820",
    },
    433
    );

this.subNode[31] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F123", //name
        "",
        "10358",
    },
    435
    );

this.subNode[32] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F124", //name
        "",
        "37194",
    },
    437
    );

this.subNode[33] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F125", //name
        "",
        "37821",
    },
    439
    );

this.subNode[34] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F126", //name
        "",
        "39251",
    },
    441
    );

this.subNode[35] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F127", //name
        "",
        "37195",
    },
    443
    );

this.subNode[36] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F128", //name
        "",
        "37822",
    },
    445
    );

this.subNode[37] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F129", //name
        "",
        "39252",
    },
    447
    );

this.subNode[38] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F13", //name
        "",
        "39245",
    },
    449
    );

this.subNode[39] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F130", //name
        "",
        "10361",
    },
    451
    );

this.subNode[40] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F131", //name
        "",
        "37818",
    },
    453
    );

this.subNode[41] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F132", //name
        "",
        "39717",
    },
    455
    );

this.subNode[42] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F133", //name
        "",
        "39718",
    },
    457
    );

this.subNode[43] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F134", //name
        "",
        "39721",
    },
    459
    );

// Conditional field whose share attr[462] is not left empty: buildRef copies it from attr[53].
this.subNode[44] = new Field__ConditionalCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F135", //name
        "",
        "39719",
    },
    461
    );

this.subNode[45] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F136", //name
        "",
        "39720",
    },
    464
    );

this.subNode[46] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c2.f623,
    466
    );

this.subNode[47] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F138", //name
        "",
        "39722",
    },
    468
    );

this.subNode[48] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F139", //name
        "",
        "39723",
    },
    470
    );

// Conditional field whose share attr[473] multiplies attr[430] into attr[480].
this.subNode[49] = new Field__ConditionalCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F14", //name
        "",
        "39243",
    },
    472
    );

this.subNode[50] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F141", //name
        "",
        "39249",
    },
    475
    );

this.subNode[51] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F142", //name
        "",
        "26822",
    },
    477
    );

this.subNode[52] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F15", //name
        "",
        "39244",
    },
    479
    );

this.subNode[53] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f120,
    481
    );

this.subNode[54] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F17", //name
        "",
        "39246",
    },
    483
    );

this.subNode[55] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F18", //name
        "",
        "39247",
    },
    485
    );

// Amount field at 487. The slot after it, attr[488], holds the count of inputs with a value that
// attr[436] divides by.
this.subNode[56] = new Field__StandardAmount(
    formRoot,
    this, //parent
    Cache.c1.f122,
    487
    );

this.subNode[57] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F2", //name
        "",
        "39727",
    },
    489
    );

this.subNode[58] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F20", //name
        "",
        "39248",
    },
    491
    );

this.subNode[59] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c2.f636,
    493
    );

this.subNode[60] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F21", //name
        "",
        "39726",
    },
    495
    );

this.subNode[61] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F22", //name
        "",
        "39725",
    },
    497
    );

this.subNode[62] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f183,
    499
    );

// Rate field spanning 501 to 508: 502 is the rate used by every conversion, 503 the lookup flag,
// 504 the lookup, 505 the stored rate, and 506 to 508 the lookup inputs. The next field therefore
// starts at 509.
this.subNode[63] = new Field__ShareWithRate(
    formRoot,
    this, //parent
    Cache.c1.f126,
    501
    );

this.subNode[64] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f127,
    509
    );

this.subNode[65] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f128,
    511
    );

this.subNode[66] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f184,
    513
    );

this.subNode[67] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f129,
    515
    );

this.subNode[68] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f75,
    517
    );

this.subNode[69] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F3", //name
        "",
        "26824",
    },
    519
    );

this.subNode[70] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f179,
    521
    );

this.subNode[71] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f180,
    523
    );

this.subNode[72] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f186,
    525
    );

this.subNode[73] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f187,
    527
    );

this.subNode[74] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f188,
    529
    );

this.subNode[75] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f189,
    531
    );

this.subNode[76] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f190,
    533
    );

this.subNode[77] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f191,
    535
    );

this.subNode[78] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f76,
    537
    );

this.subNode[79] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f192,
    539
    );

this.subNode[80] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f107,
    541
    );

this.subNode[81] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f131,
    543
    );

this.subNode[82] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f193,
    545
    );

this.subNode[83] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f194,
    547
    );

this.subNode[84] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f52,
    549
    );

this.subNode[85] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f195,
    551
    );

this.subNode[86] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f24,
    553
    );

this.subNode[87] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f196,
    555
    );

this.subNode[88] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f77,
    557
    );

this.subNode[89] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f197,
    559
    );

this.subNode[90] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f72,
    561
    );

this.subNode[91] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f108,
    563
    );

this.subNode[92] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f132,
    565
    );

// Amount field at 567. The slot after it, attr[568], holds the count that attr[452] divides by.
this.subNode[93] = new Field__StandardAmount(
    formRoot,
    this, //parent
    Cache.c1.f109,
    567
    );

this.subNode[94] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f240,
    569
    );

this.subNode[95] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F67", //name
        "",
        "39250",
    },
    571
    );

this.subNode[96] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f209,
    573
    );

this.subNode[97] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f215,
    575
    );

this.subNode[98] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F87", //name
        "",
        "36984",
    },
    577
    );

this.subNode[99] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F88", //name
        "",
        "36985",
    },
    579
    );

this.subNode[100] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F89", //name
        "",
        "36988",
    },
    581
    );

this.subNode[101] = new Field__StandardString(
    formRoot,
    this, //parent
    Cache.c1.f243,
    583
    );

// Last conditional field (F90). Its share attr[586] multiplies attr[580] into attr[589], which
// flows through attr[595] into attr[597].
this.subNode[102] = new Field__ConditionalCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F90", //name
        "",
        "36986",
    },
    585
    );

this.subNode[103] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F91", //name
        "",
        "36987",
    },
    588
    );

this.subNode[104] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    Cache.c1.f82,
    590
    );

this.subNode[105] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F93", //name
        "",
        "36989",
    },
    592
    );

this.subNode[106] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F94", //name
        "",
        "36990",
    },
    594
    );

this.subNode[107] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F96", //name
        "",
        "36991",
    },
    596
    );

this.subNode[108] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F97", //name
        "",
        "37184",
    },
    598
    );

this.subNode[109] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F98", //name
        "",
        "37185",
    },
    600
    );

// Last field, starting at 602. Its following slot, attr[603], is the page's last attribute and
// matches lastAttrNo.
this.subNode[110] = new Field__StandardCurrency(
    formRoot,
    this, //parent
    new String[] {
        "F99", //name
        "",
        "37188",
    },
    602
    );
}
    


    /// <summary>
    /// Children must be built before any expression is attached. The subnode hash is rebuilt on
    /// every call, the base buildRef runs only while buildRef_hasBeenCalled is false, and then each
    /// child runs its own buildRef. Only after that does this method assign formulas to the
    /// form-wide slots.
    /// </summary>
    override public void buildRef(){
        // Local aliases for the form-wide arrays owned by formRoot. Every index below addresses
        // the whole form, which is how attr[21] to attr[24] and other outside slots can be read.
        Attr[] attr  = this.formRoot.attr;
        Section[] node  = this.formRoot.node;
        base.initSubNodeHash();
        if ( !buildRef_hasBeenCalled ) base.buildRef();

        {for(int i=0;i<this.subNode.Length;i++) this.subNode[i].buildRef();}

        // attr[379] and attr[380] get 1 and 2 here. The two statements that close this method set
        // subNode[0] and subNode[1] to 379 and 603, and they run afterwards.
        attr[379].setExpr(1);
        attr[380].setExpr(2);
        attr[381].setExpr(
ValueNothing.valueNothing
);
        attr[382].setExpr(
ValueNothing.valueNothing
);
        attr[383].setExpr(
ValueNothing.valueNothing
);
        // The page-number attribute nr gets the constant 3.
        attr[384].setExpr(3);
        attr[385].setExpr(
new ExprList(new Expr[] {}
)
);
    // Seven pairs built from cached string constants; the last four share the same first element.
    attr[386].setExpr(
new ExprList(
	new Expr[] {
		new ExprTuple(new Expr[] { Cache.c7.s3289 ,Cache.c7.s3280 }
),
		new ExprTuple(new Expr[] { Cache.c7.s3290 ,Cache.c7.s3291 }
),
		new ExprTuple(new Expr[] { Cache.c7.s3292 ,Cache.c7.s3293 }
),
		new ExprTuple(new Expr[] { ValueString.valueString0 ,Cache.c7.s3294 }
),
		new ExprTuple(new Expr[] { ValueString.valueString0 ,Cache.c7.s3295 }
),
		new ExprTuple(new Expr[] { ValueString.valueString0 ,Cache.c7.s3296 }
),
		new ExprTuple(new Expr[] { ValueString.valueString0 ,Cache.c7.s3297 }
),
	}
)
);
    // Converts attr[490] by the rate and divides by attr[24]. For example, 1000 × 1.5 ÷ 10 gives
    // 150, kept with zero decimals.
    attr[388].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[490]),
new VariableAttr(attr[502])),
new VariableAttr(attr[24])));
    attr[388].Decimals=0;
    // Both observers read attr[388]: attr[568] counts it if it has a value, and attr[452] adds it
    // to its sum.
    attr[388].setObserver(new AttrRef[] { 
        attr[568],
        attr[452]
    }
);
    // Joins five year numbers taken from the year of Cache.c1.f91: Y−4, Y−3, Y−2 and Y−1 separated
    // by Cache.c1.s376, then Cache.c7.s3298 before Y itself.
    attr[390].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4)),
Cache.c1.s376),
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3))),
Cache.c1.s376),
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2))),
Cache.c1.s376),
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1))),
Cache.c7.s3298),
new ExprInt2String(
new ExprYear(Cache.c1.f91))));
    // F100's share value starts empty and keeps 15 decimals.
    attr[392].setExpr(
ValueNothing.valueNothing
);
    attr[392].Decimals=15;
    // The first restriction tests attr[392] ≥ Cache.c7.i3269. Its actions call the external Msg
    // function with cached strings, set the flag attr[393] to 0 and assign nothing back to
    // attr[392]. The second restriction sends "Set" with 0 to node[391], the field node that owns
    // these slots. The same block repeats for 413, 462, 473 and 586.
    attr[392].setRestriction(
new Restriction(
new ExprGeDouble(
new VariableAttr(attr[392]),
Cache.c7.i3269),
	new Expr[] {
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c7.s3270,ValueString.valueString0}
, Cache.c1.ta30),
		new ActionAssign(attr[393],ValueInt.New(0), false),
	}
),
new ActionList(Cache.c1.ea12)
),
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[392],ValueNothing.valueNothing, false),
	}
),
new ActionList(
	new Expr[] {
		new ExprIf(ValueInt.New(0),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[392],ValueInt.New(0), true),
	}
),
new ActionList(Cache.c1.ea12)
),
	}
)
),
	}
),
new Restriction(ValueInt.New(0),
	new Expr[] {
		new ActionSend( node[391], "Set" , new Expr[] {ValueInt.valueInt0 }
),
	}
));
    // attr[393] tests the same threshold, and attr[395] multiplies attr[392] by attr[601].
    attr[392].setObserver(new AttrRef[] { 
        attr[393],
        attr[395]
    }
);
    // The flag starts at 1 and is only set to 0 by the restrictions on this group.
    attr[393].setExpr(
1
);
    // Sets the flag to 0 when attr[392] is not at least Cache.c7.i3269, the opposite of the test
    // that also clears it above.
    attr[393].setRestriction(
new Restriction(
new ExprNot(
new ExprGeDouble(
new VariableAttr(attr[392]),
Cache.c7.i3269)),
	new Expr[] {
		new ActionAssign(attr[393],ValueInt.New(0), true),
	}
));
    // Share amount: attr[601] × attr[392]. For example, 2000 × 0.25 gives 500.
    attr[395].setExpr(
new ExprMulDouble(
new VariableAttr(attr[601]),
new VariableAttr(attr[392])));
    attr[395].Decimals=0;
    attr[395].setObserver(attr[401]);
    attr[397].setExpr(
ValueNothing.valueNothing
);
    attr[397].Decimals=6;
    // Starts empty. Its only observer is attr[401], which adds it to the share amount.
    attr[399].setExpr(
ValueNothing.valueNothing
);
    attr[399].Decimals=0;
    attr[399].setObserver(attr[401]);
    // attr[401] = attr[395] + attr[399]. For example, 500 + 100 gives 600.
    attr[401].setExpr(
new ExprAddDouble(
new VariableAttr(attr[395]),
new VariableAttr(attr[399])));
    attr[401].Decimals=0;
    attr[401].setObserver(attr[403]);
    // Converts attr[401] by the rate and divides by attr[22]. For example, 600 × 1.5 ÷ 3 gives
    // 300. This value is one of the five that attr[424] averages.
    attr[403].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[401]),
new VariableAttr(attr[502])),
new VariableAttr(attr[22])));
    attr[403].Decimals=0;
    attr[403].setObserver(new AttrRef[] { 
        attr[424]
    }
);
    // attr[405] and attr[407] start empty, and attr[409] is their difference. attr[407] also feeds
    // the share product attr[416].
    attr[405].setExpr(
ValueNothing.valueNothing
);
    attr[405].Decimals=0;
    attr[405].setObserver(attr[409]);
    attr[407].setExpr(
ValueNothing.valueNothing
);
    attr[407].Decimals=0;
    attr[407].setObserver(new AttrRef[] { 
        attr[409],
        attr[416]
    }
);
    // attr[409] = attr[405] − attr[407]. For example, 900 − 400 gives 500.
    attr[409].setExpr(
new ExprSubDouble(
new VariableAttr(attr[405]),
new VariableAttr(attr[407])));
    attr[409].Decimals=0;
    // Starts empty and feeds attr[450], its difference from attr[430].
    attr[411].setExpr(
ValueNothing.valueNothing
);
    attr[411].Decimals=0;
    attr[411].setObserver(attr[450]);
    // Share value for F110, with the same threshold restriction as attr[392]. Here the flag is
    // attr[414] and the node sent "Set" is node[412].
    attr[413].setExpr(
ValueNothing.valueNothing
);
    attr[413].Decimals=15;
    attr[413].setRestriction(
new Restriction(
new ExprGeDouble(
new VariableAttr(attr[413]),
Cache.c7.i3269),
	new Expr[] {
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c7.s3270,ValueString.valueString0}
, Cache.c1.ta30),
		new ActionAssign(attr[414],ValueInt.New(0), false),
	}
),
new ActionList(Cache.c1.ea12)
),
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[413],ValueNothing.valueNothing, false),
	}
),
new ActionList(
	new Expr[] {
		new ExprIf(ValueInt.New(0),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[413],ValueInt.New(0), true),
	}
),
new ActionList(Cache.c1.ea12)
),
	}
)
),
	}
),
new Restriction(ValueInt.New(0),
	new Expr[] {
		new ActionSend( node[412], "Set" , new Expr[] {ValueInt.valueInt0 }
),
	}
));
    attr[413].setObserver(new AttrRef[] { 
        attr[414],
        attr[416]
    }
);
    attr[414].setExpr(
1
);
    attr[414].setRestriction(
new Restriction(
new ExprNot(
new ExprGeDouble(
new VariableAttr(attr[413]),
Cache.c7.i3269)),
	new Expr[] {
		new ActionAssign(attr[414],ValueInt.New(0), true),
	}
));
    // attr[416] = attr[407] × attr[413].
    attr[416].setExpr(
new ExprMulDouble(
new VariableAttr(attr[407]),
new VariableAttr(attr[413])));
    attr[416].Decimals=0;
    attr[416].setObserver(attr[422]);
    attr[418].setExpr(
ValueNothing.valueNothing
);
    attr[418].Decimals=6;
    attr[420].setExpr(
ValueNothing.valueNothing
);
    attr[420].Decimals=0;
    attr[420].setObserver(attr[422]);
    // attr[422] = attr[416] + attr[420]. It is read both by attr[454], which converts it, and by
    // attr[424], which counts it.
    attr[422].setExpr(
new ExprAddDouble(
new VariableAttr(attr[416]),
new VariableAttr(attr[420])));
    attr[422].Decimals=0;
    attr[422].setObserver(new AttrRef[] { 
        attr[454],
        attr[424]
    }
);
    // Average of five converted amounts. Bindings 0 to 4 are 1 or nothing depending on whether
    // attr[597], attr[403], attr[422], attr[492] and attr[471] have a value. Binding 5 is their
    // sum, and binding 6 raises a sum of 0 or less to 1. The result is (attr[597] + attr[403] +
    // attr[454] + attr[471] + attr[492]) divided by binding 6. For example, with all five present
    // the sum is divided by 5, and with none present the divisor is 1.
    attr[424].setExpr(
new ExprLocBind(new LocBind[] {
new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[597])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[403])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[422])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[492])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[471])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprAddInt(
new ExprAddInt(
new ExprAddInt(
new ExprAddInt(
new VariableLocal(0),
new VariableLocal(1)),
new VariableLocal(2)),
new VariableLocal(3)),
new VariableLocal(4)))
,new LocBind( 0,
new ExprIf(
new ExprLeInt(
new VariableLocal(5),
ValueInt.valueInt0),
ValueInt.valueInt1,
new VariableLocal(5))),
},
new ExprDivDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[597]),
new VariableAttr(attr[403])),
new VariableAttr(attr[454])),
new VariableAttr(attr[471])),
new VariableAttr(attr[492])),
new VariableLocal(6))));
    attr[424].Decimals=0;
    // attr[651] lies outside this page's 379 to 603 range.
    attr[424].setObserver(attr[651]);
    // attr[426], attr[428] and attr[430] start empty. attr[426] and attr[428] are converted into
    // attr[432] and attr[434], and attr[430] feeds both attr[450] and attr[480].
    attr[426].setExpr(
ValueNothing.valueNothing
);
    attr[426].Decimals=0;
    attr[426].setObserver(attr[432]);
    attr[428].setExpr(
ValueNothing.valueNothing
);
    attr[428].Decimals=0;
    attr[428].setObserver(attr[434]);
    attr[430].setExpr(
ValueNothing.valueNothing
);
    attr[430].Decimals=0;
    attr[430].setObserver(new AttrRef[] { 
        attr[450],
        attr[480]
    }
);
    // Converts attr[426] by the rate and divides by attr[21].
    attr[432].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[426]),
new VariableAttr(attr[502])),
new VariableAttr(attr[21])));
    attr[432].Decimals=0;
    attr[432].setObserver(new AttrRef[] { 
        attr[488],
        attr[436]
    }
);
    // Same conversion for attr[428], divided by attr[22].
    attr[434].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[428]),
new VariableAttr(attr[502])),
new VariableAttr(attr[22])));
    attr[434].Decimals=0;
    attr[434].setObserver(new AttrRef[] { 
        attr[488],
        attr[436]
    }
);
    // Divides the sum of attr[432], attr[434], attr[572], attr[478] and attr[496] by attr[488],
    // the count of those five that have a value, raised to at least 1. For example, 100 + 200 +
    // 300 with two inputs empty gives a count of 3 and a result of 200.
    attr[436].setExpr(
new ExprDivDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[432]),
new VariableAttr(attr[434])),
new VariableAttr(attr[572])),
new VariableAttr(attr[478])),
new VariableAttr(attr[496])),
new VariableAttr(attr[488])));
    attr[436].Decimals=0;
    // attr[653] is outside this page's range.
    attr[436].setObserver(attr[653]);
    // attr[438], attr[440] and attr[442] start empty. They are converted into attr[444], attr[446]
    // and attr[448] with divisors attr[21], attr[22] and attr[23].
    attr[438].setExpr(
ValueNothing.valueNothing
);
    attr[438].Decimals=0;
    attr[438].setObserver(attr[444]);
    attr[440].setExpr(
ValueNothing.valueNothing
);
    attr[440].Decimals=0;
    attr[440].setObserver(attr[446]);
    attr[442].setExpr(
ValueNothing.valueNothing
);
    attr[442].Decimals=0;
    attr[442].setObserver(attr[448]);
    // attr[444] = attr[438] × attr[502] ÷ attr[21]. Together with attr[446], attr[448] and
    // attr[388], this group uses each of the four divisors attr[21] to attr[24].
    attr[444].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[438]),
new VariableAttr(attr[502])),
new VariableAttr(attr[21])));
    attr[444].Decimals=0;
    attr[444].setObserver(new AttrRef[] { 
        attr[568],
        attr[452]
    }
);
    attr[446].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[440]),
new VariableAttr(attr[502])),
new VariableAttr(attr[22])));
    attr[446].Decimals=0;
    attr[446].setObserver(new AttrRef[] { 
        attr[568],
        attr[452]
    }
);
    attr[448].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[442]),
new VariableAttr(attr[502])),
new VariableAttr(attr[23])));
    attr[448].Decimals=0;
    attr[448].setObserver(new AttrRef[] { 
        attr[568],
        attr[452]
    }
);
    // attr[450] = attr[411] − attr[430].
    attr[450].setExpr(
new ExprSubDouble(
new VariableAttr(attr[411]),
new VariableAttr(attr[430])));
    attr[450].Decimals=0;
    // Divides the sum of attr[444], attr[446], attr[448], attr[388] and attr[520] by attr[568],
    // the count of those five that have a value, raised to at least 1.
    attr[452].setExpr(
new ExprDivDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[444]),
new VariableAttr(attr[446])),
new VariableAttr(attr[448])),
new VariableAttr(attr[388])),
new VariableAttr(attr[520])),
new VariableAttr(attr[568])));
    attr[452].Decimals=0;
    // attr[655] is outside this page's range.
    attr[452].setObserver(attr[655]);
    // Converts the share total attr[422] by the rate and divides by attr[23]. This is the form of
    // attr[422] that attr[424] adds to its sum.
    attr[454].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[422]),
new VariableAttr(attr[502])),
new VariableAttr(attr[23])));
    attr[454].Decimals=0;
    attr[454].setObserver(attr[424]);
    // attr[456] and attr[458] copy attr[49] and attr[51] from elsewhere in the form. attr[460] is
    // their difference, and attr[458] also feeds the share product attr[465].
    attr[456].setExpr(
new VariableAttr(attr[49])
);
    attr[456].Decimals=0;
    attr[456].setObserver(attr[460]);
    attr[458].setExpr(
new VariableAttr(attr[51])
);
    attr[458].Decimals=0;
    attr[458].setObserver(new AttrRef[] { 
        attr[460],
        attr[465]
    }
);
    attr[460].setExpr(
new ExprSubDouble(
new VariableAttr(attr[456]),
new VariableAttr(attr[458])));
    attr[460].Decimals=0;
    // Takes its starting value from attr[53] but still carries the same threshold restriction as
    // the other share values, with flag attr[463] and node[461].
    attr[462].setExpr(
new VariableAttr(attr[53])
);
    attr[462].Decimals=15;
    attr[462].setRestriction(
new Restriction(
new ExprGeDouble(
new VariableAttr(attr[462]),
Cache.c7.i3269),
	new Expr[] {
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c7.s3270,ValueString.valueString0}
, Cache.c1.ta30),
		new ActionAssign(attr[463],ValueInt.New(0), false),
	}
),
new ActionList(Cache.c1.ea12)
),
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[462],ValueNothing.valueNothing, false),
	}
),
new ActionList(
	new Expr[] {
		new ExprIf(ValueInt.New(0),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[462],ValueInt.New(0), true),
	}
),
new ActionList(Cache.c1.ea12)
),
	}
)
),
	}
),
new Restriction(ValueInt.New(0),
	new Expr[] {
		new ActionSend( node[461], "Set" , new Expr[] {ValueInt.valueInt0 }
),
	}
));
    attr[462].setObserver(new AttrRef[] { 
        attr[463],
        attr[465]
    }
);
    attr[463].setExpr(
1
);
    attr[463].setRestriction(
new Restriction(
new ExprNot(
new ExprGeDouble(
new VariableAttr(attr[462]),
Cache.c7.i3269)),
	new Expr[] {
		new ActionAssign(attr[463],ValueInt.New(0), true),
	}
));
    // attr[465] = attr[458] × attr[462].
    attr[465].setExpr(
new ExprMulDouble(
new VariableAttr(attr[458]),
new VariableAttr(attr[462])));
    attr[465].Decimals=0;
    attr[465].setObserver(attr[471]);
    attr[467].setExpr(
ValueNothing.valueNothing
);
    attr[467].Decimals=6;
    // Copies attr[79] and is added to attr[465] in attr[471].
    attr[469].setExpr(
new VariableAttr(attr[79])
);
    attr[469].Decimals=0;
    attr[469].setObserver(attr[471]);
    // attr[471] = attr[465] + attr[469]. Unlike the other share totals it is not converted by the
    // rate before attr[424] reads it.
    attr[471].setExpr(
new ExprAddDouble(
new VariableAttr(attr[465]),
new VariableAttr(attr[469])));
    attr[471].Decimals=0;
    attr[471].setObserver(new AttrRef[] { 
        attr[424]
    }
);
    // Share value for F14, with flag attr[474] and node[472] as the "Set" target.
    attr[473].setExpr(
ValueNothing.valueNothing
);
    attr[473].Decimals=15;
    attr[473].setRestriction(
new Restriction(
new ExprGeDouble(
new VariableAttr(attr[473]),
Cache.c7.i3269),
	new Expr[] {
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c7.s3270,ValueString.valueString0}
, Cache.c1.ta30),
		new ActionAssign(attr[474],ValueInt.New(0), false),
	}
),
new ActionList(Cache.c1.ea12)
),
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[473],ValueNothing.valueNothing, false),
	}
),
new ActionList(
	new Expr[] {
		new ExprIf(ValueInt.New(0),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[473],ValueInt.New(0), true),
	}
),
new ActionList(Cache.c1.ea12)
),
	}
)
),
	}
),
new Restriction(ValueInt.New(0),
	new Expr[] {
		new ActionSend( node[472], "Set" , new Expr[] {ValueInt.valueInt0 }
),
	}
));
    attr[473].setObserver(new AttrRef[] { 
        attr[474],
        attr[480]
    }
);
    attr[474].setExpr(
1
);
    attr[474].setRestriction(
new Restriction(
new ExprNot(
new ExprGeDouble(
new VariableAttr(attr[473]),
Cache.c7.i3269)),
	new Expr[] {
		new ActionAssign(attr[474],ValueInt.New(0), true),
	}
));
    // Starts empty and is converted into attr[572] using divisor attr[23].
    attr[476].setExpr(
ValueNothing.valueNothing
);
    attr[476].Decimals=0;
    attr[476].setObserver(attr[572]);
    // Sums attr[87], attr[89], attr[95], attr[97] and attr[101] from elsewhere in the form. The
    // sum is not rate-converted and feeds the attr[436] average and its count attr[488].
    attr[478].setExpr(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new ExprAddDouble(
new VariableAttr(attr[87]),
new VariableAttr(attr[89])),
new VariableAttr(attr[95])),
new VariableAttr(attr[97])),
new VariableAttr(attr[101])));
    attr[478].Decimals=0;
    attr[478].setObserver(new AttrRef[] { 
        attr[488],
        attr[436]
    }
);
    // attr[480] = attr[430] × attr[473].
    attr[480].setExpr(
new ExprMulDouble(
new VariableAttr(attr[430]),
new VariableAttr(attr[473])));
    attr[480].Decimals=0;
    attr[480].setObserver(attr[486]);
    attr[482].setExpr(
ValueNothing.valueNothing
);
    attr[482].Decimals=6;
    attr[484].setExpr(
ValueNothing.valueNothing
);
    attr[484].Decimals=0;
    attr[484].setObserver(attr[486]);
    // attr[486] = attr[480] + attr[484], and attr[492] converts it with divisor attr[24].
    attr[486].setExpr(
new ExprAddDouble(
new VariableAttr(attr[480]),
new VariableAttr(attr[484])));
    attr[486].Decimals=0;
    attr[486].setObserver(attr[492]);
    // Only counts values. Each binding gives 1 when attr[432], attr[434], attr[572], attr[496] or
    // attr[478] has a value, and the total is raised to 1 when it is 0 or less, so attr[436] never
    // divides by zero. For example, two present inputs give 2.
    attr[488].setExpr(
new ExprLocBind(new LocBind[] {
new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[432])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[434])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[572])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[496])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[478])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprAddInt(
new ExprAddInt(
new ExprAddInt(
new ExprAddInt(
new VariableLocal(0),
new VariableLocal(1)),
new VariableLocal(2)),
new VariableLocal(3)),
new VariableLocal(4))),
},
new ExprIf(
new ExprLeInt(
new VariableLocal(5),
ValueInt.valueInt0),
ValueInt.valueInt1,
new VariableLocal(5))));
    attr[488].setObserver(attr[436]);
    // Starts empty and is converted into attr[388] with divisor attr[24].
    attr[490].setExpr(
ValueNothing.valueNothing
);
    attr[490].Decimals=0;
    attr[490].setObserver(attr[388]);
    // attr[492] = attr[486] × attr[502] ÷ attr[24].
    attr[492].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[486]),
new VariableAttr(attr[502])),
new VariableAttr(attr[24])));
    attr[492].Decimals=0;
    attr[492].setObserver(new AttrRef[] { 
        attr[424]
    }
);
    // Label built from Cache.c7.s3299, the year Y of Cache.c1.f91, Cache.c7.s3300 and Y+2.
    attr[494].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(Cache.c7.s3299,
new ExprInt2String(
new ExprYear(Cache.c1.f91))),
Cache.c7.s3300),
new ExprInt2String(
new ExprAddInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2))));
    // attr[496] = attr[498] × attr[502] ÷ attr[24]. It is one of the five inputs averaged in
    // attr[436].
    attr[496].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[498]),
new VariableAttr(attr[502])),
new VariableAttr(attr[24])));
    attr[496].Decimals=0;
    attr[496].setObserver(new AttrRef[] { 
        attr[488],
        attr[436]
    }
);
    attr[498].setExpr(
ValueNothing.valueNothing
);
    attr[498].Decimals=0;
    attr[498].setObserver(attr[496]);
    // Copy of the divisor attr[22] with one decimal. attr[518], attr[530] and attr[542] copy
    // attr[23], attr[24] and attr[21] in the same way.
    attr[500].setExpr(
new VariableAttr(attr[22])
);
    attr[500].Decimals=1;
    // The rate used by every conversion. It is attr[504] when that has a value and 0 otherwise, so
    // a missing rate turns converted amounts into 0 instead of leaving them empty.
    attr[502].setExpr(
new ExprIf(
new ExprNot(
new ExprAnythingIn(
new VariableAttr(attr[504]))),
ValueInt.valueInt0,
new VariableAttr(attr[504])));
    attr[502].Decimals=2;
    // Apart from the first entry, these are exactly the twelve attributes whose formulas multiply
    // by attr[502].
    attr[502].setObserver(new AttrRef[] { 
        new AttrRefWithSelection(64, 76, 2, 7),
        attr[388],
        attr[448],
        attr[446],
        attr[444],
        attr[496],
        attr[572],
        attr[434],
        attr[432],
        attr[454],
        attr[492],
        attr[403],
        attr[597]
    }
);
    // The flag starts at 1, so the first evaluation of attr[504] calls GetRate instead of reading
    // the stored copy.
    attr[503].setExpr(1);
   attr[503].setObserver(new AttrRef[] { 
        attr[504]
    }
);
    // While attr[503] is non-zero, the rate comes from the external GetRate function called with
    // attr[506], attr[507] and attr[508]. Otherwise it is the stored value in attr[505].
    attr[504].setExpr(
new ExprIf(
new VariableAttr(attr[503]),
new ExprExtFun("GetRate", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[506]) ,
        new VariableAttr(attr[507]) ,
        new VariableAttr(attr[508]) }
, Cache.c5.ta2285),
new VariableAttr(attr[505])));
    // When the flag is set, the actions clear attr[503] and copy the rate just obtained into
    // attr[505]. After one lookup the flag reads 0 and attr[504] switches to the stored copy,
    // until something sets attr[503] back to 1.
    attr[504].setRestriction(
new Restriction(
new VariableAttr(attr[503]),
	new Expr[] {
		new ActionAssign(attr[503],ValueInt.New(0), false),
		new ActionAssign(attr[505],new VariableAttr(attr[504]), false),
	}
));
   attr[504].setObserver(new AttrRef[] { 
        attr[502]
    }
);
    // Holds the stored rate. It is empty until the restriction on attr[504] fills it.
    attr[505].setExpr(
ValueNothing.valueNothing
);
    attr[505].setObserver(attr[504]);
    // First GetRate argument, taken from Cache.c7.s3301. Its restriction has the constant
    // condition 1, and its action sets attr[503] back to 1 so the next evaluation of attr[504]
    // calls GetRate again. attr[507] and attr[508] carry the same restriction.
    attr[506].setExpr(
Cache.c7.s3301
);
    attr[506].setRestriction(
new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ActionAssign(attr[503],ValueInt.New(1), false),
	}
));
   attr[506].setObserver(attr[504]);
    // Second GetRate argument: the year of Cache.c1.f91, the same year Y used by the labels below.
    attr[507].setExpr(
new ExprYear(Cache.c1.f91)
);
    attr[507].setRestriction(
new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ActionAssign(attr[503],ValueInt.New(1), false),
	}
));
   attr[507].setObserver(attr[504]);
    // Third GetRate argument, which starts empty.
    attr[508].setExpr(
ValueNothing.valueNothing
);
    attr[508].setRestriction(
new Restriction(
ValueInt.New(1),
	new Expr[] {
		new ActionAssign(attr[503],ValueInt.New(1), false),
	}
));
   attr[508].setObserver(attr[504]);
    // Label from Cache.c7.s3302, Y−3, Cache.c7.s3303 and Y. attr[522], attr[532] and attr[570]
    // repeat it with Y−2, Y−1 and Y−4.
    attr[510].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(Cache.c7.s3302,
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3))),
Cache.c7.s3303),
new ExprInt2String(
new ExprYear(Cache.c1.f91))));
    // attr[512], attr[514] and attr[516] all hold Y−3 as a number with zero decimals.
    attr[512].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3));
    attr[512].Decimals=0;
    attr[514].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3));
    attr[514].Decimals=0;
    attr[516].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3));
    attr[516].Decimals=0;
    attr[518].setExpr(
new VariableAttr(attr[23])
);
    attr[518].Decimals=1;
    // When attr[297] is positive, the result is attr[297] times Cache.c2.f574; otherwise it is
    // nothing. The nothing case keeps this slot out of the count in attr[568].
    attr[520].setExpr(
new ExprIf(
new ExprGtDouble(
new VariableAttr(attr[297]),
ValueInt.valueInt0),
new ExprMulDouble(
new VariableAttr(attr[297]),
Cache.c2.f574),
ValueNothing.valueNothing));
    attr[520].Decimals=0;
    attr[520].setObserver(new AttrRef[] { 
        attr[568],
        attr[452]
    }
);
    attr[522].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(Cache.c7.s3302,
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2))),
Cache.c7.s3303),
new ExprInt2String(
new ExprYear(Cache.c1.f91))));
    // attr[524], attr[526] and attr[528] hold Y−2.
    attr[524].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2));
    attr[524].Decimals=0;
    attr[526].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2));
    attr[526].Decimals=0;
    attr[528].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2));
    attr[528].Decimals=0;
    attr[530].setExpr(
new VariableAttr(attr[24])
);
    attr[530].Decimals=1;
    attr[532].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(Cache.c7.s3302,
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1))),
Cache.c7.s3303),
new ExprInt2String(
new ExprYear(Cache.c1.f91))));
    // attr[534], attr[536] and attr[538] hold Y−1.
    attr[534].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1));
    attr[534].Decimals=0;
    attr[536].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1));
    attr[536].Decimals=0;
    attr[538].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1));
    attr[538].Decimals=0;
    // attr[540] and attr[544] hold the year Y itself.
    attr[540].setExpr(
new ExprYear(Cache.c1.f91)
);
    attr[540].Decimals=0;
    attr[542].setExpr(
new VariableAttr(attr[21])
);
    attr[542].Decimals=1;
    attr[544].setExpr(
new ExprYear(Cache.c1.f91)
);
    attr[544].Decimals=0;
    // attr[546] to attr[552] append Cache.c7.s3304 to Y−4, Y−3, Y−2 and Y−1 in turn, and attr[554]
    // appends Cache.c7.s3305 to Y.
    attr[546].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4)),
Cache.c7.s3304));
    attr[548].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3)),
Cache.c7.s3304));
    attr[550].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2)),
Cache.c7.s3304));
    attr[552].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1)),
Cache.c7.s3304));
    attr[554].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprYear(Cache.c1.f91)),
Cache.c7.s3305));
    // attr[556] to attr[562] append Cache.c7.s3306 to Y−4, Y−3, Y−2 and Y−1.
    attr[556].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4)),
Cache.c7.s3306));
    attr[558].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt3)),
Cache.c7.s3306));
    attr[560].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt2)),
Cache.c7.s3306));
    attr[562].setExpr(
new ExprAddString(
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt1)),
Cache.c7.s3306));
    // attr[564], attr[574] and attr[576] hold Y−4 as a number.
    attr[564].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4));
    attr[564].Decimals=0;
    // The year Y as text, with no suffix.
    attr[566].setExpr(
new ExprInt2String(
new ExprYear(Cache.c1.f91))
);
    // Counts which of attr[444], attr[446], attr[448], attr[388] and attr[520] have a value, then
    // raises a total of 0 or less to 1. For example, if only attr[388] and attr[520] are present
    // the result is 2.
    attr[568].setExpr(
new ExprLocBind(new LocBind[] {
new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[444])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[446])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[448])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[388])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[520])),
ValueInt.valueInt1,
ValueNothing.valueNothing))
,new LocBind( 0,
new ExprAddInt(
new ExprAddInt(
new ExprAddInt(
new ExprAddInt(
new VariableLocal(0),
new VariableLocal(1)),
new VariableLocal(2)),
new VariableLocal(3)),
new VariableLocal(4))),
},
new ExprIf(
new ExprLeInt(
new VariableLocal(5),
ValueInt.valueInt0),
ValueInt.valueInt1,
new VariableLocal(5))));
    attr[568].setObserver(attr[452]);
    attr[570].setExpr(
new ExprAddString(
new ExprAddString(
new ExprAddString(Cache.c7.s3302,
new ExprInt2String(
new ExprSubInt(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4))),
Cache.c7.s3303),
new ExprInt2String(
new ExprYear(Cache.c1.f91))));
    // attr[572] = attr[476] × attr[502] ÷ attr[23].
    attr[572].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[476]),
new VariableAttr(attr[502])),
new VariableAttr(attr[23])));
    attr[572].Decimals=0;
    attr[572].setObserver(new AttrRef[] { 
        attr[488],
        attr[436]
    }
);
    attr[574].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4));
    attr[574].Decimals=0;
    attr[576].setExpr(
new ExprSubDouble(
new ExprYear(Cache.c1.f91),
ValueInt.valueInt4));
    attr[576].Decimals=0;
    // attr[578] and attr[580] start empty, and attr[582] is their difference. attr[580] also feeds
    // the share product attr[589].
    attr[578].setExpr(
ValueNothing.valueNothing
);
    attr[578].Decimals=0;
    attr[578].setObserver(attr[582]);
    attr[580].setExpr(
ValueNothing.valueNothing
);
    attr[580].Decimals=0;
    attr[580].setObserver(new AttrRef[] { 
        attr[582],
        attr[589]
    }
);
    attr[582].setExpr(
new ExprSubDouble(
new VariableAttr(attr[578]),
new VariableAttr(attr[580])));
    attr[582].Decimals=0;
    // Cache.c7.s3301, the same constant that seeds the rate input attr[506], followed by the year
    // Y.
    attr[584].setExpr(
new ExprAddString(
Cache.c7.s3301,
new ExprInt2String(
new ExprYear(Cache.c1.f91))));
    // Share value for F90, with flag attr[587] and node[585] as the "Set" target.
    attr[586].setExpr(
ValueNothing.valueNothing
);
    attr[586].Decimals=15;
    attr[586].setRestriction(
new Restriction(
new ExprGeDouble(
new VariableAttr(attr[586]),
Cache.c7.i3269),
	new Expr[] {
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c7.s3270,ValueString.valueString0}
, Cache.c1.ta30),
		new ActionAssign(attr[587],ValueInt.New(0), false),
	}
),
new ActionList(Cache.c1.ea12)
),
		new ExprIf(ValueInt.New(1),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[586],ValueNothing.valueNothing, false),
	}
),
new ActionList(
	new Expr[] {
		new ExprIf(ValueInt.New(0),
new ActionList(
	new Expr[] {
		new ActionAssign(attr[586],ValueInt.New(0), true),
	}
),
new ActionList(Cache.c1.ea12)
),
	}
)
),
	}
),
new Restriction(ValueInt.New(0),
	new Expr[] {
		new ActionSend( node[585], "Set" , new Expr[] {ValueInt.valueInt0 }
),
	}
));
    attr[586].setObserver(new AttrRef[] { 
        attr[587],
        attr[589]
    }
);
    attr[587].setExpr(
1
);
    attr[587].setRestriction(
new Restriction(
new ExprNot(
new ExprGeDouble(
new VariableAttr(attr[586]),
Cache.c7.i3269)),
	new Expr[] {
		new ActionAssign(attr[587],ValueInt.New(0), true),
	}
));
    // attr[589] = attr[580] × attr[586].
    attr[589].setExpr(
new ExprMulDouble(
new VariableAttr(attr[580]),
new VariableAttr(attr[586])));
    attr[589].Decimals=0;
    attr[589].setObserver(attr[595]);
    attr[591].setExpr(
ValueNothing.valueNothing
);
    attr[591].Decimals=6;
    attr[593].setExpr(
ValueNothing.valueNothing
);
    attr[593].Decimals=0;
    attr[593].setObserver(attr[595]);
    // attr[595] = attr[589] + attr[593].
    attr[595].setExpr(
new ExprAddDouble(
new VariableAttr(attr[589]),
new VariableAttr(attr[593])));
    attr[595].Decimals=0;
    attr[595].setObserver(attr[597]);
    // attr[597] = attr[595] × attr[502] ÷ attr[21]. It is the first value attr[424] counts and
    // sums.
    attr[597].setExpr(
new ExprDivDouble(
new ExprMulDouble(
new VariableAttr(attr[595]),
new VariableAttr(attr[502])),
new VariableAttr(attr[21])));
    attr[597].Decimals=0;
    attr[597].setObserver(new AttrRef[] { 
        attr[424]
    }
);
    // attr[599] and attr[601] start empty, and attr[603] is their difference. attr[601] is also
    // the base that attr[395] multiplies by the share attr[392].
    attr[599].setExpr(
ValueNothing.valueNothing
);
    attr[599].Decimals=0;
    attr[599].setObserver(attr[603]);
    attr[601].setExpr(
ValueNothing.valueNothing
);
    attr[601].Decimals=0;
    attr[601].setObserver(new AttrRef[] { 
        attr[603],
        attr[395]
    }
);
    // attr[603] = attr[599] − attr[601], in the page's last slot. Together with attr[395] it
    // completes the observer list set on attr[601].
    attr[603].setExpr(
new ExprSubDouble(
new VariableAttr(attr[599]),
new VariableAttr(attr[601])));
    attr[603].Decimals=0;

((Attr)subNode[0]).setExpr(379);
((Attr)subNode[1]).setExpr(603);
}
}
