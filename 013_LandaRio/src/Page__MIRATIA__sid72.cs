/*
 * Builds page 72 of a form as a tree of 49 children (sixteen plain attributes, three groups and
 * thirty fields) and, in buildRef, wires their behaviour into the form-wide attribute and node
 * tables. The constructors give each child a starting number in the 5073–5173 block. buildRef then
 * attaches two event handlers, formulas, observer lists naming the attributes that read each
 * value, and restrictions whose actions show messages, jump pages or assign values. The flag
 * TransGjort (5086) switches parts of the amount chain 5111 → 5150 → 5142 → 5113 → 5115 → 5125 →
 * 5162/5164 → 5123 → 5133 between computed values and outside sources. buildRef relies on
 * formRoot.attr and formRoot.node already holding entries at every number it indexes, including
 * numbers outside this page's block.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page number 72 appears twice: as the trailing argument when the nr attribute is created and
/// as the expression buildRef later gives attr[5078].
/// </summary>
public class Page__MIRATIA__sid72 : Page {
  /// <summary>
  /// Only writes a loading line to the console; it creates none of the 49 children that the other
  /// constructors build.
  /// </summary>
  public Page__MIRATIA__sid72() {
    System.Console.WriteLine("Loading Page__MIRATIA__sid72");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, then wraps the single name into a
  /// one-element array afterwards. firstAttrNo and lastAttrNo are set only on this path, to 5073
  /// and 5173, which are the first child's number and the last number buildRef gives a formula.
  /// </summary>
  public Page__MIRATIA__sid72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 5073;
    lastAttrNo = 5173;
  }

  /// <summary>
  /// Children are created in a fixed order, with subNode index and starting number rising together.
  /// The gaps between numbers show how many numbers each child takes: the groups take 9, 5 and 5,
  /// most fields take 2, and fields with an extra trailing argument or the conditional boolean take
  /// 3. buildRef addresses these numbers directly through formRoot.attr, so renumbering or
  /// reordering a child here must be matched there.
  /// </summary>
  public Page__MIRATIA__sid72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[49];
    // The first sixteen children are plain attributes numbered 5073 to 5088. buildRef refers to
    // them as attr[5073] to attr[5088], for example 5086 for TransGjort and 5083 for HamtaVarde.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 5073, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 5074, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 5075, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 5076, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 5077, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 5078, TypeUserDef.tPAGENO(), 72);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 5079, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 5080, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "ShowInPrintDlgRennorio", 5081, Type.typeBool, 0);
    subNode[9] = new Attr(formRoot, this, "FlyttaCursor", 5082, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "HamtaVarde", 5083, Type.typeBool);
    subNode[11] = new Attr(formRoot, this, "KorOver", 5084, Type.typeBool, 0);
    subNode[12] = new Attr(formRoot, this, "Säkerhetsställa", 5085, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "TransGjort", 5086, Type.typeBool);
    subNode[14] = new Attr(formRoot, this, "Meddelande", 5087, Type.typeBool, 0);
    subNode[15] = new Attr(formRoot, this, "KontrollFörAnskaffning", 5088, Type.typeBool);
    // Groups own blocks of numbers (5089–5097, 5098–5102, 5103–5107). buildRef reads group-owned
    // numbers such as 5093, 5096 and 5107 without defining them.
    subNode[16] = new Group__MIRATIA__sid72__AntalAktier(formRoot, this, "AntalAktier", 5089);
    subNode[17] = new Group__MIRATIA__sid72__BetOmf(formRoot, this, "BetOmf", 5098);
    subNode[18] = new Group__MIRATIA__sid72__KapAndel(formRoot, this, "KapAndel", 5103);
    // From here each field takes a Cache.c1 entry and a starting number. buildRef gives formulas
    // to the numbers just after many starting numbers, such as 5109, 5111 and 5113.
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f41, 5108);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 5110);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 5112);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 5114);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5116);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 5118);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5120);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 5122);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 5124);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5126, 0);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 5129, 0);
    subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f102, 5132);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 5134, 'a');
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 5137);
    subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 5139);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 5141);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 5143);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 5145);
    subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 5147);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5149);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 5151);
    subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 5153);
    subNode[41] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 5155, 0);
    subNode[42] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 5158);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 5161);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 5163);
    subNode[45] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 5165);
    subNode[46] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 5167);
    subNode[47] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 5169, 0);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5172);
  }

  /// <summary>
  /// The attr and node locals alias the form-wide tables, so every number below indexes the whole
  /// form, not only this page. base.buildRef runs only while buildRef_hasBeenCalled is false,
  /// whereas initSubNodeHash and each child's buildRef run on every call. The method ends by
  /// setting the first two children's expressions to 5073 and 5173, the same range as firstAttrNo
  /// and lastAttrNo.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this page builds its handlers and formulas.
    for (var i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

    // Set takes one int parameter (local 0) and compares it with Cache.c2.i573, the value the 5159
    // restriction sends to node[5158]. If 5159 is locked and equals 1, TransGjort and HamtaVarde
    // are both set to 1. If it is locked and equals 0, both are set to 0. Otherwise the cached
    // action list ea33 runs. evPostEval takes no parameter; when 5115 has no value, it assigns 0
    // to whichever of 5093 and 5096 is locked.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c2.i573
                ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(
                      attr[5159]
                    )
                  ),
                  ValueInt.New(1)
                )
              ),
              new ExprEqqInt(
                new VariableAttr(
                  attr[5159]
                ),
                ValueInt.New(1)
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[5086],
                  ValueInt.New(1),
                  false
                ),
                new ActionAssign(
                  attr[5083],
                  ValueInt.New(1),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c2.i573
                      ),
                      new ExprEqqInt(
                        new ExprIsLocked(
                          new VariableAttr(
                            attr[5159]
                          )
                        ),
                        ValueInt.New(1)
                      )
                    ),
                    new ExprEqqInt(
                      new VariableAttr(
                        attr[5159]
                      ),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[5086],
                        ValueInt.New(0),
                        false
                      ),
                      new ActionAssign(
                        attr[5083],
                        ValueInt.New(0),
                        false
                      )
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }),
        new EventHandler("evPostEval", null, 0, new Expr[] {
          new ExprIf(
            new ExprNot(
              new ExprAnythingIn(
                new VariableAttr(
                  attr[5115]
                )
              )
            ),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprIsLocked(
                    new VariableAttr(
                      attr[5093]
                    )
                  ),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[5093],
                        ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea33
                  )
                ),
                new ExprIf(
                  new ExprIsLocked(
                    new VariableAttr(
                      attr[5096]
                    )
                  ),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[5096],
                        ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea33
                  )
                )
              }
            ),
            new ActionList(
              Cache.c1.ea33
            )
          )
        })
      };
  // FirstAttrNo and LastAttrNo start as 1 and 2, the same trailing numbers passed when those
  // children were created.
  attr[5073].setExpr(1);
  attr[5074].setExpr(2);
  attr[5075].setExpr(ValueNothing.valueNothing);
  // The restrictions on 5088, 5085 and 5082 all test PageIsVisible in their conditions, so they
  // are listed as its observers.
  attr[5075].setObserver(new AttrRef[] {attr[5088], attr[5085], attr[5082]});
  attr[5076].setExpr(ValueNothing.valueNothing);
  attr[5077].setExpr(ValueNothing.valueNothing);
  attr[5078].setExpr(72);
  // FieldNotes gets an empty expression list.
  attr[5079].setExpr(new ExprList(new Expr[] {
}));
  // ShowInPrintDlg is true exactly when 5111 has a value, that is, when the sum computed for 5111
  // is above zero.
  attr[5080].setExpr(
    new ExprAnythingIn(
      new VariableAttr(
        attr[5111]
      )
    )
  );

  attr[5081].setExpr(0);

  attr[5082].setExpr(ValueNothing.valueNothing);
  // FlyttaCursor's restriction is keyed on PageIsVisible. Its actions move CurrField (5077) to 2
  // and copy TransGjort into HamtaVarde as 1 or 0, so HamtaVarde is brought back in line with
  // TransGjort each time the restriction applies.
  attr[5082].setRestriction(new Restriction(new VariableAttr(attr[5075]), new Expr[] {
    new ActionAssign(
      attr[5077],
      ValueInt.valueInt2,
      false
    ),
    new ExprIf(
      new VariableAttr(
        attr[5086]
      ),
      new ActionList(
        new Expr[] {
          new ActionAssign(
            attr[5083],
            ValueInt.New(1),
            false
          )
        }
      ),
      new ActionList(
        new Expr[] {
          new ActionAssign(
            attr[5083],
            ValueInt.New(0),
            false
          )
        }
      )
    )
  }));

  // HamtaVarde defaults to TransGjort, but the Set handler and the 5082 restriction also assign it
  // directly. Its observers are attributes whose formulas test it.
  attr[5083].setExpr(
    new VariableAttr(
      attr[5086]
    )
  );
  attr[5083].setObserver(new AttrRef[] {attr[5131], attr[5128], attr[5097], attr[5094], attr[5150], attr[5142], attr[5113], attr[5115]});

  attr[5084].setExpr(0);
  attr[5084].setObserver(attr[5085]);

  attr[5085].setExpr(ValueNothing.valueNothing);
  // Säkerhetsställa's restriction needs TransGjort set, KorOver clear and the page visible. When
  // 5127 has a value and is locked, or 5173 has a value, it copies 5127 to 5367 and 5130 to 5369
  // and then sets KorOver to 1. Because the condition requires KorOver to be 0, the copy does not
  // repeat until something sets KorOver back to 0.
  attr[5085].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[5086]), new ExprNot(new VariableAttr(attr[5084]))), new VariableAttr(attr[5075])), new Expr[] {
    new ExprIf(
      new ExprOrBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[5127]
            )
          ),
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(
                attr[5127]
              )
            ),
            ValueInt.New(1)
          )
        ),
        new ExprAnythingIn(
          new VariableAttr(
            attr[5173]
          )
        )
      ),
      new ActionList(
        new Expr[] {
          new ActionAssign(
            attr[5367],
            new VariableAttr(
              attr[5127]
            ),
            false
          ),
          new ActionAssign(
            attr[5369],
            new VariableAttr(
              attr[5130]
            ),
            false
          ),
          new ActionAssign(
            attr[5084],
            ValueInt.New(1),
            false
          )
        }
      ),
      new ActionList(
        Cache.c1.ea33
      )
    )
  }));

  // TransGjort scans a table reached through three indexed references, each taking attr[22] as its
  // index, and zips them into rows. A row qualifies when its first column equals Cache.c5.i2030
  // and its second column equals one of three cached strings. ExprForall yields 1 for qualifying
  // rows, ExprHead takes the first result, and ExprMakeDefined wraps that head.
  attr[5086].setExpr(
    new ExprMakeDefined(
      new ExprHead(
        new ExprForall(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprFirst(
                new VariableLocal(0)
              ),
              Cache.c5.i2030
            ),
            new ExprOrBool(
              new ExprEqqString(
                new ExprSecond(
                  new VariableLocal(0)
                ),
                Cache.c6.s2655
              ),
              new ExprOrBool(
                new ExprEqqString(
                  new ExprSecond(
                    new VariableLocal(0)
                  ),
                  Cache.c6.s2657
                ),
                new ExprEqqString(
                  new ExprSecond(
                    new VariableLocal(0)
                  ),
                  Cache.c16.s7560
                )
              )
            )
          ),
          ValueInt.New(1),
          new ExprZip(
            new Expr[] {
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  205,
                  7,
                  new VariableAttr(
                    attr[22]
                  )
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  203,
                  7,
                  new VariableAttr(
                    attr[22]
                  )
                )
              ),
              new VariableAttr(
                new AttrRefWithIndex(
                  154,
                  293,
                  7,
                  new VariableAttr(
                    attr[22]
                  )
                )
              )
            }
          ),
          false
        )
      )
    )
  );
  // The observer list names many attributes whose formulas or restriction conditions read
  // TransGjort, among them 5113, 5142, 5150 and the 5085 and 5088 restrictions.
  attr[5086].setObserver(new AttrRef[] {attr[5171], attr[5159], attr[5157], attr[5131], attr[5128], attr[5097], attr[5094], attr[5088], attr[5085], attr[5150], attr[5142], attr[5113], attr[5361], attr[5402], attr[5083], attr[5115]});

  attr[5087].setExpr(0);

  attr[5088].setExpr(ValueNothing.valueNothing);
  // KontrollFörAnskaffning's restriction applies when the page is visible and TransGjort is set.
  // Meddelande (5087, initially 0) works as a one-shot flag: the first pass sets it to 1 and shows
  // a Msg built from concatenated cached strings, and later passes skip the message. GotoPage runs
  // on every pass, with a cached string, attr[9] and a cached number as arguments.
  attr[5088].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[5075]), new VariableAttr(attr[5086])), new Expr[] {
    new ExprIf(
      new ExprNot(
        new VariableAttr(
          attr[5087]
        )
      ),
      new ActionList(
        new Expr[] {
          new ActionAssign(
            attr[5087],
            ValueInt.New(1),
            false
          ),
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9736, Cache.c20.s9643), Cache.c20.s9644), Cache.c20.s9645), new ExprAddString(new ExprAddString(Cache.c20.s9646, Cache.c20.s9647), Cache.c20.s9648)}, Cache.c1.ta29)
        }
      ),
      new ActionList(
        Cache.c1.ea33
      )
    ),
    new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540, new VariableAttr(attr[9]), Cache.c1.i82}, Cache.c2.ta770)
  }));

  // Reads a column from the same attr[22]-indexed table that TransGjort scans.
  attr[5109].setExpr(
    new VariableAttr(
      new AttrRefWithIndex(
        154,
        318,
        7,
        new VariableAttr(
          attr[22]
        )
      )
    )
  );

  // 5111 is 5127 − 5130 + 5173, kept only when the result is positive. For example, 100000 − 30000
  // + 5000 = 75000 is kept. By contrast, 10000 − 20000 + 2000 = −8000 leaves 5111 empty, which in
  // turn empties ShowInPrintDlg's test, 5146 and 5150.
  attr[5111].setExpr(
    new ExprIf(
      new ExprGtDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(
              attr[5127]
            ),
            new VariableAttr(
              attr[5130]
            )
          ),
          new VariableAttr(
            attr[5173]
          )
        ),
        ValueInt.valueInt0
      ),
      new ExprAddDouble(
        new ExprSubDouble(
          new VariableAttr(
            attr[5127]
          ),
          new VariableAttr(
            attr[5130]
          )
        ),
        new VariableAttr(
          attr[5173]
        )
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5111].Decimals = 0;
  // 5080, 5146 and 5150 all read 5111 in their formulas.
  attr[5111].setObserver(new AttrRef[] {attr[5080], attr[5146], attr[5150]});

  // 5113 is empty while TransGjort and HamtaVarde are both set. Otherwise it is 5142 × 5093 /
  // 5096, computed only when 5142 and 5096 are positive, so the division never runs with a zero
  // divisor. Example: 60000 × 25 / 100 = 15000.
  attr[5113].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[5086]
        ),
        new VariableAttr(
          attr[5083]
        )
      ),
      ValueNothing.valueNothing,
      new ExprIf(
        new ExprAndBool(
          new ExprGtDouble(
            new VariableAttr(
              attr[5142]
            ),
            ValueInt.valueInt0
          ),
          new ExprGtInt(
            new VariableAttr(
              attr[5096]
            ),
            ValueInt.valueInt0
          )
        ),
        new ExprMakeDefined(
          new ExprMulDouble(
            new VariableAttr(
              attr[5142]
            ),
            new ExprDivDouble(
              new VariableAttr(
                attr[5093]
              ),
              new VariableAttr(
                attr[5096]
              )
            )
          )
        ),
        ValueNothing.valueNothing
      )
    )
  );
  attr[5113].Decimals = 0;
  attr[5113].setObserver(attr[5115]);

  // 5115 takes 5355 while TransGjort and HamtaVarde are both set, and the 5113 amount otherwise.
  // When it ends up empty, evPostEval zeroes the locked ones among 5093 and 5096.
  attr[5115].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[5086]
        ),
        new VariableAttr(
          attr[5083]
        )
      ),
      new VariableAttr(
        attr[5355]
      ),
      new VariableAttr(
        attr[5113]
      )
    )
  );
  attr[5115].Decimals = 0;
  attr[5115].setObserver(new AttrRef[] {attr[5125]});

  // 5117 gets no formula here; 5125 and 5164 read it.
  attr[5117].setExpr(ValueNothing.valueNothing);
  attr[5117].Decimals = 0;
  attr[5117].setObserver(new AttrRef[] {attr[5164], attr[5125]});

  // 5119 and 5144 are fixed constants. 5119 is one of the two thresholds that 5125 compares 5117
  // against.
  attr[5119].setExpr(618240);
  attr[5119].Decimals = 0;
  attr[5119].setObserver(new AttrRef[] {attr[5283], attr[5125]});

  // 5121, the second threshold for 5125, is 386400 from 5144 plus the rounded 5146. For example,
  // with 5146 = 50000 it is 436400.
  attr[5121].setExpr(
    new ExprAddDouble(
      new VariableAttr(
        attr[5144]
      ),
      new VariableAttr(
        attr[5146]
      )
    )
  );
  attr[5121].Decimals = 0;
  attr[5121].setObserver(attr[5125]);

  // When 5125 has a value and group attribute 5107 holds, 5123 takes the smaller of 5162 and 5164.
  // For example, 5162 = 20000 and 5164 = 15000 gives 15000. On a tie it returns 5162, which then
  // equals 5164.
  attr[5123].setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(
            attr[5125]
          )
        ),
        new VariableAttr(
          attr[5107]
        )
      ),
      new ExprIf(
        new ExprGtDouble(
          new VariableAttr(
            attr[5162]
          ),
          new VariableAttr(
            attr[5164]
          )
        ),
        new VariableAttr(
          attr[5164]
        ),
        new VariableAttr(
          attr[5162]
        )
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5123].Decimals = 0;
  // attr[39] lies outside this page's block but observes 5123 alongside 5133.
  attr[5123].setObserver(new AttrRef[] {attr[5133], attr[39]});

  // 5125 passes 5115 through when 5115 has a value, 5107 holds, and 5117 reaches either threshold
  // (5119 = 618240 or 5121). It is 0 when 5115 and 5117 both have values but that test fails, and
  // empty otherwise. Example: 5117 = 500000 is below 618240 but reaches 5121 = 436400, so 5125 =
  // 5115; with 5117 = 300000 both comparisons fail and 5125 = 0.
  attr[5125].setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[5115]
            )
          ),
          new ExprOrBool(
            new ExprGeDouble(
              new VariableAttr(
                attr[5117]
              ),
              new VariableAttr(
                attr[5119]
              )
            ),
            new ExprGeDouble(
              new VariableAttr(
                attr[5117]
              ),
              new VariableAttr(
                attr[5121]
              )
            )
          )
        ),
        new VariableAttr(
          attr[5107]
        )
      ),
      new VariableAttr(
        attr[5115]
      ),
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[5115]
            )
          ),
          new ExprAnythingIn(
            new VariableAttr(
              attr[5117]
            )
          )
        ),
        ValueInt.valueInt0,
        ValueNothing.valueNothing
      )
    )
  );
  attr[5125].Decimals = 0;
  // 5125 feeds 5162, 5162 feeds 5164, and all three feed 5123.
  attr[5125].setObserver(new AttrRef[] {attr[5162], attr[5123]});

  // 5127 and 5130 have no formula here. They are the operands of 5111, and 5127 also feeds 5146
  // and the copy to 5367 in the 5085 restriction.
  attr[5127].setExpr(ValueNothing.valueNothing);
  attr[5127].Decimals = 0;
  attr[5127].setObserver(new AttrRef[] {attr[5146], attr[5111]});

  // 5128 and 5131 share one formula: true only when neither TransGjort nor HamtaVarde is set.
  attr[5128].setExpr(
    new ExprAndBool(
      new ExprNot(
        new VariableAttr(
          attr[5086]
        )
      ),
      new ExprNot(
        new VariableAttr(
          attr[5083]
        )
      )
    )
  );

  attr[5130].setExpr(ValueNothing.valueNothing);
  attr[5130].Decimals = 0;
  attr[5130].setObserver(new AttrRef[] {attr[5111]});

  attr[5131].setExpr(
    new ExprAndBool(
      new ExprNot(
        new VariableAttr(
          attr[5086]
        )
      ),
      new ExprNot(
        new VariableAttr(
          attr[5083]
        )
      )
    )
  );

  // When 5123 has a value, 5133 builds text from two cached strings placed around 5123, formatted
  // by NumToString with 0 decimals. When 5123 is empty, it uses a single cached string instead.
  attr[5133].setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          attr[5123]
        )
      ),
      new ExprAddString(
        new ExprAddString(
          Cache.c20.s9737,
          new ExprExtFun("NumToString", Type.typeString, new Expr[] {
            new VariableAttr(
              attr[5123]
            ),
            ValueInt.valueInt0
          }, Cache.c3.ta1454)
        ),
        Cache.c3.s1457
      ),
      Cache.c20.s9738
    )
  );

  attr[5135].setExpr(ValueNothing.valueNothing);

  // 5136 negates an indexed reference whose index is the constant 1 rather than attr[22].
  attr[5136].setExpr(
    new ExprNot(
      new VariableAttr(
        new AttrRefWithIndex(
          1,
          26,
          7,
          ValueInt.valueInt1
        )
      )
    )
  );

  attr[5138].setExpr(ValueNothing.valueNothing);

  attr[5140].setExpr(ValueNothing.valueNothing);

  // 5142 mirrors 5150, except while TransGjort and HamtaVarde are both set, when it is empty. 5113
  // reads it.
  attr[5142].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[5086]
        ),
        new VariableAttr(
          attr[5083]
        )
      ),
      ValueNothing.valueNothing,
      new VariableAttr(
        attr[5150]
      )
    )
  );
  attr[5142].Decimals = 0;
  attr[5142].setObserver(new AttrRef[] {attr[5113]});

  attr[5144].setExpr(386400);
  attr[5144].Decimals = 0;
  attr[5144].setObserver(new AttrRef[] {attr[5298], attr[5121]});

  // 5146 is (5127 + 5152) × Cache.c1.f54, rounded by ExprRound1, and is computed only when 5111
  // has a value, so it empties whenever 5111 does.
  attr[5146].setExpr(
    new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          attr[5111]
        )
      ),
      new ExprRound1(
        new ExprMulDouble(
          new ExprAddDouble(
            new VariableAttr(
              attr[5127]
            ),
            new VariableAttr(
              attr[5152]
            )
          ),
          Cache.c1.f54
        )
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5146].Decimals = 0;
  attr[5146].setObserver(attr[5121]);

  attr[5148].setExpr(ValueNothing.valueNothing);

  // 5150 is 5111 × Cache.c1.f395, rounded by ExprRound1. It is empty when 5111 is empty or when
  // TransGjort and HamtaVarde are both set.
  attr[5150].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[5086]
        ),
        new VariableAttr(
          attr[5083]
        )
      ),
      ValueNothing.valueNothing,
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(
            attr[5111]
          )
        ),
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr(
              attr[5111]
            ),
            Cache.c1.f395
          )
        ),
        ValueNothing.valueNothing
      )
    )
  );
  attr[5150].Decimals = 0;
  attr[5150].setObserver(attr[5142]);

  // 5152 copies the outside attribute 5220 only when it is positive, so a zero or negative 5220
  // leaves 5152 empty.
  attr[5152].setExpr(
    new ExprIf(
      new ExprGtDouble(
        new VariableAttr(
          attr[5220]
        ),
        ValueInt.valueInt0
      ),
      new VariableAttr(
        attr[5220]
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5152].Decimals = 0;
  attr[5152].setObserver(new AttrRef[] {attr[5281], attr[5146]});

  // 5154 is true when 5168 holds a value; 5168 lists it as its observer.
  attr[5154].setExpr(
    new ExprAnythingIn(
      new VariableAttr(
        attr[5168]
      )
    )
  );

  attr[5156].setExpr(ValueNothing.valueNothing);

  attr[5157].setExpr(
    new VariableAttr(
      attr[5086]
    )
  );

  // 5159 mirrors TransGjort, and the Set handler checks whether it is locked and whether it equals
  // 1 or 0.
  attr[5159].setExpr(
    new VariableAttr(
      attr[5086]
    )
  );
  // 5159 carries two restrictions. The first has a constant 0 condition and holds a Msg with empty
  // strings, a reset of 5160 and assignments to 5159. The second has a constant 1 condition and
  // sends Set with Cache.c2.i573 to node[5158], the number the conditional boolean field was
  // created with.
  attr[5159].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
    new ExprIf(
      ValueInt.New(1),
      new ActionList(
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29),
          new ActionAssign(
            attr[5160],
            ValueInt.New(0),
            false
          )
        }
      ),
      new ActionList(
        Cache.c1.ea33
      )
    ),
    new ExprIf(
      ValueInt.New(0),
      new ActionList(
        new Expr[] {
          new ActionAssign(
            attr[5159],
            ValueNothing.valueNothing,
            false
          )
        }
      ),
      new ActionList(
        new Expr[] {
          new ExprIf(
            ValueInt.New(0),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[5159],
                  ValueInt.New(0),
                  true
                )
              }
            ),
            new ActionList(
              Cache.c1.ea33
            )
          )
        }
      )
    )
  }), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(
    node[5158],
    "Set",
    new Expr[] {Cache.c2.i573}
  )}));

  attr[5160].setExpr(1);
  // 5160 starts as 1, and its restriction, with a constant 1 condition, assigns it 0 with the
  // third argument true.
  attr[5160].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(
    attr[5160],
    ValueInt.New(0),
    true
  )}));

  // 5162 passes 5125 through under the same test that 5123 uses, so 5162 and 5123 are empty
  // together.
  attr[5162].setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(
            attr[5125]
          )
        ),
        new VariableAttr(
          attr[5107]
        )
      ),
      new VariableAttr(
        attr[5125]
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5162].Decimals = 0;
  attr[5162].setObserver(new AttrRef[] {attr[5164], attr[5123]});

  // 5164 is 5117 × Cache.c1.i484, rounded by ExprRound1, and is computed only when 5162 has a
  // value and 5107 holds.
  attr[5164].setExpr(
    new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(
            attr[5162]
          )
        ),
        new VariableAttr(
          attr[5107]
        )
      ),
      new ExprRound1(
        new ExprMulDouble(
          new VariableAttr(
            attr[5117]
          ),
          Cache.c1.i484
        )
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5164].Decimals = 0;
  attr[5164].setObserver(new AttrRef[] {attr[5123]});

  attr[5166].setExpr(ValueNothing.valueNothing);

  attr[5168].setExpr(ValueNothing.valueNothing);
  // 5168's restriction applies when 5168 is locked and PnrOk rejects its value. The constant-1
  // ExprIf selects the branch that shows a Msg built from three cached strings.
  attr[5168].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(
    new VariableAttr(
      attr[5168]
    )
  ), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[5168])}, Cache.c1.ta30))), new Expr[] {
    new ExprIf(
      ValueInt.New(1),
      new ActionList(
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {
            Cache.c1.s26,
            Cache.c1.s31,
            Cache.c1.s32
          }, Cache.c1.ta29)
        }
      ),
      new ActionList(
        Cache.c1.ea33
      )
    )
  }));
  attr[5168].setObserver(attr[5154]);

  attr[5170].setExpr(ValueNothing.valueNothing);

  // 5171 is the negation of TransGjort.
  attr[5171].setExpr(
    new ExprNot(
      new VariableAttr(
        attr[5086]
      )
    )
  );

  // 5173, the third operand of 5111, follows the same positive-only copy rule as 5152, here
  // applied to 5226.
  attr[5173].setExpr(
    new ExprIf(
      new ExprGtDouble(
        new VariableAttr(
          attr[5226]
        ),
        ValueInt.valueInt0
      ),
      new VariableAttr(
        attr[5226]
      ),
      ValueNothing.valueNothing
    )
  );
  attr[5173].Decimals = 0;
  attr[5173].setObserver(new AttrRef[] {attr[5111]});

    ((Attr)(object)subNode[0]).setExpr(5073);
    ((Attr)(object)subNode[1]).setExpr(5173);
  }
}
