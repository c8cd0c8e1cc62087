/*
 * Builds one form page as a tree of 64 child nodes, then attaches expressions, decimal counts,
 * restrictions and observer lists to the attribute numbers 355 to 487 that those children cover.
 * The constructors only create the nodes, each given its first attribute number. buildRef must run
 * afterwards: it resolves references on the base and on every child, then writes directly into
 * formRoot's shared attribute array by absolute number. Most computed values form chains in which
 * column sums, rates and filtered sums feed products and totals. Each input's observer list names
 * the attributes in this page whose expressions read it, plus selections in other tables and
 * sheets.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B1245__sid2 : Page {
  /// <summary>
  /// Creates no child nodes and sets no attribute range; only the other two constructors fill
  /// subNode.
  /// </summary>
  public Page__B1245__sid2() {
    Console.WriteLine("Loading Page__B1245__sid2");      // For debugging
  }
  public Page__B1245__sid2(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {  // Really call (2)
    this.name = new String[] { name };
    // Only this constructor path assigns the range, which spans 487 - 355 + 1 = 133 numbers.
    // Callers that use the array constructor directly do not get these two assignments.
    firstAttrNo = 355; lastAttrNo = 487;
  }
  /// <summary>
  /// Builds the children in ascending attribute-number order; the last number argument is each
  /// child's first attribute number. The gaps show how many numbers each child uses: a plain Attr
  /// uses one, Group1 uses 363 to 369, and a field uses two. A field uses three when given the
  /// trailing 0 argument (384, then 387), and the date field at 434 also uses three.
  /// </summary>
  public Page__B1245__sid2(Form formRoot, Section parent, String[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
    // Size 64 matches indices 0 to 63 exactly. buildRef loops to subNode.Length and calls each
    // slot, so every slot must be filled, and another child needs a larger array.
    subNode = new Section[64];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 355, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 356, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 357, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 358, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 359, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 360, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 361, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 362, Cache.c1.t21);
    subNode[8] = new Group__B1245__sid2__Group1(formRoot, this, "Group1", 363);
    // Fields are named either by a cached entry or by an inline three-string array passed in the
    // same argument position.
    subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f113, 370);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 372);
    subNode[11] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F12","","19378"}, 374);
    subNode[12] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F13","","35607"}, 376);
    subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f312, 378);
    subNode[14] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F15","","27213"}, 380);
    subNode[15] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F17","","35611"}, 382);
    // With the trailing 0 this field takes numbers 384, 385 and 386. buildRef makes 386 read 388,
    // and gives 385 a conditional sum.
    subNode[16] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F19","","17635"}, 384,
        /*integer*/0);
    subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 387);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 389,
        /*integer*/0);
    subNode[19] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F23","","1031"}, 392);
    subNode[20] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F24","","29076"}, 394);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 396);
    subNode[22] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F26","","1034"}, 398);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 400,
        /*integer*/0);
    subNode[24] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F28","","1036"}, 403);
    subNode[25] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F29","","17393"}, 405);
    subNode[26] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F30","","1038"}, 407);
    subNode[27] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F31","","17395"}, 409);
    subNode[28] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F33","","17397"}, 411);
    subNode[29] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F39","","35609"}, 413);
    subNode[30] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F40","","1040"}, 415);
    subNode[31] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F44","","1042"}, 417);
    subNode[32] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F46","","1045"}, 419);
    subNode[33] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F47","","27730"}, 421,
        /*integer*/0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 424);
    subNode[35] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F50","","1048"}, 426);
    subNode[36] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F51","","29075"}, 428);
    subNode[37] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F52","","1050"}, 430);
    subNode[38] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F54","","1051"}, 432);
    // Covers 435, the date value that buildRef gives two restrictions, and 436, a flag those
    // restrictions set.
    subNode[39] = new Field__VillkoradDate(formRoot, this, Cache.c1.f135, 434);
    subNode[40] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F58","","1053"}, 437);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f136, 439);
    subNode[42] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F6","","23938"}, 441);
    subNode[43] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F60","","1054"}, 443);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 445);
    subNode[45] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F62","","1056"}, 447);
    subNode[46] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F69","","35608"}, 449);
    subNode[47] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F7","","27393"}, 451,
        /*integer*/0);
    subNode[48] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F70","","27214"}, 454);
    subNode[49] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F71","","1063"}, 456);
    subNode[50] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F72","","35610"}, 458);
    subNode[51] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F73","","1066"}, 460);
    subNode[52] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F74","","29077"}, 462);
    subNode[53] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F75","","35612"}, 464);
    subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f211, 466);
    subNode[55] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F77","","27726"}, 468);
    subNode[56] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F78","","12119"}, 470);
    subNode[57] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F8","","19993"}, 472,
        /*integer*/0);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c2.f541, 475);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f78, 477);
    subNode[60] = new Field__StandardCurrency(
        formRoot, this, new String[] {"F9","","19991"}, 479,
        /*integer*/0);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f80, 482);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 484);
    // The last child starts at 486, so its value number is 487, which equals lastAttrNo.
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f139, 486);
  }

  /// <summary>
  /// Resolves references for the page and all its children, then attaches behaviour to every
  /// attribute number in this page's range. Expressions are attached only after every child's
  /// buildRef has run.
  /// </summary>
  public override void buildRef() {
    // Indices into attr are absolute attribute numbers across the whole form, not offsets into
    // this page. For example, attr[11] lies outside 355 to 487.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag skips base.buildRef on a repeated call. initSubNodeHash, the child loop and all the
    // setup below still run each time.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Build references for all Attr, Field, and Group Sections
    int i;
    for (i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    // Set Attr Expressions and Observers.
    attr[355].setExpr(1);
    attr[356].setExpr(2);
    // 357 to 359 start as nothing and get no observers here.
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[358].setExpr(ValueNothing.valueNothing);
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[360].setExpr(2);
    // 361 gets an empty list. 362 gets ten two-element tuples of cached values, and the first
    // three tuples share the same second element.
    attr[361].setExpr(new ExprList(new Expr[] {
    }));
    attr[362].setExpr(new ExprList(new Expr[] {
      new ExprTuple(new Expr[] {
        Cache.c9.s4226,
        Cache.c9.s4227
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4228,
        Cache.c9.s4227
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4229,
        Cache.c9.s4227
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4230,
        Cache.c9.s4231
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4232,
        Cache.c9.s4233
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4234,
        Cache.c9.s4235
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4236,
        Cache.c9.s4237
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4238,
        Cache.c9.s4239
      }), new ExprTuple(new Expr[] {
        Cache.c2.s520,
        Cache.c9.s4240
      }), new ExprTuple(new Expr[] {
        Cache.c9.s4241,
        Cache.c9.s4242
      })
    }));
    // 371 is the value of the boolean field at 370 and starts at 0. It is the condition of 393,
    // 399 and 404, so all three stay nothing until 371 is set. Its observer list names exactly
    // those three.
    attr[371].setExpr(/*integer*/0);
    attr[371].setObserver(new AttrRef[] { attr[404],attr[399],attr[393],
    });
    // 373 has no expression and is shown without decimals. Its only observer is a selection in
    // table 93.
    attr[373].setExpr(ValueNothing.valueNothing);
    attr[373].Decimals = /*integer*/0;
    attr[373].setObserver(
        new AttrRefWithSelection(/*Table nr*/93, /*Attr nr*/91,
        /*SheetNr*/2, /*SelNr 7/8*/7));
    // 375 is an input with 4 decimals. 377 and 397 read it and are in its observer list, together
    // with four attributes of table 96.
    attr[375].setExpr(ValueNothing.valueNothing);
    attr[375].Decimals = 4;
    attr[375].setObserver(new AttrRef[] {
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/460, /*SheetNr*/2,
        /*SelNr 7/8*/1),
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/458, /*SheetNr*/2,
        /*SelNr 7/8*/1),
        attr[377], attr[397],
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/324, /*SheetNr*/2,
        /*SelNr 7/8*/1),
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/263, /*SheetNr*/2,
        /*SelNr 7/8*/1),
    });
    // 377 = 381 * 375. For example, 1500 * 0.1234 = 185.1, and 377 is declared with 0 decimals.
    // 455 and 450 read it, so both are listed as observers.
    attr[377].setExpr(new ExprMulDouble(new VariableAttr(attr[381]),
                                      new VariableAttr(attr[375])));
    attr[377].Decimals = /*integer*/0;
    attr[377].setObserver(new AttrRef[] {
      attr[455],
      attr[450],
      new AttrRefWithSelection(/*Table nr*/93, /*Attr nr*/267, /*SheetNr*/2,
        /*SelNr 7/8*/7),
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/440, /*SheetNr*/2,
        /*SelNr 7/8*/1),
    });
    // Multiplies attr[11] by 100, turns the product into text and appends a cached string. For
    // example, 0.25 gives the product 25 before the suffix is added.
    attr[379].setExpr(new ExprAddString(
            new ExprDouble2String(new ExprMulDouble(
                       new VariableAttr(attr[11]), ValueInt.valueInt100)),
            Cache.c9.s4243));
    // 381 adds the column sum of attribute 2062 on sheet 68 to the column sum of attribute 1135 on
    // sheet 70. For example, 1000 + 500 = 1500. 377 and 395 read it.
    attr[381].setExpr(new ExprAddDouble(
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/2062, /*Declared order*/1))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/1135, /*Declared order*/1)))));
    attr[381].Decimals = /*integer*/0;
    attr[381].setObserver(new AttrRef[] {
      attr[377],
      attr[395],
    });
    // 383 = 385 * 390. Because 385 has a value only when 388 is set, this product depends on the
    // boolean field at 387.
    attr[383].setExpr(new ExprMulDouble(new VariableAttr(attr[385]),
                                         new VariableAttr(attr[390])));
    attr[383].Decimals = /*integer*/0;
    attr[383].setObserver(new AttrRef[] {
      attr[469],
      attr[465],
      new AttrRefWithSelection(/*Table nr*/93, /*Attr nr*/606, /*SheetNr*/2,
        /*SelNr 7/8*/7),
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/440, /*SheetNr*/2,
        /*SelNr 7/8*/1),
    });
    // When 388 is set, 385 is the column sum of attribute 692 on sheet 76; otherwise it is
    // nothing. 422 follows the same pattern with attribute 560.
    attr[385].setExpr(new ExprIf(
        new VariableAttr(attr[388]),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/76,
          /*Attr nr*/692, /*Declared order*/1))),
      /*minus*/ ValueNothing.valueNothing));
    attr[385].Decimals = /*integer*/0;
    attr[385].setObserver(attr[383]);
    // 386 copies 388. It is the third number of the field at 384, and 391 and 423 do the same for
    // the fields at 389 and 421.
    attr[386].setExpr(new VariableAttr(attr[388]));
    // 388 is the boolean at 387 and starts at 0. All five attributes whose expressions read it are
    // its observers.
    attr[388].setExpr(0);
    attr[388].setObserver(new AttrRef[] {
      attr[423],
      attr[391],
      attr[386],
      attr[422],
      attr[385],
    });
    attr[390].setExpr(ValueNothing.valueNothing);
    attr[390].Decimals = 4;
    attr[390].setObserver(attr[383]);
    attr[391].setExpr(new VariableAttr(attr[388]));
    // Zips column 369 with column 256 on sheet 36, VariableLocal(0) standing for each zipped pair.
    // Read with the first ExprForall argument as the value and the second as the test, only rows
    // whose first element holds contribute their second element to the sum. For example, tests
    // (true, false, true) with values (100, 200, 300) give 400.
    attr[393].setExpr(new ExprIf(new VariableAttr(attr[371]),
        new ExprSum(new ExprForall(
               new ExprSecond(new VariableLocal(0)),
               new ExprFirst(new VariableLocal(0)),
               new ExprZip(new Expr[] { new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/369,
                  /*Declared order*/1)),
                 new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/256,
                  /*Declared order*/1)) })
               , false)),
      /*minus*/ ValueNothing.valueNothing));
    attr[393].Decimals = /*integer*/0;
    attr[393].setObserver(attr[461]);
    // 395 and 397 both require 429 to be nonzero. 395 = 381 + 429 and 397 = 375. For example, 1500
    // + 200 = 1700 and a rate of 0.1 make 414 = 170. When 429 is 0, both are nothing.
    attr[395].setExpr(new ExprIf(
      new ExprNeqDouble(new VariableAttr(attr[429]), ValueInt.valueInt0),
      new ExprAddDouble(
        new VariableAttr(attr[381]),
        new VariableAttr(attr[429])
      ),
      /*minus*/ ValueNothing.valueNothing));
    attr[395].Decimals = /*integer*/0;
    attr[395].setObserver(attr[414]);
    attr[397].setExpr(new ExprIf(
      new ExprNeqDouble(new VariableAttr(attr[429]), ValueInt.valueInt0),
      new VariableAttr(attr[375]),
      /*minus*/ ValueNothing.valueNothing));
    attr[397].Decimals = 4;
    attr[397].setObserver(attr[414]);
    // Zips three sheet-36 columns. A row counts when column 260 or column 236 holds, and its value
    // from column 369 is summed. For example, rows (true, false, 50), (false, false, 70) and
    // (false, true, 30) give 80. Column 369 is the test in 393 and 404 but the value here.
    attr[399].setExpr(new ExprIf(new VariableAttr(attr[371]),
        new ExprSum(new ExprForall(
               new ExprOrBool(
                 new ExprFirst(new VariableLocal(0)),
                 new ExprSecond(new VariableLocal(0))),
               new ExprThird(new VariableLocal(0)),
               new ExprZip(new Expr[] { new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/260,
                  /*Declared order*/1)),
               new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/236,
                  /*Declared order*/1)),
               new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/369,
                  /*Declared order*/1)) }),
             false)),
      /*minus*/ ValueNothing.valueNothing));
    attr[399].Decimals = /*integer*/0;
    attr[399].setObserver(attr[461]);
    // 401 and 480 have no expression. They are the two factors of 412 and list only 412 as
    // observer.
    attr[401].setExpr(ValueNothing.valueNothing);
    attr[401].Decimals = 4;
    attr[401].setObserver(attr[412]);
    // 402 copies 369 from the Group1 range and is the third number of the field at 400.
    attr[402].setExpr(new VariableAttr(attr[369]));
    // Same filter as 393, with column 369 as the test, but summing column 262 instead of 256.
    attr[404].setExpr(new ExprIf(new VariableAttr(attr[371]),
        new ExprSum(new ExprForall(
               new ExprSecond(new VariableLocal(0)),
               new ExprFirst(new VariableLocal(0)),
               new ExprZip(new Expr[] { new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/369,
                  /*Declared order*/1)),
               new VariableAttr(
                 new AttrRefWithIndex(/*sheetNr*/36, /*Attr nr*/262,
                  /*Declared order*/1)) })
               , false)),
      /*minus*/ ValueNothing.valueNothing));
    attr[404].Decimals = /*integer*/0;
    attr[404].setObserver(attr[461]);
    // When 365 equals 1, 406 takes 485, and 410 = 406 * 452 under the same test. For example, 1000
    // * 0.25 = 250. Otherwise both are nothing. The observer lists follow the chain 485 to 406 to
    // 410.
    attr[406].setExpr(new ExprIf(
      new ExprEqqInt(new VariableAttr(attr[365]), ValueInt.New(1)),
      new VariableAttr(attr[485]),
      /*minus*/ ValueNothing.valueNothing));
    attr[406].Decimals = /*integer*/0;
    attr[406].setObserver(attr[410]);
    attr[408].setExpr(ValueNothing.valueNothing);
    attr[408].Decimals = /*integer*/0;
    attr[408].setObserver(attr[461]);
    attr[410].setExpr(new ExprIf(
      new ExprEqqInt(new VariableAttr(attr[365]), ValueInt.New(1)),
      new ExprMulDouble(new VariableAttr(attr[406]),
                       new VariableAttr(attr[452])),
      /*minus*/ ValueNothing.valueNothing));
    attr[410].Decimals = /*integer*/0;
    attr[410].setObserver(new AttrRefWithSelection(/*Table nr*/93,
       /*Attr nr*/203, /*SheetNr*/2, /*SelNr 7/8*/7));
    // 412 = 480 * 401, but only when 369 equals 1. Like 410 and 473, it is observed by table 93
    // attribute 203.
    attr[412].setExpr(new ExprIf(
      new ExprEqqInt(new VariableAttr(attr[369]), ValueInt.New(1)),
      new ExprMulDouble(new VariableAttr(attr[480]),
                       new VariableAttr(attr[401])),
      /*minus*/ ValueNothing.valueNothing));
    attr[412].Decimals = /*integer*/0;
    attr[412].setObserver(new AttrRefWithSelection(/*Table nr*/93,
       /*Attr nr*/203, /*SheetNr*/2, /*SelNr 7/8*/7));
    // 414 = 395 * 397, for example 1700 * 0.1 = 170. 463 and 459 read it.
    attr[414].setExpr(new ExprMulDouble(new VariableAttr(attr[395]),
                                      new VariableAttr(attr[397])));
    attr[414].Decimals = /*integer*/0;
    attr[414].setObserver(new AttrRef[] {
      attr[463],
      attr[459],
      new AttrRefWithSelection(/*Table nr*/93, /*Attr nr*/191, /*SheetNr*/2,
        /*SelNr 7/8*/7),
      new AttrRefWithSelection(/*Table nr*/96, /*Attr nr*/440, /*SheetNr*/2,
        /*SelNr 7/8*/1),
    });
    // 416, 418 and 420 have no expression and list only 461 as observer, being terms of its sum.
    // 408, 427, 444, 448 and 471 are set up the same way.
    attr[416].setExpr(ValueNothing.valueNothing);
    attr[416].Decimals = /*integer*/0;
    attr[416].setObserver(attr[461]);
    attr[418].setExpr(ValueNothing.valueNothing);
    attr[418].Decimals = /*integer*/0;
    attr[418].setObserver(attr[461]);
    attr[420].setExpr(ValueNothing.valueNothing);
    attr[420].Decimals = /*integer*/0;
    attr[420].setObserver(attr[461]);
    attr[422].setExpr(new ExprIf(
      new VariableAttr(attr[388]),
      new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/76,
          /*Attr nr*/560, /*Declared order*/1))),
      /*minus*/ ValueNothing.valueNothing));
    attr[422].Decimals = /*integer*/0;
    attr[422].setObserver(new AttrRefWithSelection(/*Table nr*/93,
       /*Attr nr*/604, /*SheetNr*/2, /*SelNr 7/8*/7));
    attr[423].setExpr(new VariableAttr(attr[388]));
    // 425 is an input with 4 decimals. It is a factor of 442 and is also observed by table 93.
    attr[425].setExpr(ValueNothing.valueNothing);
    attr[425].Decimals = 4;
    attr[425].setObserver(new AttrRef[] {
      attr[442],
      new AttrRefWithSelection(/*Table nr*/93, /*Attr nr*/494, /*SheetNr*/2,
        /*SelNr 7/8*/1),
    });
    attr[427].setExpr(ValueNothing.valueNothing);
    attr[427].Decimals = /*integer*/0;
    attr[427].setObserver( attr[461] );
    attr[429].setExpr(ValueNothing.valueNothing);
    attr[429].Decimals = /*integer*/0;
    attr[429].setObserver(new AttrRef[] { attr[397], attr[395] });
    // 431 adds column sums from sheets 68 and 70 and is another term of 461.
    attr[431].setExpr(new ExprAddDouble(
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/314, /*Declared order*/1))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/198, /*Declared order*/1)))));
    attr[431].Decimals = /*integer*/0;
    attr[431].setObserver(attr[461]);
    // 433 adds 15 column sums, five from sheet 70 and then ten from sheet 68, through 14 nested
    // ExprAddDouble calls, starting from the innermost pair. A new term needs one more
    // ExprAddDouble wrapper and one more closing argument.
    attr[433].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/200, /*Declared order*/1))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/859, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/959, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/718, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/720, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1464, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1684, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1440, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1680, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1689, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1486, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1682, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1509, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1258, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1572, /*Declared order*/1)))));
    attr[433].Decimals = /*integer*/0;
    attr[433].setObserver(attr[461]);
    attr[435].setExpr(ValueNothing.valueNothing);
    // The first restriction's condition holds when 435 has a value that DateOk rejects, and its
    // actions show a message and clear 435. The second restriction's condition holds when the date
    // passes DateOk, its year differs from f91's year plus 1 (checked as greater or less), and 435
    // is locked. In that case the constant-1 ExprIf takes its first branch: a message and setting
    // 436 to 0. The constant-0 ExprIfs take their else branches and end at ea12.
    attr[435].setRestriction(new Restriction(new ExprAndBool(new ExprNot
      (new ExprExtFun("DateOk", Type.typeBool,
                new Expr[] { new VariableAttr(attr[435]) }, Cache.c1.ta34)),
                     new ExprAnythingIn(new VariableAttr(attr[435]))),
    new Expr[] {
      new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s28,
                             Cache.c1.s35,
                             Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(attr[435],
                           ValueNothing.valueNothing, /*Pre=*/false)}),
    new Restriction(new ExprAndBool(new ExprAndBool(
      new ExprExtFun("DateOk", Type.typeBool,
                new Expr[] { new VariableAttr(attr[435]) }, Cache.c1.ta34),
      new ExprAnythingIn(new VariableAttr(attr[435]))),
     new ExprAndBool(
      new ExprOrBool(
       new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                     new ExprYear(new VariableAttr(attr[435]))),
       new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                     new ExprYear(new VariableAttr(attr[435])))),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[435])),
                     ValueInt.New(1)))), new Expr[] {
    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
    new ExprExtFun("Msg", Type.typeBool,
                   new Expr[] { Cache.c1.s28,
                                Cache.c1.s92,
                                ValueString.valueString0}, Cache.c1.ta30),
    new ActionAssign(attr[436], ValueInt.New(0), /*Pre=*/false),
    }), new ActionList(Cache.c1.ea12)),
    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ActionAssign(attr[435], ValueNothing.valueNothing, /*Pre=*/false)
    }), new ActionList(new Expr[] {
    new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
    new ActionAssign(attr[435], ValueInt.New(0), /*Pre=*/true)}),
               new ActionList(Cache.c1.ea12))
    })) }
  ));
    // 436 reads 435 in its restriction, so it is listed here beside two selections in tables 130
    // and 0.
    attr[435].setObserver(new AttrRef[] {
      new AttrRefWithSelection(/*Table nr*/130, /*Attr nr*/ 1825,
        /*SheetNr*/2, /*SelNr 7/8*/7),
        attr[436],
      new AttrRefWithSelection(/*Table nr*/0, /*Attr nr*/183,
        /*SheetNr*/2, /*SelNr 7/8*/7)
    });
    // 436 starts at 1. Its restriction condition is 435 being empty, or the negation of the same
    // year-and-lock test that 435 uses; its action sets 436 to 0 with Pre true.
    attr[436].setExpr(1);
    attr[436].setRestriction(new Restriction(new ExprOrBool(new ExprNot
      (new ExprAnythingIn(new VariableAttr(attr[435]))),
                     new ExprNot(new ExprAndBool(new ExprOrBool(
      new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                     new ExprYear(new VariableAttr(attr[435]))),
       new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1),
                     new ExprYear(new VariableAttr(attr[435])))),
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[435])),
                     ValueInt.New(1))
    ))),
    new Expr[] { new ActionAssign(attr[436], ValueInt.New(0),
                                  /*Pre=*/true)})
    );
    // 438 adds five column sums: attributes 843, 845 and 728 from sheet 70, and 1351 and 1373 from
    // sheet 68.
    attr[438].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprAddDouble(
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/843, /*Declared order*/1))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/845, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/728, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1351, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1373, /*Declared order*/1)))));
    attr[438].Decimals = /*integer*/0;
    attr[438].setObserver(attr[461]);
    // 440 reads attribute 87 of sheet 0 through an indexed reference with declared order 7 and an
    // extra index argument of 1. Table 130 observes it.
    attr[440].setExpr(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/0,
        /*Attr nr*/87, /*Declared order*/7, ValueInt.valueInt1)));
    attr[440].setObserver(new AttrRefWithSelection(/*Table nr*/130,
       /*Attr nr*/1837, /*SheetNr*/2, /*SelNr 7/8*/7));
    // 442 = 461 * 425. For example, 40000 * 0.05 = 2000. No observer list is set for it in this
    // method.
    attr[442].setExpr(new ExprMulDouble(new VariableAttr(attr[461]),
                                      new VariableAttr(attr[425])));
    attr[442].Decimals = /*integer*/0;
    attr[444].setExpr(ValueNothing.valueNothing);
    attr[444].Decimals = /*integer*/0;
    attr[444].setObserver(attr[461]);
    attr[446].setExpr(ValueNothing.valueNothing);
    attr[446].Decimals = /*integer*/0;
    attr[446].setObserver(new AttrRefWithSelection(/*Table nr*/93,
       /*Attr nr*/91, /*SheetNr*/2, /*SelNr 7/8*/7));
    attr[448].setExpr(ValueNothing.valueNothing);
    attr[448].Decimals = /*integer*/0;
    attr[448].setObserver(attr[461]);
    // When 377 is nonzero, 450 sums column 499 of sheet 96 over the rows where column 503 does not
    // hold. For example, flags (false, true) with values (20, 5) give 20. 459 and 465 repeat this
    // sum, gated by 414 and 383 instead.
    attr[450].setExpr(new ExprIf(
      new ExprNeqDouble(new VariableAttr(attr[377]), ValueInt.valueInt0),
      new ExprSum(new ExprForall(
             new ExprNot(new ExprFirst(new VariableLocal(0))),
             new ExprSecond(new VariableLocal(0)),
             new ExprZip(new Expr[] { new VariableAttr
                                  (new AttrRefWithIndex(/*sheetNr*/96,
                                   /*Attr nr*/503, /*Declared order*/1)),
                        new VariableAttr
                                 (new AttrRefWithIndex(/*sheetNr*/96,
                                  /*Attr nr*/499, /*Declared order*/1)) })
             , false)),
      /*minus*/ ValueNothing.valueNothing));
    attr[450].Decimals = 4;
    attr[450].setObserver(attr[455]);
    attr[452].setExpr(ValueNothing.valueNothing);
    attr[452].Decimals = 4;
    attr[452].setObserver(attr[410]);
    // 453 copies 365 and is the third number of the field at 451.
    attr[453].setExpr(new VariableAttr(attr[365]));
    // 455 = 377 + 450. For example, 185.1 + 20 = 205.1, held with 4 decimals. Nothing here
    // observes it.
    attr[455].setExpr(new ExprAddDouble(new VariableAttr(attr[377]),
                                      new VariableAttr(attr[450])));
    attr[455].Decimals = 4;
    // 457 adds 39 column sums, 13 from sheet 70 and then 26 from sheet 68, through 38 nested
    // ExprAddDouble calls. It is the one term that 461 subtracts rather than adds.
    attr[457].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/867, /*Declared order*/1))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/871, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/873, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/877, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/879, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/883, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/889, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/835, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/967, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/971, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/690, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/793, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/70,
          /*Attr nr*/881, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1578, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1582, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1586, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1588, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1590, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1592, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1594, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1601, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1693, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1695, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1704, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1711, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1713, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1715, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1002, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1717, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1100, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1127, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1147, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1161, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1158, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1242, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1064, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1297, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1264, /*Declared order*/1)))),
        new ExprSum(new VariableAttr(new AttrRefWithIndex(/*sheetNr*/68,
          /*Attr nr*/1051, /*Declared order*/1)))));
    attr[457].Decimals = /*integer*/0;
    attr[457].setObserver(attr[461]);
    // Same filtered sum as 450, but gated by 414. It feeds 463.
    attr[459].setExpr(new ExprIf(
      new ExprNeqDouble(new VariableAttr(attr[414]), ValueInt.valueInt0),
      new ExprSum(new ExprForall(
             new ExprNot(new ExprFirst(new VariableLocal(0))),
             new ExprSecond(new VariableLocal(0)),
             new ExprZip(new Expr[] { new VariableAttr
                                  (new AttrRefWithIndex(/*sheetNr*/96,
                                   /*Attr nr*/503, /*Declared order*/1)),
                        new VariableAttr
                                 (new AttrRefWithIndex(/*sheetNr*/96,
                                  /*Attr nr*/499, /*Declared order*/1)) })
             , false)),
      /*minus*/ ValueNothing.valueNothing));
    attr[459].Decimals = 4;
    attr[459].setObserver(attr[463]);
    // 461 adds 14 attributes (393, 399, 404, 408, 416, 418, 420, 427, 431, 433, 438, 444, 471 and
    // 448) and then subtracts 457. For example, terms totalling 50000 with 457 at 10000 give
    // 40000. Each of these 15 attributes lists 461 as observer, and 461 in turn is read by 442.
    attr[461].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
      new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[393]),
      new VariableAttr(attr[399])),
      new VariableAttr(attr[404])),
      new VariableAttr(attr[408])),
      new VariableAttr(attr[416])),
      new VariableAttr(attr[418])),
      new VariableAttr(attr[420])),
      new VariableAttr(attr[427])),
      new VariableAttr(attr[431])),
      new VariableAttr(attr[433])),
      new VariableAttr(attr[438])),
      new VariableAttr(attr[444])),
      new VariableAttr(attr[471])),
      new VariableAttr(attr[448])),
      new VariableAttr(attr[457])));
    attr[461].Decimals = /*integer*/0;
    attr[461].setObserver(attr[442]);
    // 463 = 414 + 459, for example 170 + 20 = 190, held with 4 decimals.
    attr[463].setExpr(new ExprAddDouble(
      new VariableAttr(attr[414]),
      new VariableAttr(attr[459])
    ));
    attr[463].Decimals = 4;
    // Same filtered sum as 450, but gated by 383. Its observer 469 adds it to 383.
    attr[465].setExpr(new ExprIf(
      new ExprNeqDouble(new VariableAttr(attr[383]), ValueInt.valueInt0),
      new ExprSum(new ExprForall(
             new ExprNot(new ExprFirst(new VariableLocal(0))),
             new ExprSecond(new VariableLocal(0)),
             new ExprZip(new Expr[] { new VariableAttr
                                  (new AttrRefWithIndex(/*sheetNr*/96,
                                   /*Attr nr*/503, /*Declared order*/1)),
                        new VariableAttr
                                 (new AttrRefWithIndex(/*sheetNr*/96,
                                  /*Attr nr*/499, /*Declared order*/1)) })
             , false)),
      /*minus*/ ValueNothing.valueNothing));
    attr[465].Decimals = 4;
    attr[465].setObserver(attr[469]);
    attr[467].setExpr(ValueNothing.valueNothing);
    // 469 = 383 + 465, the third chain of a product plus its filtered sum, alongside 455 and 463.
    attr[469].setExpr(new ExprAddDouble(
      new VariableAttr(attr[383]),
      new VariableAttr(attr[465])
    ));
    attr[469].Decimals = 4;
    attr[471].setExpr(ValueNothing.valueNothing);
    attr[471].Decimals = /*integer*/0;
    attr[471].setObserver(attr[461]);
    attr[473].setExpr(ValueNothing.valueNothing);
    attr[473].Decimals = /*integer*/0;
    attr[473].setObserver(new AttrRefWithSelection(/*Table nr*/93,
       /*Attr nr*/203, /*SheetNr*/2, /*SelNr 7/8*/7));
    // 474 copies 367 and is the third number of the field at 472.
    attr[474].setExpr(new VariableAttr(attr[367]));
    attr[476].setExpr(ValueNothing.valueNothing);
    attr[478].setExpr(ValueNothing.valueNothing);
    attr[480].setExpr(ValueNothing.valueNothing);
    attr[480].Decimals = /*integer*/0;
    attr[480].setObserver(attr[412]);
    // 481 copies 369 and is the third number of the field at 479.
    attr[481].setExpr(new VariableAttr(attr[369]));
    attr[483].setExpr(ValueNothing.valueNothing);
    attr[485].setExpr(ValueNothing.valueNothing);
    attr[485].Decimals = /*integer*/0;
    attr[485].setObserver(attr[406]);
    // 487 is the value of the last field. The statements after it set the Attr nodes built for 355
    // and 356 to 355 and 487, replacing the 1 and 2 given earlier and matching firstAttrNo and
    // lastAttrNo.
    attr[487].setExpr(ValueNothing.valueNothing);
    // Set the first and last attribute numbers.
    ((Attr)subNode[0]).setExpr(355);
    ((Attr)subNode[1]).setExpr(487);
  }
} // class end Page__B1245__sid2
