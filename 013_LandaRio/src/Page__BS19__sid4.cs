/*
 * Builds one form page that owns attributes 389 to 466. The constructor creates its 42 child
 * nodes: seven plain Attrs and 35 fields. buildRef then attaches expressions, display decimals,
 * restrictions and observer lists to attributes in that range inside the shared formRoot.attr
 * table. Thirty of the fields form ten base, rate and product groups. A base sums values read
 * through AttrRefWithIndex when attr[34] is set, a rate is a cached constant or a FunUserDef
 * result capped by a restriction, and a product holds ExprTrunc1 of base times rate. All ten
 * products feed the total in attr[419], and observer lists carry changes from bases and rates to
 * products and then to that total.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Attribute numbers in this class index formRoot.attr directly, not offsets from this page. The
/// page also reads and notifies numbers outside its own 389..466 range, such as 34, 160, 243, 330
/// and 677.
/// </summary>
public class Page__BS19__sid4 : Page {
  /// <summary>
  /// Only logs; this constructor creates no children and sets no attribute range.
  /// </summary>
  public Page__BS19__sid4() {
    System.Console.WriteLine("Loading Page__BS19__sid4");
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so all children are built before the
  /// name and range are set here.
  /// </summary>
  public Page__BS19__sid4(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces the null name left by the chained constructor with a one-element array holding the
    // given name.
    string[] names = { name };
    this.name = names;

    // The range runs from FirstAttrNo (389) to 466, the value slot just after the last field,
    // which is numbered 465.
    firstAttrNo = 389;
    lastAttrNo  = 466;
  }

  /// <summary>
  /// Builds the children in display order. Plain Attrs take one number each (389..395). Fields
  /// advance by two, and buildRef gives the odd slot after each field number an expression (field
  /// 396 gets attr[397]).
  /// </summary>
  public Page__BS19__sid4(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of assignments below, because buildRef calls buildRef on
    // every element up to Length.
    subNode = new Section[42];
    // The trailing integers given to this Attr and to those at 390 and 394 (1, 2, 4) are the same
    // constants buildRef later assigns to attr[389], attr[390] and attr[394].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 389, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 390, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 391, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 392, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 393, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 394, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 395, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f14, 396
    );
    subNode[8] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f15, 398
    );
    subNode[9] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f52, 400
    );
    subNode[10] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f16, 402
    );
    subNode[11] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f17, 404
    );
    subNode[12] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f18, 406
    );
    subNode[13] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f19, 408
    );
    subNode[14] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f20, 410
    );
    subNode[15] = new Field__StandardButton(
      formRoot, this, Cache.c1.f21, 412
    );
    subNode[16] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f53, 414
    );
    subNode[17] = new Field__StandardButton(
      formRoot, this, Cache.c1.f54, 416
    );
    subNode[18] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f22, 418
    );
    subNode[19] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f55, 420
    );
    // This is the only field with an extra character argument, and the next field starts three
    // numbers later, at 425. buildRef configures both 423 and 424 after it.
    subNode[20] = new Field__StandardButton(
      formRoot, this, Cache.c1.f56, 422, 'a'
    );
    subNode[21] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f57, 425
    );
    subNode[22] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f58, 427
    );
    subNode[23] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f122, 429
    );
    subNode[24] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f123, 431
    );
    subNode[25] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f124, 433
    );
    subNode[26] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f125, 435
    );
    subNode[27] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f126, 437
    );
    subNode[28] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f127, 439
    );
    subNode[29] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f23, 441
    );
    subNode[30] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f227, 443
    );
    subNode[31] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f128, 445
    );
    subNode[32] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f231, 447
    );
    subNode[33] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f111, 449
    );
    subNode[34] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f228, 451
    );
    subNode[35] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f129, 453
    );
    subNode[36] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f24, 455
    );
    subNode[37] = new Field__StandardPercent(
      formRoot, this, Cache.c1.f25, 457
    );
    subNode[38] = new Field__StandardButton(
      formRoot, this, Cache.c1.f26, 459
    );
    subNode[39] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f27, 461
    );
    subNode[40] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f28, 463
    );
    subNode[41] = new Field__StandardCurrency(
      formRoot, this, Cache.c1.f29, 465
    );
  }

  /// <summary>
  /// Wires the page's formulas, and the order matters. initSubNodeHash runs first, then the base
  /// Page setup only on the first call, then every child's own buildRef, and only then the
  /// expressions on formRoot.attr. The two statements after attr[466] set the range attrs held in
  /// subNode[0] and subNode[1] to 389 and 466. This happens after attr[389] and attr[390] received
  /// the constants 1 and 2.
  /// </summary>
  public override void buildRef() {
    // Local alias for the shared attribute table. Every attr[n] below is an absolute index into
    // it.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps base setup from running twice on a repeated call. The child loop and all
    // assignments below still run every time.
    if (buildRef_hasBeenCalled == false) {
      base.buildRef();
    }

    // Children are built before any expression below is attached to the attributes they hold.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Attrs 389, 390 and 394 get the constants passed to their constructors. The three Attrs at
    // 391 to 393 start as Nothing.
    attr[389].setExpr(1);
    attr[390].setExpr(2);
    attr[391].setExpr(ValueNothing.valueNothing);
    attr[392].setExpr(ValueNothing.valueNothing);
    attr[393].setExpr(ValueNothing.valueNothing);
    attr[394].setExpr(4);
    // The notes Attr at 395 starts as an empty expression list.
    attr[395].setExpr(new ExprList(new Expr[0]));
    // Base for product 436. When attr[34] is set it is the sum of three values read through
    // AttrRefWithIndex, otherwise Nothing. For example, 1000 + 2500 + 0 gives 3500. Bases 399,
    // 415, 426, 442 and 456 share this shape. Bases 405, 409, 444 and 462 add a fourth term whose
    // first argument is 47.
    attr[397].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(4, 324, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(45, 112, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 81, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    // Bases and products use zero decimals, while every rate below uses five.
    attr[397].Decimals = 0;
    // Each observer list names the attributes whose expressions read this one. Here 436 multiplies
    // 397 by 411, and every base also lists 160. Keep these lists in step when a formula changes.
    attr[397].setObserver(new AttrRef[] {attr[160], attr[436]});
    attr[399].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(4, 217, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(45, 225, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 121, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[399].Decimals = 0;
    attr[399].setObserver(new AttrRef[] {attr[160], attr[403]});
    // Rate for base 399, taken from a cached expression.
    attr[401].setExpr(Cache.c8.f3659);
    attr[401].Decimals = 5;
    // Fires when attr[401] holds a value greater than Cache.c1.f60. It runs the Msg external call
    // with cached message strings and then assigns Cache.c1.f60 back, so the rate cannot stay
    // above that limit. The same restriction, with only the attribute changed, guards rates 407,
    // 411, 421, 428, 448, 450, 452, 454 and 458.
    attr[401].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[401]))
          ),
          new ExprGtDouble(new VariableAttr(attr[401]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[401], Cache.c1.f60, false)
        }
      )
    );
    // Product 403 is the only reader of this rate.
    attr[401].setObserver(attr[403]);
    // Product of base 399 and rate 401 passed through ExprTrunc1. For example, 123456 × 0.00250
    // gives 308.64 before ExprTrunc1 is applied.
    attr[403].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[399]),
          new VariableAttr(attr[401])
        )
      )
    );
    attr[403].Decimals = 0;
    // Products 403, 434, 436, 438, 440 and 464 use cached-constant rates and notify 330. Products
    // 430, 432, 446 and 466 use FunUserDef rates and notify 243. All ten notify the total at 419.
    attr[403].setObserver(new AttrRef[] {attr[330], attr[419]});
    // Four-term base multiplied by rate 450 in product 432.
    attr[405].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(4, 213, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(45, 215, 7, ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(47, 185, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 195, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[405].Decimals = 0;
    attr[405].setObserver(new AttrRef[] {attr[160], attr[432]});
    // Rate for base 442, used by product 434.
    attr[407].setExpr(Cache.c1.f163);
    attr[407].Decimals = 5;
    attr[407].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[407]))
          ),
          new ExprGtDouble(new VariableAttr(attr[407]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[407], Cache.c1.f60, false)
        }
      )
    );
    attr[407].setObserver(attr[434]);
    // Four-term base multiplied by rate 448 in product 466.
    attr[409].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(4, 211, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(45, 213, 7, ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(47, 66, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 193, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[409].Decimals = 0;
    attr[409].setObserver(new AttrRef[] {attr[160], attr[466]});
    // Rate for base 397. Its product is 436, not the neighbouring 403, because field order does
    // not follow the pairing.
    attr[411].setExpr(Cache.c8.f3678);
    attr[411].Decimals = 5;
    attr[411].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[411]))
          ),
          new ExprGtDouble(new VariableAttr(attr[411]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[411], Cache.c1.f60, false)
        }
      )
    );
    attr[411].setObserver(attr[436]);
    // The value slots after the buttons at 412, 416 and 459 (attrs 413, 417 and 460) are set to
    // Nothing.
    attr[413].setExpr(ValueNothing.valueNothing);
    // Base for product 438, paired with rate 421.
    attr[415].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(4, 336, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(45, 116, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 85, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[415].Decimals = 0;
    attr[415].setObserver(new AttrRef[] {attr[160], attr[438]});
    attr[417].setExpr(ValueNothing.valueNothing);
    // Sums all ten products. For example, products 1000, 500 and 250 with the other seven at 0
    // give 1750. A new product has to be added to this chain and also list 419 among its
    // observers.
    attr[419].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new VariableAttr(attr[466]),
                        new VariableAttr(attr[432])
                      ),
                      new VariableAttr(attr[430])
                    ),
                    new VariableAttr(attr[446])
                  ),
                  new VariableAttr(attr[464])
                ),
                new VariableAttr(attr[403])
              ),
              new VariableAttr(attr[434])
            ),
            new VariableAttr(attr[436])
          ),
          new VariableAttr(attr[438])
        ),
        new VariableAttr(attr[440])
      )
    );
    attr[419].Decimals = 0;
    // Eight attributes outside this page's range, including 677, read the total.
    attr[419].setObserver(
      new AttrRef[] {
        attr[373], attr[349], attr[312],
        attr[304], attr[302], attr[300],
        attr[677], attr[308]
      }
    );
    // Rate for base 415, drawn from the c5 cache group instead of c8 like the other constant
    // rates.
    attr[421].setExpr(Cache.c5.f2322);
    attr[421].Decimals = 5;
    attr[421].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[421]))
          ),
          new ExprGtDouble(new VariableAttr(attr[421]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[421], Cache.c1.f60, false)
        }
      )
    );
    attr[421].setObserver(attr[438]);
    // The value slot after the button at 422 is Nothing. 424 is the ExprNot of a single indexed
    // value whose first argument is 1.
    attr[423].setExpr(ValueNothing.valueNothing);
    attr[424].setExpr(
      new ExprNot(
        new VariableAttr(new AttrRefWithIndex(1, 17, 7, ValueInt.valueInt1))
    ));
    // Base for product 440, paired with rate 428.
    attr[426].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(4, 345, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(45, 211, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 131, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[426].Decimals = 0;
    attr[426].setObserver(new AttrRef[] {attr[160], attr[440]});
    attr[428].setExpr(Cache.c8.f3679);
    attr[428].Decimals = 5;
    attr[428].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[428]))
          ),
          new ExprGtDouble(new VariableAttr(attr[428]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[428], Cache.c1.f60, false)
        }
      )
    );
    attr[428].setObserver(attr[440]);
    // Product 430 is rate 452 × base 462, with the rate written first, unlike 403. Operand order
    // does not change the product.
    attr[430].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[452]),
          new VariableAttr(attr[462])
        )
      )
    );
    attr[430].Decimals = 0;
    attr[430].setObserver(new AttrRef[] {attr[243], attr[419]});
    // Product 432 is FunUserDef rate 450 times base 405.
    attr[432].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[450]),
          new VariableAttr(attr[405])
        )
      )
    );
    attr[432].Decimals = 0;
    attr[432].setObserver(new AttrRef[] {attr[243], attr[419]});
    // Products 434, 436, 438 and 440 follow, each a cached-constant rate paired with a three-term
    // base.
    attr[434].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[442]),
          new VariableAttr(attr[407])
        )
      )
    );
    attr[434].Decimals = 0;
    attr[434].setObserver(new AttrRef[] {attr[330], attr[419]});
    attr[436].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[397]),
          new VariableAttr(attr[411])
        )
      )
    );
    attr[436].Decimals = 0;
    attr[436].setObserver(new AttrRef[] {attr[330], attr[419]});
    attr[438].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[415]),
          new VariableAttr(attr[421])
        )
      )
    );
    attr[438].Decimals = 0;
    attr[438].setObserver(new AttrRef[] {attr[330], attr[419]});
    attr[440].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[426]),
          new VariableAttr(attr[428])
        )
      )
    );
    attr[440].Decimals = 0;
    attr[440].setObserver(new AttrRef[] {attr[330], attr[419]});
    // Base for product 434, paired with rate 407.
    attr[442].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(4, 338, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(45, 110, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 123, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[442].Decimals = 0;
    attr[442].setObserver(new AttrRef[] {attr[160], attr[434]});
    // Four-term base multiplied by rate 454 in product 446.
    attr[444].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(4, 322, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(45, 219, 7, ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(47, 189, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 199, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[444].Decimals = 0;
    attr[444].setObserver(new AttrRef[] {attr[160], attr[446]});
    // Product 446 is FunUserDef rate 454 times base 444.
    attr[446].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[454]),
          new VariableAttr(attr[444])
        )
      )
    );
    attr[446].Decimals = 0;
    attr[446].setObserver(new AttrRef[] {attr[243], attr[419]});
    // Rates 448, 450, 452 and 454 each call a different FunUserDef function with the same
    // argument, Cache.c2.i714. They are capped by the same restriction as the cached-constant
    // rates.
    attr[448].setExpr(
      new ExprFun(
        FunUserDef.SmåhusAvgiftHel_139,
        new Expr[] {Cache.c2.i714}
      )
    );
    attr[448].Decimals = 5;
    attr[448].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[448]))
          ),
          new ExprGtDouble(new VariableAttr(attr[448]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[448], Cache.c1.f60, false)
        }
      )
    );
    // Rate 448 is read only by product 466.
    attr[448].setObserver(attr[466]);
    attr[450].setExpr(
      new ExprFun(
        FunUserDef.SmåhusAvgiftHalv_138,
        new Expr[] {Cache.c2.i714}
      )
    );
    attr[450].Decimals = 5;
    attr[450].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[450]))
          ),
          new ExprGtDouble(new VariableAttr(attr[450]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[450], Cache.c1.f60, false)
        }
      )
    );
    attr[450].setObserver(attr[432]);
    // Rate 452 is read only by product 430.
    attr[452].setExpr(
      new ExprFun(
        FunUserDef.HyreshusAvgiftHel_128,
        new Expr[] {Cache.c2.i714}
      )
    );
    attr[452].Decimals = 5;
    attr[452].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[452]))
          ),
          new ExprGtDouble(new VariableAttr(attr[452]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[452], Cache.c1.f60, false)
        }
      )
    );
    attr[452].setObserver(attr[430]);
    // Rate 454 is read only by product 446.
    attr[454].setExpr(
      new ExprFun(
        FunUserDef.HyreshusAvgiftHalv_127,
        new Expr[] {Cache.c2.i714}
      )
    );
    attr[454].Decimals = 5;
    attr[454].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[454]))
          ),
          new ExprGtDouble(new VariableAttr(attr[454]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[454], Cache.c1.f60, false)
        }
      )
    );
    attr[454].setObserver(attr[446]);
    // Base and rate for product 464: 456 sums three indexed values, and 458 is a cached constant.
    attr[456].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(4, 215, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(45, 223, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 79, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[456].Decimals = 0;
    attr[456].setObserver(new AttrRef[] {attr[160], attr[464]});
    attr[458].setExpr(Cache.c8.f3630);
    attr[458].Decimals = 5;
    attr[458].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[458]))
          ),
          new ExprGtDouble(new VariableAttr(attr[458]), Cache.c1.f60)
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] {
              Cache.c1.s61, Cache.c1.s62, ValueString.valueString0
            },
            Cache.c1.ta34
          ),
          new ActionAssign(attr[458], Cache.c1.f60, false)
        }
      )
    );
    attr[458].setObserver(attr[464]);
    // Value slot after the button at 459.
    attr[460].setExpr(ValueNothing.valueNothing);
    // Four-term base multiplied by rate 452 in product 430.
    attr[462].setExpr(
      new ExprIf(
        new VariableAttr(attr[34]),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(new AttrRefWithIndex(4, 219, 7, ValueInt.valueInt1)),
              new VariableAttr(new AttrRefWithIndex(45, 217, 7, ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(47, 187, 7, ValueInt.valueInt1))
          ),
          new VariableAttr(new AttrRefWithIndex(39, 197, 7, ValueInt.valueInt1))
        ),
        ValueNothing.valueNothing
      )
    );
    attr[462].Decimals = 0;
    attr[462].setObserver(new AttrRef[] {attr[160], attr[430]});
    // Product 464 is base 456 times rate 458.
    attr[464].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[456]),
          new VariableAttr(attr[458])
        )
      )
    );
    attr[464].Decimals = 0;
    attr[464].setObserver(new AttrRef[] {attr[330], attr[419]});
    // Product of rate 448 and base 409, and the first term of the total in 419.
    attr[466].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[448]),
          new VariableAttr(attr[409])
        )
      )
    );
    // 466 is also the page's lastAttrNo, so this is the highest-numbered attribute the page
    // configures.
    attr[466].Decimals = 0;
    attr[466].setObserver(new AttrRef[] {attr[243], attr[419]});
    
    ((Attr)subNode[0]).setExpr(389);
    ((Attr)subNode[1]).setExpr(466);
  }
}
