/*
 * Defines one page of a form as a fixed tree of 35 sub-nodes: seven plain attributes followed by
 * currency, percent, string and button fields, numbered 386 to 455 in the form's shared attribute
 * table. The array constructor builds the sub-nodes. The name constructor also records the page's
 * attribute range. buildRef then attaches an expression to each attribute in that range and
 * registers observers. Each observer list names the attributes whose expressions here read that
 * attribute, so a change flows along a chain such as 343 → 394 → 421 → 451 → 418 → 436 → 413/404 →
 * 427 → 430.
 */
using System;

using LandaRio.Delf.Base;

using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid5 : Page
{
  /// <summary>
  /// Only writes a load message; subNode stays unset, so buildRef cannot run on an instance made
  /// this way.
  /// </summary>
  public Page__BBILK__sid5()
  {
    Console.WriteLine("Loading Page__BBILK__sid5");
  }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding name.
  /// </summary>
  public Page__BBILK__sid5(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = { name };
    this.name = names;
    // Seven single attributes take 386 to 392. The fields take the rest up to 455, the last number
    // used by the final button.
    firstAttrNo = 386;
    lastAttrNo = 455;
  }

  /// <summary>
  /// Builds the sub-nodes but sets no firstAttrNo or lastAttrNo; only the single-name constructor
  /// does that.
  /// </summary>
  public Page__BBILK__sid5(Form formRoot, Section parent, String[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo)
  {
    // The size must equal the count of indices filled below, 0 to 34; an unfilled slot would stay
    // null and fail in buildRef's loop.
    subNode = new Section[35];
    // The trailing 1 and 2 here, and 5 on the "nr" attribute, match the constants buildRef assigns
    // to attributes 387 to 391.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 386, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 387, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 388, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 389, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 390, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 391, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 392, Cache.c1.t13);
    // A field without the 'a' argument spans two attribute numbers and one with 'a' spans three:
    // 393 → 395, then 395 with 'a' → 398, then 398 → 400.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 393);
    subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 395, 'a');
    subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 398);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 400, 'a');
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 403);
    subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 405);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 407, 'a');
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f310, 410);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 412);
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 414, 'a');
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 417, 'a');
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 420);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f89, 422);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 424);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 426, 'a');
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 429);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 431);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f46, 433);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 435, 'a');
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f48, 438);
    subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f118, 440);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 442);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 444);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 446);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 448);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 450);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 452);
    // Starts at 454 and takes 454 and 455, ending the range on the value buildRef writes into
    // LastAttrNo.
    subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 454);
  }

  /// <summary>
  /// Calls initSubNodeHash first, runs the base step only on the first call, and resolves every
  /// sub-node before any expression is attached. Finally it stores 386 and 455 in the FirstAttrNo
  /// and LastAttrNo nodes.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Attr 386

        attr[386].setExpr(1);

    // Attr 387

        attr[387].setExpr(2);

    // Attr 388

        attr[388].setExpr(ValueNothing.valueNothing);

    // Attr 389

        attr[389].setExpr(ValueNothing.valueNothing);

    // Attr 390

        attr[390].setExpr(ValueNothing.valueNothing);

    // Attr 391

        attr[391].setExpr(5);

    // Attr 392

        attr[392].setExpr(new ExprList());

    // Attr 394

        attr[394].setExpr(new VariableAttr(attr[343]));
        // Copies attribute 343 with no decimals; 421 observes it because 421 multiplies it.
        attr[394].Decimals =  0;
        attr[394].setObserver( new AttrRef[]{attr[421]});

    // Attr 396

        attr[396].setExpr(ValueNothing.valueNothing);

    // Attr 397

        attr[397].setExpr(new ExprNot(new VariableAttr(
                                  new AttrRefWithIndex( 1,26,7, ValueInt.valueInt1 ))));

    // Attr 399

        attr[399].setExpr(ValueNothing.valueNothing);

    // Attr 401

        attr[401].setExpr(new ExprMulDouble(new VariableAttr(attr[120]), Cache.c1.i368));
        // Multiplies attribute 120 by a cached integer. 404, 427 and 428 each subtract this value,
        // so all three observe it.
        attr[401].Decimals =  0;
        attr[401].setObserver( new AttrRef[]{attr[428], attr[404], attr[427]});

    // Attr 402

        attr[402].setExpr(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)));

    // Attr 404

        attr[404].setExpr(new ExprMaxDouble(new ExprFun(FunUserDef.AvrundaNer_271,
                                                new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[436]), new VariableAttr(attr[413])), new VariableAttr(attr[401])), ValueInt.valueInt100), ValueInt.valueInt0));
        // Takes 436 − 413 − 401, passes it with 100 to AvrundaNer_271, and keeps at least 0. For
        // example, 10000 − 2000 − 3000 = 5000 goes to the function, and a negative result becomes
        // 0.
        attr[404].Decimals =  0;
        attr[404].setObserver( new AttrRef[]{attr[428], attr[425], attr[427], attr[430]});

    // Attr 406

        attr[406].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116])), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[347]), Cache.c5.f2155), Cache.c11.f5061), new ExprMulDouble(new VariableAttr(attr[347]), Cache.c11.f5060)));
        // Uses a multiplier plus a constant when 112 or 116 is set, otherwise a different
        // multiplier of 347. It keeps six decimals because 445 multiplies it by an amount before
        // rounding.
        attr[406].Decimals =  6;
        // The condition is true only when 406 has a value above Cache.c1.f51, since Not(0) is
        // always true. It is paired with a Msg call and an assignment of f51 back into 406.
        attr[406].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[406]))), new ExprGtDouble(new VariableAttr(attr[406]), Cache.c1.f51)),
                         new ExprExtFun("Msg", Type.typeBool,
                         new Expr [] { Cache.c1.s52,
                                       Cache.c1.s53,
                                       ValueString.valueString0 }, Cache.c1.ta29),
                    new ActionAssign(attr[406], Cache.c1.f51, false)) );
        // 445 is the only attribute here that reads 406.
        attr[406].setObserver( attr[445]);

    // Attr 408

        attr[408].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116]))), ValueNothing.valueNothing, new ExprFun(FunUserDef.PosValue_463, new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[95]), new ExprMulDouble(new VariableAttr(attr[343]), Cache.c9.f4141)), Cache.c1.f57))));
        // Empty when 112 or 116 is set. Otherwise it passes (95 − 343 × factor) × factor to
        // PosValue_463, and the result feeds the sum in 451.
        attr[408].Decimals =  0;
        attr[408].setObserver( attr[451]);

    // Attr 409

        attr[409].setExpr(new ExprNot(new VariableAttr(attr[112])));

    // Attr 411

        attr[411].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)), Cache.c11.s5096, new ExprIf(new ExprEqqInt(new VariableAttr(attr[84]), ValueInt.New(1)), Cache.c11.s5097, ValueString.valueString0)));

    // Attr 413

        attr[413].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[103]), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(attr[436]), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[436]), Cache.c7.f3149))), ValueNothing.valueNothing));
        // Applies only when 103 equals 1; otherwise it is empty. If 436 × factor is 2500.7, that
        // product is truncated to 2500 and the result is 436 − 2500.
        attr[413].Decimals =  0;
        attr[413].setObserver( attr[404]);

    // Attr 415

        attr[415].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)), Cache.c11.s5098, ValueNothing.valueNothing));

    // Attr 416

        attr[416].setExpr(new ExprEqqInt(new VariableAttr(attr[82]), ValueInt.New(1)));

    // Attr 418

        attr[418].setExpr(new VariableAttr(attr[451]));
        // Mirrors the total in 451. Together with 451's observer on 418, this carries any change
        // to a summand on into 436 and then 413 and 404.
        attr[418].Decimals =  0;
        attr[418].setObserver( new AttrRef[]{attr[436]});

    // Attr 419

        attr[419].setExpr(new ExprOrBool(new VariableAttr(attr[962]), new VariableAttr(attr[964])));

    // Attr 421

        attr[421].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[140]), new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116]))), new ExprTrunc1(new ExprMulDouble(Cache.c11.f5070, new VariableAttr(attr[394]))), new ExprTrunc1(new ExprMulDouble(Cache.c11.f5071, new VariableAttr(attr[394])))));
        // Chooses one of two cached multipliers by whether 140, 112 or 116 is set, and truncates
        // the product with 394.
        attr[421].Decimals =  0;
        attr[421].setObserver( attr[451]);

    // Attr 423

        attr[423].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[962]), new ExprEqqInt(new VariableAttr(attr[964]), ValueInt.New(1))), Cache.c11.s5099, ValueNothing.valueNothing));

    // Attr 425

        attr[425].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[137]), new ExprAnythingIn(new VariableAttr(attr[427]))), new ExprLtDouble(new VariableAttr(attr[427]), new VariableAttr(attr[404]))), Cache.c11.s5100, ValueNothing.valueNothing));

    // Attr 427

        attr[427].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[137]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[404]), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[343]), Cache.c9.f4201), new VariableAttr(attr[401])))), new ExprFun(FunUserDef.AvrundaNer_271,
                                                   new ExprMaxDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[343]), Cache.c9.f4201), new VariableAttr(attr[401])), ValueInt.valueInt0), ValueInt.valueInt100), ValueNothing.valueNothing));
        // Applies only when 137 equals 1 and 404 exceeds the limit 343 × factor − 401. The limit
        // is then floored at 0 and passed with 100 to AvrundaNer_271. For example, with 404 = 5000
        // and a limit of 4000, 427 comes from 4000. 428 holds this same condition as a boolean.
        attr[427].Decimals =  0;
        attr[427].setObserver( new AttrRef[]{attr[425], attr[108], attr[430]});

    // Attr 428

        attr[428].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[137]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[404]), new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[343]), Cache.c9.f4201), new VariableAttr(attr[401])))));

    // Attr 430

        attr[430].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[427])), new VariableAttr(attr[427]), new VariableAttr(attr[404])));
        // Takes 427 when it has a value, else 404. With 404 = 5000 and 427 empty, the result is
        // 5000.
        attr[430].Decimals =  0;
        attr[430].setObserver( attr[97]);

    // Attr 432

        attr[432].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[140]), new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116]))), new VariableAttr(attr[146])), new ExprAnythingIn(new VariableAttr(attr[144]))), new ExprMulDouble(new VariableAttr(attr[144]), Cache.c3.f1410), new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(attr[140]), new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116]))), new ExprAnythingIn(new VariableAttr(attr[144]))), new VariableAttr(attr[144]), ValueNothing.valueNothing)));
        // Applies only when 140, 112 or 116 is set and 144 has a value. It scales 144 by a cached
        // factor when 146 is also set, uses 144 unchanged otherwise, and is empty in every other
        // case.
        attr[432].Decimals =  0;
        attr[432].setObserver( attr[451]);

    // Attr 434

        attr[434].setExpr(new ExprIf(new VariableAttr(attr[146]), Cache.c11.s5101, ValueNothing.valueNothing));

    // Attr 436

        attr[436].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[146]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(attr[418]), Cache.c9.f4207), new VariableAttr(attr[418])));
        // Scales 418 by a cached factor only when 146 equals 1; otherwise it passes 418 through.
        // 413 and 404 both read it.
        attr[436].Decimals =  0;
        attr[436].setObserver( new AttrRef[]{attr[413], attr[404]});

    // Attr 437

        attr[437].setExpr(new VariableAttr(attr[146]));

    // Attr 439

        attr[439].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116])), Cache.c11.s5102, Cache.c11.s5103));

    // Attr 441

        attr[441].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(new VariableAttr(attr[116]), new VariableAttr(attr[116]))), ValueNothing.valueNothing, Cache.c11.s5104));

    // Attr 443

        attr[443].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprMaxDouble(new VariableAttr(attr[95]), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprMaxDouble(new VariableAttr(attr[95]), new ExprMulDouble(new VariableAttr(attr[343]), ValueInt.valueInt4)), new VariableAttr(attr[95]))));
        // Returns the larger of 95 and four times an amount if 87 equals 1 and a cached integer
        // minus 54 is at least 6. Failing that, the same test on 89 with another integer uses 343
        // × 4. Otherwise it returns 95 unchanged. 447 and 453 use this identical expression.
        attr[443].Decimals =  0;
        attr[443].setObserver( attr[445]);

    // Attr 445

        attr[445].setExpr(new ExprRound(new ExprMulDouble(new VariableAttr(attr[406]), new VariableAttr(attr[443])), ValueInt.valueInt1));
        // Rounds 406 × 443 through ExprRound with argument 1. For example, 0.5 × 12000 gives 6000.
        attr[445].Decimals =  0;
        attr[445].setObserver( attr[451]);

    // Attr 447

        attr[447].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprMaxDouble(new VariableAttr(attr[95]), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprMaxDouble(new VariableAttr(attr[95]), new ExprMulDouble(new VariableAttr(attr[343]), ValueInt.valueInt4)), new VariableAttr(attr[95]))));
        attr[447].Decimals =  0;

    // Attr 449

        attr[449].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new VariableAttr(attr[116])), new ExprMulDouble(new VariableAttr(attr[453]), Cache.c7.f3348), new ExprMinDouble(new ExprMulDouble(Cache.c7.f3342, new VariableAttr(attr[453])), new ExprMulDouble(Cache.c7.f3342, new ExprMulDouble(Cache.c9.f4141, new VariableAttr(attr[343]))))));
        // When 112 or 116 is set, 453 is scaled by one factor. Otherwise it takes the smaller of
        // factor × 453 and factor × (factor × 343), so 343 caps the result.
        attr[449].Decimals =  0;
        attr[449].setObserver( attr[451]);

    // Attr 451

        attr[451].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[421]), new VariableAttr(attr[445])), new VariableAttr(attr[449])), new VariableAttr(attr[408])), new VariableAttr(attr[432])));
        // Adds five parts in order: 421, 445, 449, 408 and 432. Each of these lists 451 among its
        // observers.
        attr[451].Decimals =  0;
        attr[451].setObserver( attr[418]);

    // Attr 453

        attr[453].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprMaxDouble(new VariableAttr(attr[95]), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new ExprGeInt(new ExprSubInt(Cache.c3.i1406, new VariableAttr(attr[54])), ValueInt.valueInt6)), new ExprMaxDouble(new VariableAttr(attr[95]), new ExprMulDouble(new VariableAttr(attr[343]), ValueInt.valueInt4)), new VariableAttr(attr[95]))));
        // Same expression as 443, observed only by 449, which multiplies it.
        attr[453].Decimals =  0;
        attr[453].setObserver(new AttrRef[]{attr[449]});

    // Attr 455

        attr[455].setExpr(ValueNothing.valueNothing);
    // End of expressions

    ((Attr)subNode[0]).setExpr(386);
    ((Attr)subNode[1]).setExpr(455);
  }
}
