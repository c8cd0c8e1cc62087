/*
 * Defines one form page as a tree of child nodes and then wires its computed values. The
 * constructors build 36 children sharing formRoot: seven plain attributes numbered 513 to 519, and
 * 29 currency, percent and button fields whose starting numbers run from 520 to 577. buildRef must
 * run after construction. It resolves references, calls buildRef on every child, and then installs
 * expressions on formRoot.attr entries: eight base amounts summed from indexed attributes, eight
 * capped rates, eight products of a base and a rate, and one total of those products. Each
 * setObserver list matches these dependencies, so a change flows from a base or rate to its
 * product, then to the total and beyond.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose attribute block spans numbers 513 through 578 of the shared formRoot.attr table;
/// buildRef addresses every computed value in that block by its number.
/// </summary>
public class Page__BS25__sid4 : Page {
  /// <summary>
  /// Parameterless constructor only writes a loading line to the console; unlike the other two it
  /// passes no form root and creates no children.
  /// </summary>
  public Page__BS25__sid4() {
    Console.WriteLine("Loading Page__BS25__sid4");
  }

  /// <summary>
  /// Single-name constructor: it delegates to the array constructor with a null name list, so all
  /// children are built first. Only afterwards does it wrap name in a one-element array and record
  /// the range 513 to 578.
  /// </summary>
  public Page__BS25__sid4(
    Form formRoot,
    Section parent,
    String name,
    int nodeNo
  ) : this(formRoot, parent, (String[]) null, nodeNo) {
    this.name = new String[1];
    this.name[0] = name;
    // These bounds equal the number of the first Attr child and the last product number used in
    // buildRef; only this constructor sets them, and the array constructor leaves them untouched.
    firstAttrNo = 513;
    lastAttrNo = 578;
  }

  /// <summary>
  /// Array constructor: the base constructor runs first with the names, then every child is created
  /// with this page as parent and the same formRoot. For the seven Attr children the number passed
  /// equals the formRoot.attr index that buildRef assigns, for example 517 for CurrField.
  /// </summary>
  public Page__BS25__sid4(
    Form formRoot,
    Section parent,
    String[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of assignments below, slots 0 to 35; buildRef calls
    // buildRef on every slot, so a slot left null would throw a NullReferenceException there.
    subNode = new Section[36];
    // The first two children hold the page's own bounds. buildRef gives attr[513] and attr[514]
    // the values 1 and 2, matching the numbers passed here, and finally sets subNode[0] and
    // subNode[1] to 513 and 578.
    subNode[0] = new Attr(
      formRoot,
      this,
      "FirstAttrNo",
      513,
      (Type) Type.typeInt,
      1
    );
    subNode[1] = new Attr(
      formRoot,
      this,
      "LastAttrNo",
      514,
      (Type) Type.typeInt,
      2
    );
    // Visibility, focus and current-field state get no formula; buildRef sets attr[515] through
    // attr[517] to ValueNothing.
    subNode[2] = new Attr(
      formRoot,
      this,
      "PageIsVisible",
      515,
      (Type) Type.typeBool
    );
    subNode[3] = new Attr(
      formRoot,
      this,
      "PageIsFocused",
      516,
      (Type) Type.typeBool
    );
    subNode[4] = new Attr(
      formRoot,
      this,
      "CurrField",
      517,
      (Type) Type.typeInt
    );
    // Page number attribute, typed by TypeUserDef.tPAGENO and given 4 as its extra argument;
    // buildRef also sets attr[518] to 4.
    subNode[5] = new Attr(
      formRoot,
      this,
      "nr",
      518,
      TypeUserDef.tPAGENO(),
      4
    );
    // Note list attribute; buildRef sets attr[519] to an ExprList with zero elements, so it starts
    // as an empty list rather than ValueNothing.
    subNode[6] = new Attr(
      formRoot,
      this,
      "FieldNotes",
      519,
      Cache.c1.t13
    );
    // Field numbers step by two from 520, and buildRef sets the odd number after each: the field
    // at 520 pairs with attr[521], the one at 524 with attr[525], and the one at 577 with
    // attr[578].
    subNode[7] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f41,
      520
    );
    subNode[8] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f14,
      522
    );
    subNode[9] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f42,
      524
    );
    subNode[10] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f43,
      526
    );
    subNode[11] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f156,
      528
    );
    subNode[12] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f118,
      530
    );
    subNode[13] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f293,
      532
    );
    // Button fields also step by two; buildRef sets the following number, attr[535] here, to
    // ValueNothing, as it does for 539 and 572.
    subNode[14] = new Field__StandardButton(
      formRoot,
      this,
      Cache.c1.f16,
      534
    );
    subNode[15] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f17,
      536
    );
    subNode[16] = new Field__StandardButton(
      formRoot,
      this,
      Cache.c1.f157,
      538
    );
    subNode[17] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f18,
      540
    );
    subNode[18] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f89,
      542
    );
    // The only child given an extra 'a' argument. The next child starts at 547, not 546, and
    // buildRef fills 545 with ValueNothing and 546 with a negated indexed value, so this button
    // occupies three numbers.
    subNode[19] = new Field__StandardButton(
      formRoot,
      this,
      Cache.c1.f102,
      544,
      'a'
    );
    subNode[20] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f119,
      547
    );
    subNode[21] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f44,
      549
    );
    subNode[22] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f45,
      551
    );
    subNode[23] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f47,
      553
    );
    subNode[24] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f48,
      555
    );
    subNode[25] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f120,
      557
    );
    subNode[26] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f294,
      559
    );
    subNode[27] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f19,
      561
    );
    subNode[28] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f304,
      563
    );
    subNode[29] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f297,
      565
    );
    subNode[30] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f20,
      567
    );
    subNode[31] = new Field__StandardPercent(
      formRoot,
      this,
      Cache.c1.f21,
      569
    );
    subNode[32] = new Field__StandardButton(
      formRoot,
      this,
      Cache.c1.f49,
      571
    );
    subNode[33] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f22,
      573
    );
    subNode[34] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f23,
      575
    );
    subNode[35] = new Field__StandardCurrency(
      formRoot,
      this,
      Cache.c1.f24,
      577
    );
  }

  /// <summary>
  /// Wires the page after construction: it resolves the child hash, runs the base wiring, lets each
  /// child wire itself, and then installs the page formulas. Every attr index below assumes the
  /// numbering fixed by the constructor, so moving or inserting a child means renumbering each
  /// index that refers to it.
  /// </summary>
  public override void buildRef() {
    // Local alias of the form-wide table. Indexes outside 513 to 578, such as 21, 216, 318 and
    // 409, therefore reach attributes outside this page's range.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; nothing in this method sets
    // that flag.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children wire themselves before the page-level assignments below, so every setExpr, Decimals
    // and setObserver call here comes after whatever the child loop did.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[513].setExpr(1);
    attr[514].setExpr(2);
    attr[515].setExpr(ValueNothing.valueNothing);
    attr[516].setExpr(ValueNothing.valueNothing);
    attr[517].setExpr(ValueNothing.valueNothing);
    attr[518].setExpr(4);
    attr[519].setExpr(new ExprList(new Expr[0]));
    // Base amount pattern, repeated for 523, 531, 537, 548, 562, 568 and 574. While attr[21]
    // holds, it sums indexed attributes with first arguments 5, 48 and 42, each read at index
    // value 1; otherwise the result is ValueNothing. Example: values 100, 250 and 40 give 100 +
    // 250 = 350, then 350 + 40 = 390.
    attr[521].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                5,
                489,
                7,
                (Expr) ValueInt.valueInt1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                48,
                109,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 81, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    // Decimals is 0 for every base amount, product and the total, and 5 for each rate.
    attr[521].Decimals = 0;
    // This observer list matches the dependents: 556 multiplies this amount by the rate in 533.
    // 216 appears in the lists of all eight base amounts. A new expression that reads this value
    // belongs in the list as well.
    attr[521].setObserver(new AttrRef[] { attr[556], attr[216] });
    attr[523].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                5,
                384,
                7,
                (Expr) ValueInt.valueInt1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                48,
                216,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 117, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[523].Decimals = 0;
    attr[523].setObserver(new AttrRef[] { attr[527], attr[216] });
    // Rate pattern, shared by 529, 533, 543, 550, 564, 566 and 570: a start value, 5 decimals, and
    // a restriction capping the value at Cache.c1.f51. Rates 533 and 543 share the same start
    // value, Cache.c6.f2790.
    attr[525].setExpr(Cache.c9.f4142);
    attr[525].Decimals = 5;
    // The restriction's condition combines a constant ExprNot term, a present value, and the value
    // exceeding Cache.c1.f51. When the condition holds, Msg is called with two cached strings and
    // valueString0, and ActionAssign writes Cache.c1.f51 back, so an entry above the cap is
    // replaced by the cap.
    attr[525].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[525]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[525]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[525],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    // Each rate feeds exactly one product, so its observer is that single attribute, here 527.
    attr[525].setObserver(attr[527]);
    // Product pattern, repeated for 552, 554, 556, 558, 560, 576 and 578: a base amount times a
    // rate, passed through ExprTrunc1. Example: base attr[523] of 1000 and rate attr[525] of 0.25
    // give ExprMulDouble 250 before ExprTrunc1 is applied.
    attr[527].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[523]),
          new VariableAttr(attr[525])
        )
      )
    );
    attr[527].Decimals = 0;
    // Each product notifies the total 541 and one outside attribute: 409 for six products, and 318
    // for 552 and 578.
    attr[527].setObserver(new AttrRef[] { attr[409], attr[541] });
    attr[529].setExpr(Cache.c1.f144);
    attr[529].Decimals = 5;
    attr[529].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[529]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[529]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[529],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[529].setObserver(attr[554]);
    attr[531].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(
                  5,
                  378,
                  7,
                  (Expr) ValueInt.valueInt1
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  48,
                  208,
                  7,
                  (Expr) ValueInt.valueInt1
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                50,
                67,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 186, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[531].Decimals = 0;
    attr[531].setObserver(new AttrRef[] { attr[578], attr[216] });
    attr[533].setExpr(Cache.c6.f2790);
    attr[533].Decimals = 5;
    attr[533].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[533]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[533]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[533],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[533].setObserver(attr[556]);
    // The secondary number of the button at 534 is left as ValueNothing.
    attr[535].setExpr(ValueNothing.valueNothing);
    attr[537].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                5,
                501,
                7,
                (Expr) ValueInt.valueInt1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                48,
                113,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 85, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[537].Decimals = 0;
    attr[537].setObserver(new AttrRef[] { attr[558], attr[216] });
    attr[539].setExpr(ValueNothing.valueNothing);
    // Page total: the sum of all eight products 578, 552, 576, 527, 554, 556, 558 and 560, added
    // pairwise in this nesting. A new product must be added here and must list 541 among its
    // observers. Example: eight products of 100 each give 800.
    attr[541].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new VariableAttr(attr[578]),
                    new VariableAttr(attr[552])
                  ),
                  new VariableAttr(attr[576])
                ),
                new VariableAttr(attr[527])
              ),
              new VariableAttr(attr[554])
            ),
            new VariableAttr(attr[556])
          ),
          new VariableAttr(attr[558])
        ),
        new VariableAttr(attr[560])
      )
    );
    attr[541].Decimals = 0;
    // Fourteen attributes outside the page range are notified when the total changes: thirteen
    // numbered below 513, and 789 above it.
    attr[541].setObserver(
      new AttrRef[] {
        attr[509],
        attr[454],
        attr[467],
        attr[493],
        attr[428],
        attr[391],
        attr[789],
        attr[485],
        attr[505],
        attr[452],
        attr[383],
        attr[381],
        attr[379],
        attr[387]
      }
    );
    attr[543].setExpr(Cache.c6.f2790);
    attr[543].Decimals = 5;
    attr[543].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[543]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[543]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[543],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[543].setObserver(attr[558]);
    attr[545].setExpr(ValueNothing.valueNothing);
    // The third number of the 'a' button holds the ExprNot of an indexed attribute with first
    // argument 1 and number 22, read at index value 1.
    attr[546].setExpr(
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(1, 22, 7, (Expr) ValueInt.valueInt1)
        )
      )
    );
    attr[548].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                5,
                515,
                7,
                (Expr) ValueInt.valueInt1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                48,
                206,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 127, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[548].Decimals = 0;
    attr[548].setObserver(new AttrRef[] { attr[560], attr[216] });
    attr[550].setExpr(Cache.c9.f4160);
    attr[550].Decimals = 5;
    attr[550].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[550]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[550]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[550],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[550].setObserver(attr[560]);
    // Unlike its neighbours, 552 lists the rate 566 before the base 574; the pairing still matches
    // the observer lists of both, which name 552.
    attr[552].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[566]),
          new VariableAttr(attr[574])
        )
      )
    );
    attr[552].Decimals = 0;
    attr[552].setObserver(new AttrRef[] { attr[318], attr[541] });
    attr[554].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[562]),
          new VariableAttr(attr[529])
        )
      )
    );
    attr[554].Decimals = 0;
    attr[554].setObserver(new AttrRef[] { attr[409], attr[541] });
    attr[556].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[521]),
          new VariableAttr(attr[533])
        )
      )
    );
    attr[556].Decimals = 0;
    attr[556].setObserver(new AttrRef[] { attr[409], attr[541] });
    attr[558].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[537]),
          new VariableAttr(attr[543])
        )
      )
    );
    attr[558].Decimals = 0;
    attr[558].setObserver(new AttrRef[] { attr[409], attr[541] });
    attr[560].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[548]),
          new VariableAttr(attr[550])
        )
      )
    );
    attr[560].Decimals = 0;
    attr[560].setObserver(new AttrRef[] { attr[409], attr[541] });
    attr[562].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                5,
                503,
                7,
                (Expr) ValueInt.valueInt1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                48,
                107,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 119, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[562].Decimals = 0;
    attr[562].setObserver(new AttrRef[] { attr[554], attr[216] });
    // Rates 564 and 566 start from user-defined functions rather than a cached constant; both
    // functions are called with the same argument, Cache.c3.i1054, and the same cap restriction
    // follows.
    attr[564].setExpr(
      new ExprFun(
        FunUserDef.SmåhusAvgiftHel_148,
        new Expr[] { Cache.c3.i1054 }
      )
    );
    attr[564].Decimals = 5;
    attr[564].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[564]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[564]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[564],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[564].setObserver(attr[578]);
    attr[566].setExpr(
      new ExprFun(
        FunUserDef.HyreshusAvgiftHel_137,
        new Expr[] { Cache.c3.i1054 }
      )
    );
    attr[566].Decimals = 5;
    attr[566].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[566]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[566]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[566],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[566].setObserver(attr[552]);
    attr[568].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                5,
                382,
                7,
                (Expr) ValueInt.valueInt1
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                48,
                214,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 79, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[568].Decimals = 0;
    attr[568].setObserver(new AttrRef[] { attr[576], attr[216] });
    attr[570].setExpr(Cache.c9.f4115);
    attr[570].Decimals = 5;
    attr[570].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(ValueInt.New(0)),
            new ExprAnythingIn(new VariableAttr(attr[570]))
          ),
          new ExprGtDouble(
            new VariableAttr(attr[570]),
            Cache.c1.f51
          )
        ),
        new Expr[] {
          new ExprExtFun(
            "Msg",
            (Type) Type.typeBool,
            new Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              ValueString.valueString0
            },
            Cache.c1.ta29
          ),
          new ActionAssign(
            attr[570],
            Cache.c1.f51,
            false
          )
        }
      )
    );
    attr[570].setObserver(attr[576]);
    attr[572].setExpr(ValueNothing.valueNothing);
    // Bases 531 and 574 are the only ones with a fourth term, read through first argument 50 and
    // added after the 5 and 48 terms.
    attr[574].setExpr(
      new ExprIf(
        new VariableAttr(attr[21]),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new VariableAttr(
                new AttrRefWithIndex(
                  5,
                  386,
                  7,
                  (Expr) ValueInt.valueInt1
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  48,
                  210,
                  7,
                  (Expr) ValueInt.valueInt1
                )
              )
            ),
            new VariableAttr(
              new AttrRefWithIndex(
                50,
                189,
                7,
                (Expr) ValueInt.valueInt1
              )
            )
          ),
          new VariableAttr(
            new AttrRefWithIndex(42, 188, 7, (Expr) ValueInt.valueInt1)
          )
        ),
        (Expr) ValueNothing.valueNothing
      )
    );
    attr[574].Decimals = 0;
    attr[574].setObserver(new AttrRef[] { attr[552], attr[216] });
    attr[576].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[568]),
          new VariableAttr(attr[570])
        )
      )
    );
    attr[576].Decimals = 0;
    attr[576].setObserver(new AttrRef[] { attr[409], attr[541] });
    // The last product, 564 times 531, sits at the page's last number, 578, the value finally
    // given to subNode[1].
    attr[578].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new VariableAttr(attr[564]),
          new VariableAttr(attr[531])
        )
      )
    );
    attr[578].Decimals = 0;
    attr[578].setObserver(new AttrRef[] { attr[318], attr[541] });
    ((Attr) subNode[0]).setExpr(513);
    ((Attr) subNode[1]).setExpr(578);
  }
}
