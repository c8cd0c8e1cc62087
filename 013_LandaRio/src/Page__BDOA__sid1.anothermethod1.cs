public partial class Page__BDOA__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Builds the expression and observer wiring for the attributes from index 567 up to 1095 of
  /// formRoot.attr, and evaluates nothing itself. Four shapes recur. A fixed number is followed by
  /// a flag attribute that tests it together with attribute 640. A valueNothing term is read by two
  /// computed chains. A value is taken from a Cache.c2 member. Long left-nested ExprSubDouble and
  /// ExprAddDouble chains carry two decimals. Statements run top to bottom with no branches, and
  /// the last one hands control to anothermethod2.
  /// </summary>
  private void anothermethod1()
  {
    // Every index below goes into formRoot.attr through this alias. The highest index touched is
    // 1331, in the observer list of attribute 640, so the array must hold at least 1332 entries.
    // Otherwise the first out-of-range access throws IndexOutOfRangeException, and the rest of the
    // setup, including the call to anothermethod2, never runs.
    LandaRio.Delf.Base.Attr[] attrRoot2 = formRoot.attr;
    LandaRio.Delf.Base.Section[] sectRoot2 = formRoot.node;
    // Attribute 567 takes the integer 563100 as its expression, with zero decimals, and the number
    // is passed on as given. Every attribute here that gets a nonzero fixed number together with
    // Decimals=0 follows this same three-step shape. Each one names the attribute at the next
    // index, its flag, as its single observer.
    attrRoot2[567].setExpr(563100);
    attrRoot2[567].Decimals=0;
    // The wiring in this method keeps one rule. When an expression built here reads an attribute
    // through VariableAttr, and that attribute is also set up here, the attribute lists the reader
    // in setObserver. Attribute 568 reads 567, so 567 names 568. When editing any expression
    // below, add or remove the matching setObserver entry together with the VariableAttr, so the
    // pairing keeps matching the readers.
    attrRoot2[567].setObserver(attrRoot2[568]);
    // Flag for 567: an ExprNot around an ExprAndBool of ExprNot(attribute 640) and
    // ExprNotEmpty(attribute 567). Reading each node by its type name, the flag is false only when
    // 640 is false and 567 holds a value, and true in every other case. Traced: 640 false and 567
    // holding 563100 gives NOT(AND(true, true)) = false. 640 true gives NOT(AND(false, ...)) =
    // true. 567 empty gives NOT(AND(true, false)) = true.
    attrRoot2[568].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[567]
            )
          )
        )
      )
    );
    // Second fixed-number source: 570 with 563150, observed by its flag at 571. Between flags only
    // the index inside ExprNotEmpty differs. The ExprNot over attribute 640 is the same in every
    // flag built here, which is why 640's observer list must name each flag.
    attrRoot2[570].setExpr(563150);
    attrRoot2[570].Decimals=0;
    attrRoot2[570].setObserver(attrRoot2[571]);
    // Flag for 570, the same shape as 568. Its ExprNotEmpty must point at the attribute whose
    // setObserver names this flag, here 570. Pointing it at another index would leave the flag
    // reading one attribute while it is registered as observer of a different one.
    attrRoot2[571].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[570]
            )
          )
        )
      )
    );
    // Attributes 573 and 575 take their expressions from the Cache.c2 members s691 and s690, with
    // no Decimals and no observers, and no expression in this method reads them. The same two
    // members are assigned again at 702/704, 832/834, 959/961 and 1088/1090, so all five pairs are
    // set from the same two members.
    attrRoot2[573].setExpr(Cache.c2.s691);
    attrRoot2[575].setExpr(Cache.c2.s690);
    // Attribute 577 starts as ValueNothing.valueNothing with zero decimals. Unlike the
    // valueNothing terms further down, no expression built in this method reads it. Its observers
    // are attributes 565 and 550, and 565 is one of the attributes subtracted in the chain at 873.
    attrRoot2[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[577].Decimals=0;
    attrRoot2[577].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Attribute 579 and its flag at 580 repeat the 567/568 shape with 563350. Indexes are
    // hard-coded throughout. Renumbering any attribute therefore means changing every
    // VariableAttr, every setObserver argument and the entry in 640's list that mention it.
    attrRoot2[579].setExpr(563350);
    attrRoot2[579].Decimals=0;
    attrRoot2[579].setObserver(attrRoot2[580]);
    // Flag for 579. Index 580 appears in 640's observer list between 585 and 571, because that
    // list runs in descending index order.
    attrRoot2[580].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[579]
            )
          )
        )
      )
    );
    // Another valueNothing term under the observers 565 and 550. The entries at 577, 582, 589,
    // 594, 599, 604, 606, 645, 655, 657 and 659 all use that same pair. None of them is read by
    // the 587 or 873 chains built here.
    attrRoot2[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[582].Decimals=0;
    attrRoot2[582].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Source 584 with 563400 and its flag at 585, again the fixed-number and flag shape. The flag
    // is listed as an observer of both inputs, 584 and 640.
    attrRoot2[584].setExpr(563400);
    attrRoot2[584].Decimals=0;
    attrRoot2[584].setObserver(attrRoot2[585]);
    attrRoot2[585].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[584]
            )
          )
        )
      )
    );
    // Attribute 587 is attribute 32 minus nine further attributes, built as left-nested
    // ExprSubDouble nodes. The innermost pair (32, 769) is subtracted first and 1290 last. The
    // subtrahends are the valueNothing terms 769, 973 and 1049, then 1155 and 1233, then 1253,
    // 1259, 1272 and 1290, which start the chains at 682, 810, 939 and 1066. Example: 32 = 10000,
    // 769 = 100, 973 = 200, 1049 = 300, 1155 = 400, 1233 = 500, 1253 = 1000, 1259 = 1500, 1272 =
    // 2000 and 1290 = 2500 give 1500. Nothing in the tree clamps a negative result.
    attrRoot2[587].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[32]
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[769]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[973]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[1049]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[1155]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[1233]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[1253]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1259]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[1272]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[1290]
        )
      )
    );
    // The computed chains (587, 682, 694, 810, 824, 873, 939, 951, 1066 and 1080) get Decimals=2.
    // The fixed numbers and valueNothing terms get 0. The flags, attribute 640, the zero and one
    // constants and the Cache.c2 entries get no Decimals assignment at all.
    attrRoot2[587].Decimals=2;
    // The single observer of 587 is attribute 67. No expression in this method reads 587, so this
    // is its only outgoing link. The terms 769, 973 and 1049 name 587 in their own observer pairs
    // because 587 reads them.
    attrRoot2[587].setObserver(attrRoot2[67]);
    // Attribute 589 is a valueNothing term in the 565/550 group. Like 577 and 582, it sits between
    // fixed-number pairs but is not referenced by any flag.
    attrRoot2[589].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[589].Decimals=0;
    attrRoot2[589].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Source 591 with 563450 and flag 592. The flag's ExprNotEmpty names 591 and 591's setObserver
    // names 592, so the two stay consistent.
    attrRoot2[591].setExpr(563450);
    attrRoot2[591].Decimals=0;
    attrRoot2[591].setObserver(attrRoot2[592]);
    attrRoot2[592].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[591]
            )
          )
        )
      )
    );
    // Attribute 594 is another valueNothing entry under 565 and 550. It alternates with the
    // fixed-number pairs at 591 and 596.
    attrRoot2[594].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[594].Decimals=0;
    attrRoot2[594].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Source 596 with 563500 and flag 597. Index 597 must also stay in the list under 640, since
    // the flag's left branch reads 640.
    attrRoot2[596].setExpr(563500);
    attrRoot2[596].Decimals=0;
    attrRoot2[596].setObserver(attrRoot2[597]);
    attrRoot2[597].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[596]
            )
          )
        )
      )
    );
    // Attribute 599 is a valueNothing term under 565 and 550, with zero decimals like the other
    // terms of this kind.
    attrRoot2[599].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[599].Decimals=0;
    attrRoot2[599].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Source 601 with 563550 and flag 602. If 601 is empty, the flag is true under the name
    // reading of its nodes, whatever 640 holds.
    attrRoot2[601].setExpr(563550);
    attrRoot2[601].Decimals=0;
    attrRoot2[601].setObserver(attrRoot2[602]);
    attrRoot2[602].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[601]
            )
          )
        )
      )
    );
    // Attributes 604 and 606 are two adjacent valueNothing terms with the same 565/550 observer
    // pair. No fixed-number pair separates them, unlike the earlier terms.
    attrRoot2[604].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[604].Decimals=0;
    attrRoot2[604].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    attrRoot2[606].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[606].Decimals=0;
    attrRoot2[606].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Source 608 with 563600 and flag 609. The run of sources from 608 to 623 below has no
    // valueNothing terms between them.
    attrRoot2[608].setExpr(563600);
    attrRoot2[608].Decimals=0;
    attrRoot2[608].setObserver(attrRoot2[609]);
    attrRoot2[609].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[608]
            )
          )
        )
      )
    );
    // Source 611 with 563650 and flag 612, the same wiring again.
    attrRoot2[611].setExpr(563650);
    attrRoot2[611].Decimals=0;
    attrRoot2[611].setObserver(attrRoot2[612]);
    attrRoot2[612].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[611]
            )
          )
        )
      )
    );
    // Source 614 with 553200 and flag 615. The number is used exactly as written; the flag depends
    // only on whether 614 is non-empty and on 640.
    attrRoot2[614].setExpr(553200);
    attrRoot2[614].Decimals=0;
    attrRoot2[614].setObserver(attrRoot2[615]);
    attrRoot2[615].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[614]
            )
          )
        )
      )
    );
    // Source 617 with 563200 and flag 618.
    attrRoot2[617].setExpr(563200);
    attrRoot2[617].Decimals=0;
    attrRoot2[617].setObserver(attrRoot2[618]);
    attrRoot2[618].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[617]
            )
          )
        )
      )
    );
    // Source 620 with 563250 and flag 621.
    attrRoot2[620].setExpr(563250);
    attrRoot2[620].Decimals=0;
    attrRoot2[620].setObserver(attrRoot2[621]);
    attrRoot2[621].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[620]
            )
          )
        )
      )
    );
    // Source 623 with 563300 and flag 624. This is the last fixed-number pair before attribute 640
    // is defined.
    attrRoot2[623].setExpr(563300);
    attrRoot2[623].Decimals=0;
    attrRoot2[623].setObserver(attrRoot2[624]);
    attrRoot2[624].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[623]
            )
          )
        )
      )
    );
    // Seven even-indexed attributes, 626 to 638, take the Cache.c2 members s680, s689, s688, s687,
    // s686, s685 and s684 in that order. The identical sequence is assigned at 755–767, 884–896
    // and 1011–1023, so a change to one of these members reaches all four blocks. None of these
    // attributes gets an observer or is read by an expression here.
    attrRoot2[626].setExpr(Cache.c2.s680);
    attrRoot2[628].setExpr(Cache.c2.s689);
    attrRoot2[630].setExpr(Cache.c2.s688);
    attrRoot2[632].setExpr(Cache.c2.s687);
    attrRoot2[634].setExpr(Cache.c2.s686);
    attrRoot2[636].setExpr(Cache.c2.s685);
    attrRoot2[638].setExpr(Cache.c2.s684);
    // Attribute 640 is a direct read of attribute 16, and every flag in this method reads 640
    // through ExprNot. Under the name reading, when 640 is true each flag's ExprAndBool has a
    // false left side, so every flag is true regardless of its own source. Attribute 16 therefore
    // governs all of the flags at once.
    attrRoot2[640].setExpr(
      new LandaRio.Delf.Base.VariableAttr(
        attrRoot2[16]
      )
    );
    // Registers the readers of 640 as its observers, listed in descending index order from 1331
    // down to 53. The list includes each flag built in this method, from 568 up to 1095. Adding a
    // flag anywhere requires adding its index here too. Removing one means deleting its entry
    // here, so the list keeps matching the readers.
    attrRoot2[640].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[1331],
      attrRoot2[1328],
      attrRoot2[1319],
      attrRoot2[1316],
      attrRoot2[1313],
      attrRoot2[1310],
      attrRoot2[1307],
      attrRoot2[1302],
      attrRoot2[1297],
      attrRoot2[1286],
      attrRoot2[1277],
      attrRoot2[1268],
      attrRoot2[1188],
      attrRoot2[1185],
      attrRoot2[1182],
      attrRoot2[1177],
      attrRoot2[1158],
      attrRoot2[1139],
      attrRoot2[1136],
      attrRoot2[1133],
      attrRoot2[1128],
      attrRoot2[1125],
      attrRoot2[1118],
      attrRoot2[1113],
      attrRoot2[1108],
      attrRoot2[1100],
      attrRoot2[1095],
      attrRoot2[1086],
      attrRoot2[1083],
      attrRoot2[1058],
      attrRoot2[1055],
      attrRoot2[1052],
      attrRoot2[1047],
      attrRoot2[1028],
      attrRoot2[1009],
      attrRoot2[1006],
      attrRoot2[1003],
      attrRoot2[998],
      attrRoot2[995],
      attrRoot2[988],
      attrRoot2[983],
      attrRoot2[978],
      attrRoot2[971],
      attrRoot2[966],
      attrRoot2[957],
      attrRoot2[954],
      attrRoot2[931],
      attrRoot2[928],
      attrRoot2[925],
      attrRoot2[920],
      attrRoot2[901],
      attrRoot2[882],
      attrRoot2[879],
      attrRoot2[876],
      attrRoot2[871],
      attrRoot2[868],
      attrRoot2[861],
      attrRoot2[856],
      attrRoot2[851],
      attrRoot2[844],
      attrRoot2[839],
      attrRoot2[830],
      attrRoot2[827],
      attrRoot2[802],
      attrRoot2[799],
      attrRoot2[796],
      attrRoot2[791],
      attrRoot2[772],
      attrRoot2[753],
      attrRoot2[750],
      attrRoot2[747],
      attrRoot2[742],
      attrRoot2[739],
      attrRoot2[732],
      attrRoot2[727],
      attrRoot2[722],
      attrRoot2[717],
      attrRoot2[714],
      attrRoot2[709],
      attrRoot2[700],
      attrRoot2[697],
      attrRoot2[674],
      attrRoot2[671],
      attrRoot2[668],
      attrRoot2[665],
      attrRoot2[662],
      attrRoot2[643],
      attrRoot2[624],
      attrRoot2[621],
      attrRoot2[618],
      attrRoot2[615],
      attrRoot2[612],
      attrRoot2[609],
      attrRoot2[602],
      attrRoot2[597],
      attrRoot2[592],
      attrRoot2[585],
      attrRoot2[580],
      attrRoot2[571],
      attrRoot2[568],
      attrRoot2[561],
      attrRoot2[541],
      attrRoot2[538],
      attrRoot2[535],
      attrRoot2[530],
      attrRoot2[511],
      attrRoot2[508],
      attrRoot2[489],
      attrRoot2[486],
      attrRoot2[483],
      attrRoot2[480],
      attrRoot2[477],
      attrRoot2[474],
      attrRoot2[467],
      attrRoot2[462],
      attrRoot2[457],
      attrRoot2[454],
      attrRoot2[449],
      attrRoot2[444],
      attrRoot2[435],
      attrRoot2[432],
      attrRoot2[427],
      attrRoot2[405],
      attrRoot2[402],
      attrRoot2[399],
      attrRoot2[396],
      attrRoot2[393],
      attrRoot2[372],
      attrRoot2[351],
      attrRoot2[348],
      attrRoot2[345],
      attrRoot2[342],
      attrRoot2[339],
      attrRoot2[332],
      attrRoot2[327],
      attrRoot2[320],
      attrRoot2[315],
      attrRoot2[310],
      attrRoot2[301],
      attrRoot2[294],
      attrRoot2[271],
      attrRoot2[268],
      attrRoot2[265],
      attrRoot2[262],
      attrRoot2[241],
      attrRoot2[220],
      attrRoot2[217],
      attrRoot2[214],
      attrRoot2[211],
      attrRoot2[208],
      attrRoot2[201],
      attrRoot2[194],
      attrRoot2[189],
      attrRoot2[184],
      attrRoot2[179],
      attrRoot2[168],
      attrRoot2[165],
      attrRoot2[131],
      attrRoot2[128],
      attrRoot2[115],
      attrRoot2[110],
      attrRoot2[105],
      attrRoot2[100],
      attrRoot2[93],
      attrRoot2[86],
      attrRoot2[83],
      attrRoot2[80],
      attrRoot2[77],
      attrRoot2[74],
      attrRoot2[53]
    });
    // Source 642 with 563850 is the one fixed-number pair placed after attribute 640. Its flag at
    // 643 reads 640 like the earlier ones, and 643 sits in 640's list just above 624.
    attrRoot2[642].setExpr(563850);
    attrRoot2[642].Decimals=0;
    attrRoot2[642].setObserver(attrRoot2[643]);
    attrRoot2[643].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[642]
            )
          )
        )
      )
    );
    // Attribute 645 is a valueNothing term with the 565/550 observer pair, following the same
    // shape as 577.
    attrRoot2[645].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[645].Decimals=0;
    attrRoot2[645].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Attributes 647, 649, 651 and 653 take s682, s681, s693 and s694. The same four members are
    // assigned in the same order at 776–782, 905–911 and 1032–1038.
    attrRoot2[647].setExpr(Cache.c2.s682);
    attrRoot2[649].setExpr(Cache.c2.s681);
    attrRoot2[651].setExpr(Cache.c2.s693);
    attrRoot2[653].setExpr(Cache.c2.s694);
    // Three consecutive valueNothing terms at 655, 657 and 659, each with zero decimals and the
    // 565/550 pair. Together with 645, they close this group's run of such terms.
    attrRoot2[655].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[655].Decimals=0;
    attrRoot2[655].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    attrRoot2[657].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[657].Decimals=0;
    attrRoot2[657].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    attrRoot2[659].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[659].Decimals=0;
    attrRoot2[659].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[565],
      attrRoot2[550]
    });
    // Source 661 with 563700 and flag 662. Index 662 appears in 640's list directly after 665.
    attrRoot2[661].setExpr(563700);
    attrRoot2[661].Decimals=0;
    attrRoot2[661].setObserver(attrRoot2[662]);
    attrRoot2[662].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[661]
            )
          )
        )
      )
    );
    // Source 664 with 553250 and flag 665. The fixed number is stored as an integer expression;
    // the flag tests only whether it is non-empty.
    attrRoot2[664].setExpr(553250);
    attrRoot2[664].Decimals=0;
    attrRoot2[664].setObserver(attrRoot2[665]);
    attrRoot2[665].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[664]
            )
          )
        )
      )
    );
    // Sources 667 (563750) and 670 (563800) and their flags at 668 and 671 continue the pattern.
    attrRoot2[667].setExpr(563750);
    attrRoot2[667].Decimals=0;
    attrRoot2[667].setObserver(attrRoot2[668]);
    attrRoot2[668].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[667]
            )
          )
        )
      )
    );
    attrRoot2[670].setExpr(563800);
    attrRoot2[670].Decimals=0;
    attrRoot2[670].setObserver(attrRoot2[671]);
    attrRoot2[671].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[670]
            )
          )
        )
      )
    );
    // Source 673 with 262000 and flag 674. Index 674 is the highest-indexed flag of the first
    // group.
    attrRoot2[673].setExpr(262000);
    attrRoot2[673].Decimals=0;
    attrRoot2[673].setObserver(attrRoot2[674]);
    attrRoot2[674].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[673]
            )
          )
        )
      )
    );
    // The members s695, s692 and s683 go to 676, 678 and 680. The same three members recur at
    // 804–808, 933–937 and 1060–1064.
    attrRoot2[676].setExpr(Cache.c2.s695);
    attrRoot2[678].setExpr(Cache.c2.s692);
    attrRoot2[680].setExpr(Cache.c2.s683);
    // Attribute 682 is attribute 1253 minus fifteen valueNothing terms, in left-nested order: 684,
    // 686, 688, 692, 706, 711, 719, 724, 729, 734, 736, 784, 786, 788 and finally 774. Example:
    // 1253 = 5000, 684 = 1000, 686 = 500 and the other thirteen at 0 give 682 = 3500. Attribute
    // 1253 is also subtracted in 587, so it feeds both chains.
    attrRoot2[682].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1253]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[684]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[686]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[688]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[692]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[706]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[711]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[719]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[724]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[729]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[734]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[736]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[784]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[786]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[788]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[774]
        )
      )
    );
    attrRoot2[682].Decimals=2;
    // 682 names only 694 as observer, because 694 is the one expression here that reads it. 682
    // itself is not in the 873 chain, but 694 is.
    attrRoot2[682].setObserver(attrRoot2[694]);
    // Attribute 684 is the first of fifteen valueNothing terms in this group. Each term is
    // subtracted in 682 and added in 694, so each one lists both 694 and 682 as observers. A term
    // added to or dropped from one chain has to be changed in the other chain as well.
    attrRoot2[684].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[684].Decimals=0;
    attrRoot2[684].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[686].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[686].Decimals=0;
    attrRoot2[686].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[688].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[688].Decimals=0;
    attrRoot2[688].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // Attribute 690 is set to 0 with attribute 150 as observer and no Decimals. It is not part of
    // the 682/694 chains, which skip from 688 to 692. The same shape recurs at 793 (observer 412),
    // 947 (observer 548) and 1025 (observer 1199).
    attrRoot2[690].setExpr(0);
    attrRoot2[690].setObserver(attrRoot2[150]);
    attrRoot2[692].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[692].Decimals=0;
    attrRoot2[692].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // Attribute 694 adds 682 and the same fifteen terms that 682 subtracted, in the same order. In
    // exact arithmetic the terms cancel, so 694 equals 1253. With the example above, 3500 + 1000 +
    // 500 + 0 gives 5000. 694 therefore reconstructs its source total from the remainder plus the
    // parts.
    attrRoot2[694].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[682]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[684]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[686]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[688]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[692]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[706]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[711]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[719]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[724]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[729]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[734]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[736]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[784]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[786]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[788]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[774]
        )
      )
    );
    attrRoot2[694].Decimals=2;
    // 694 feeds the chain at 873, so it names 873 as observer; 824, 951 and 1080 do the same. 873
    // also reads 196, 133, 162, 291, 429 and 565, which are not set here.
    attrRoot2[694].setObserver(attrRoot2[873]);
    // The second flag group starts here. Source 696 (565100) and its flag at 697 repeat the first
    // group's source/flag shape, and 640's list names 697.
    attrRoot2[696].setExpr(565100);
    attrRoot2[696].Decimals=0;
    attrRoot2[696].setObserver(attrRoot2[697]);
    attrRoot2[697].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[696]
            )
          )
        )
      )
    );
    attrRoot2[699].setExpr(565150);
    attrRoot2[699].Decimals=0;
    attrRoot2[699].setObserver(attrRoot2[700]);
    attrRoot2[700].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[699]
            )
          )
        )
      )
    );
    // s691 and s690 again, now for 702 and 704. They match 573 and 575 of the first group.
    attrRoot2[702].setExpr(Cache.c2.s691);
    attrRoot2[704].setExpr(Cache.c2.s690);
    // valueNothing term 706 sits in both 682 and 694, just after 692. Its observer pair lists the
    // total 694 before the difference 682, the same order as every other term of this group.
    attrRoot2[706].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[706].Decimals=0;
    attrRoot2[706].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // Source 708 (565350) and flag 709.
    attrRoot2[708].setExpr(565350);
    attrRoot2[708].Decimals=0;
    attrRoot2[708].setObserver(attrRoot2[709]);
    attrRoot2[709].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[708]
            )
          )
        )
      )
    );
    // Term 711, observed by 694 and 682, is the sixth subtrahend of 682 and the sixth addend of
    // 694.
    attrRoot2[711].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[711].Decimals=0;
    attrRoot2[711].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // Source 713 (565400) and flag 714.
    attrRoot2[713].setExpr(565400);
    attrRoot2[713].Decimals=0;
    attrRoot2[713].setObserver(attrRoot2[714]);
    attrRoot2[714].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[713]
            )
          )
        )
      )
    );
    // Source 716 with 553300 and flag 717, wired the same as its neighbours.
    attrRoot2[716].setExpr(553300);
    attrRoot2[716].Decimals=0;
    attrRoot2[716].setObserver(attrRoot2[717]);
    attrRoot2[717].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[716]
            )
          )
        )
      )
    );
    // Terms 719, 724 and 729 below alternate with the fixed-number pairs 721, 726 and 731. Each
    // term sits in both chains at the position matching its index order.
    attrRoot2[719].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[719].Decimals=0;
    attrRoot2[719].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[721].setExpr(565450);
    attrRoot2[721].Decimals=0;
    attrRoot2[721].setObserver(attrRoot2[722]);
    attrRoot2[722].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[721]
            )
          )
        )
      )
    );
    attrRoot2[724].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[724].Decimals=0;
    attrRoot2[724].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[726].setExpr(565500);
    attrRoot2[726].Decimals=0;
    attrRoot2[726].setObserver(attrRoot2[727]);
    attrRoot2[727].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[726]
            )
          )
        )
      )
    );
    attrRoot2[729].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[729].Decimals=0;
    attrRoot2[729].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[731].setExpr(565550);
    attrRoot2[731].Decimals=0;
    attrRoot2[731].setObserver(attrRoot2[732]);
    attrRoot2[732].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[731]
            )
          )
        )
      )
    );
    attrRoot2[734].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[734].Decimals=0;
    attrRoot2[734].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[736].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[736].Decimals=0;
    attrRoot2[736].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // Sources 738 (565600) and 741 (565650) with flags 739 and 742. These are the last
    // fixed-number pairs before the second group's Cache.c2 block.
    attrRoot2[738].setExpr(565600);
    attrRoot2[738].Decimals=0;
    attrRoot2[738].setObserver(attrRoot2[739]);
    attrRoot2[739].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[738]
            )
          )
        )
      )
    );
    attrRoot2[741].setExpr(565650);
    attrRoot2[741].Decimals=0;
    attrRoot2[741].setObserver(attrRoot2[742]);
    attrRoot2[742].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[741]
            )
          )
        )
      )
    );
    // Attribute 744 takes the Cache.c2 member s697, which is assigned nowhere else in this method.
    attrRoot2[744].setExpr(Cache.c2.s697);
    // Sources 746, 749 and 752 (565200, 565250, 565300) with flags 747, 750 and 753 mirror 617,
    // 620 and 623 of the first group.
    attrRoot2[746].setExpr(565200);
    attrRoot2[746].Decimals=0;
    attrRoot2[746].setObserver(attrRoot2[747]);
    attrRoot2[747].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[746]
            )
          )
        )
      )
    );
    attrRoot2[749].setExpr(565250);
    attrRoot2[749].Decimals=0;
    attrRoot2[749].setObserver(attrRoot2[750]);
    attrRoot2[750].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[749]
            )
          )
        )
      )
    );
    attrRoot2[752].setExpr(565300);
    attrRoot2[752].Decimals=0;
    attrRoot2[752].setObserver(attrRoot2[753]);
    attrRoot2[753].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[752]
            )
          )
        )
      )
    );
    // The seven-member Cache.c2 sequence for this group, in the same order as at 626–638.
    attrRoot2[755].setExpr(Cache.c2.s680);
    attrRoot2[757].setExpr(Cache.c2.s689);
    attrRoot2[759].setExpr(Cache.c2.s688);
    attrRoot2[761].setExpr(Cache.c2.s687);
    attrRoot2[763].setExpr(Cache.c2.s686);
    attrRoot2[765].setExpr(Cache.c2.s685);
    attrRoot2[767].setExpr(Cache.c2.s684);
    // Attribute 769 is subtracted in the 587 chain and names 587 as observer, together with
    // attribute 143. It is the only valueNothing term in this group that is not part of the
    // 682/694 chains.
    attrRoot2[769].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[769].Decimals=0;
    attrRoot2[769].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[143],
      attrRoot2[587]
    });
    // Source 771 (565850) and flag 772, matching 642/643 of the first group.
    attrRoot2[771].setExpr(565850);
    attrRoot2[771].Decimals=0;
    attrRoot2[771].setObserver(attrRoot2[772]);
    attrRoot2[772].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[771]
            )
          )
        )
      )
    );
    // 774 is placed last in both the 682 difference and the 694 sum, even though its index is
    // lower than 784–788. In exact arithmetic that order does not change either result. Its
    // VariableAttr must still stay in both chains together.
    attrRoot2[774].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[774].Decimals=0;
    attrRoot2[774].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // The four-member Cache.c2 sequence s682, s681, s693 and s694 for this group.
    attrRoot2[776].setExpr(Cache.c2.s682);
    attrRoot2[778].setExpr(Cache.c2.s681);
    attrRoot2[780].setExpr(Cache.c2.s693);
    attrRoot2[782].setExpr(Cache.c2.s694);
    // Terms 784, 786 and 788 are consecutive entries near the end of both 682 and 694, each
    // observed by both of those chains.
    attrRoot2[784].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[784].Decimals=0;
    attrRoot2[784].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[786].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[786].Decimals=0;
    attrRoot2[786].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    attrRoot2[788].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[788].Decimals=0;
    attrRoot2[788].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[694],
      attrRoot2[682]
    });
    // Source 790 (565700) and flag 791.
    attrRoot2[790].setExpr(565700);
    attrRoot2[790].Decimals=0;
    attrRoot2[790].setObserver(attrRoot2[791]);
    attrRoot2[791].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[790]
            )
          )
        )
      )
    );
    // Attribute 793 is 0 with observer 412 and no Decimals, in the same shape as 690.
    attrRoot2[793].setExpr(0);
    attrRoot2[793].setObserver(attrRoot2[412]);
    // Sources 795 (565750) and 798 (565800) with flags 796 and 799.
    attrRoot2[795].setExpr(565750);
    attrRoot2[795].Decimals=0;
    attrRoot2[795].setObserver(attrRoot2[796]);
    attrRoot2[796].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[795]
            )
          )
        )
      )
    );
    attrRoot2[798].setExpr(565800);
    attrRoot2[798].Decimals=0;
    attrRoot2[798].setObserver(attrRoot2[799]);
    attrRoot2[799].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[798]
            )
          )
        )
      )
    );
    // Source 801 with 264000 and flag 802, matching 673/674 of the first group.
    attrRoot2[801].setExpr(264000);
    attrRoot2[801].Decimals=0;
    attrRoot2[801].setObserver(attrRoot2[802]);
    attrRoot2[802].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[801]
            )
          )
        )
      )
    );
    // The three-member Cache.c2 sequence s695, s692 and s683 for this group.
    attrRoot2[804].setExpr(Cache.c2.s695);
    attrRoot2[806].setExpr(Cache.c2.s692);
    attrRoot2[808].setExpr(Cache.c2.s683);
    // Attribute 810 is attribute 1259 minus 812, 814, 816, 822, 836, 841, 848, 853, 858, 863, 865,
    // 913, 915, 917 and 903, nested the same way as 682. Example: 1259 = 4000, 812 = 1500, 836 =
    // 250 and the rest at 0 give 810 = 2250. The sum at 824 then gives 2250 + 1500 + 250 = 4000.
    attrRoot2[810].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1259]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[812]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[814]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[816]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[822]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[836]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[841]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[848]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[853]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[858]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[863]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[865]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[913]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[915]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[917]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[903]
        )
      )
    );
    attrRoot2[810].Decimals=2;
    // 810 reports to 824, its one reader here.
    attrRoot2[810].setObserver(attrRoot2[824]);
    // Terms 812, 814 and 816 open the third group's valueNothing list, each observed by 824 and
    // 810.
    attrRoot2[812].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[812].Decimals=0;
    attrRoot2[812].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[814].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[814].Decimals=0;
    attrRoot2[814].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[816].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[816].Decimals=0;
    attrRoot2[816].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    // Attributes 818 and 820 take s687 and s698. s687 is also the fourth member of each
    // seven-member cache block, at 632, 761, 890 and 1017.
    attrRoot2[818].setExpr(Cache.c2.s687);
    attrRoot2[820].setExpr(Cache.c2.s698);
    // Term 822 follows 816 in both chains, just as 692 followed 688 in the previous group.
    attrRoot2[822].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[822].Decimals=0;
    attrRoot2[822].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    // Attribute 824 adds 810 and the same fifteen terms, so in exact arithmetic it returns the
    // value of 1259. It is the third input the 873 chain reads from these groups.
    attrRoot2[824].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[810]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[812]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[814]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[816]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[822]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[836]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[841]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[848]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[853]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[858]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[863]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[865]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[913]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[915]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[917]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[903]
        )
      )
    );
    attrRoot2[824].Decimals=2;
    // 824 feeds 873 and names it as observer.
    attrRoot2[824].setObserver(attrRoot2[873]);
    // Sources 826 (567100) and 829 (567150) with flags 827 and 830 open the third flag group.
    attrRoot2[826].setExpr(567100);
    attrRoot2[826].Decimals=0;
    attrRoot2[826].setObserver(attrRoot2[827]);
    attrRoot2[827].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[826]
            )
          )
        )
      )
    );
    attrRoot2[829].setExpr(567150);
    attrRoot2[829].Decimals=0;
    attrRoot2[829].setObserver(attrRoot2[830]);
    attrRoot2[830].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[829]
            )
          )
        )
      )
    );
    // s691 and s690 for 832 and 834.
    attrRoot2[832].setExpr(Cache.c2.s691);
    attrRoot2[834].setExpr(Cache.c2.s690);
    // Terms 836 and 841 alternate with the fixed-number pairs 838 and 843, as in the earlier
    // groups.
    attrRoot2[836].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[836].Decimals=0;
    attrRoot2[836].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[838].setExpr(567350);
    attrRoot2[838].Decimals=0;
    attrRoot2[838].setObserver(attrRoot2[839]);
    attrRoot2[839].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[838]
            )
          )
        )
      )
    );
    attrRoot2[841].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[841].Decimals=0;
    attrRoot2[841].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[843].setExpr(567400);
    attrRoot2[843].Decimals=0;
    attrRoot2[843].setObserver(attrRoot2[844]);
    attrRoot2[844].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[843]
            )
          )
        )
      )
    );
    // Attribute 846 is set to valueNothing with no Decimals and no observers, unlike the
    // valueNothing terms on either side. It is not one of the terms of 810 or 824.
    attrRoot2[846].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Terms 848, 853, 858, 863 and 865 continue the list shared by 810 and 824.
    attrRoot2[848].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[848].Decimals=0;
    attrRoot2[848].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[850].setExpr(567450);
    attrRoot2[850].Decimals=0;
    attrRoot2[850].setObserver(attrRoot2[851]);
    attrRoot2[851].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[850]
            )
          )
        )
      )
    );
    attrRoot2[853].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[853].Decimals=0;
    attrRoot2[853].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[855].setExpr(567500);
    attrRoot2[855].Decimals=0;
    attrRoot2[855].setObserver(attrRoot2[856]);
    attrRoot2[856].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[855]
            )
          )
        )
      )
    );
    attrRoot2[858].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[858].Decimals=0;
    attrRoot2[858].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[860].setExpr(567550);
    attrRoot2[860].Decimals=0;
    attrRoot2[860].setObserver(attrRoot2[861]);
    attrRoot2[861].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[860]
            )
          )
        )
      )
    );
    attrRoot2[863].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[863].Decimals=0;
    attrRoot2[863].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[865].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[865].Decimals=0;
    attrRoot2[865].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    // Sources 867 (567600) and 870 (567650) with flags 868 and 871.
    attrRoot2[867].setExpr(567600);
    attrRoot2[867].Decimals=0;
    attrRoot2[867].setObserver(attrRoot2[868]);
    attrRoot2[868].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[867]
            )
          )
        )
      )
    );
    attrRoot2[870].setExpr(567650);
    attrRoot2[870].Decimals=0;
    attrRoot2[870].setObserver(attrRoot2[871]);
    attrRoot2[871].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[870]
            )
          )
        )
      )
    );
    // Attribute 873 is attribute 32 minus ten attributes: 196, 133, 162, 291, 429, 565, 694, 824,
    // 951 and 1080, subtracted left to right. Example: 32 = 10000, 196 = 1000, 133 = 500, 162 =
    // 500, 291 = 0, 429 = 0, 565 = 2000, 694 = 3000, 824 = 1000, 951 = 500 and 1080 = 500 give
    // 1000.
    attrRoot2[873].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[32]
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[196]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[133]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[162]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[291]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[429]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[565]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[694]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[824]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[951]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[1080]
        )
      )
    );
    // 873 gets two decimals but no setObserver call here, and no expression in this method reads
    // it.
    attrRoot2[873].Decimals=2;
    // Sources 875, 878 and 881 (567200, 567250, 567300) with flags 876, 879 and 882.
    attrRoot2[875].setExpr(567200);
    attrRoot2[875].Decimals=0;
    attrRoot2[875].setObserver(attrRoot2[876]);
    attrRoot2[876].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[875]
            )
          )
        )
      )
    );
    attrRoot2[878].setExpr(567250);
    attrRoot2[878].Decimals=0;
    attrRoot2[878].setObserver(attrRoot2[879]);
    attrRoot2[879].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[878]
            )
          )
        )
      )
    );
    attrRoot2[881].setExpr(567300);
    attrRoot2[881].Decimals=0;
    attrRoot2[881].setObserver(attrRoot2[882]);
    attrRoot2[882].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[881]
            )
          )
        )
      )
    );
    attrRoot2[884].setExpr(Cache.c2.s680);
    attrRoot2[886].setExpr(Cache.c2.s689);
    attrRoot2[888].setExpr(Cache.c2.s688);
    attrRoot2[890].setExpr(Cache.c2.s687);
    attrRoot2[892].setExpr(Cache.c2.s686);
    attrRoot2[894].setExpr(Cache.c2.s685);
    attrRoot2[896].setExpr(Cache.c2.s684);
    // Attribute 898 takes the constant 1 with neither Decimals nor observers; 922 below is set the
    // same way.
    attrRoot2[898].setExpr(1);
    // Source 900 (567850) and flag 901.
    attrRoot2[900].setExpr(567850);
    attrRoot2[900].Decimals=0;
    attrRoot2[900].setObserver(attrRoot2[901]);
    attrRoot2[901].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[900]
            )
          )
        )
      )
    );
    // 903 is the last subtrahend of 810 and the last addend of 824, mirroring 774 in the previous
    // group.
    attrRoot2[903].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[903].Decimals=0;
    attrRoot2[903].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[905].setExpr(Cache.c2.s682);
    attrRoot2[907].setExpr(Cache.c2.s681);
    attrRoot2[909].setExpr(Cache.c2.s693);
    attrRoot2[911].setExpr(Cache.c2.s694);
    // Terms 913, 915 and 917 come near the end of both 810 and 824.
    attrRoot2[913].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[913].Decimals=0;
    attrRoot2[913].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[915].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[915].Decimals=0;
    attrRoot2[915].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    attrRoot2[917].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[917].Decimals=0;
    attrRoot2[917].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[824],
      attrRoot2[810]
    });
    // Source 919 (567700) and flag 920.
    attrRoot2[919].setExpr(567700);
    attrRoot2[919].Decimals=0;
    attrRoot2[919].setObserver(attrRoot2[920]);
    attrRoot2[920].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[919]
            )
          )
        )
      )
    );
    attrRoot2[922].setExpr(1);
    // Sources 924 (567750) and 927 (567800) with flags 925 and 928.
    attrRoot2[924].setExpr(567750);
    attrRoot2[924].Decimals=0;
    attrRoot2[924].setObserver(attrRoot2[925]);
    attrRoot2[925].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[924]
            )
          )
        )
      )
    );
    attrRoot2[927].setExpr(567800);
    attrRoot2[927].Decimals=0;
    attrRoot2[927].setObserver(attrRoot2[928]);
    attrRoot2[928].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[927]
            )
          )
        )
      )
    );
    // Source 930 with 266000 and flag 931.
    attrRoot2[930].setExpr(266000);
    attrRoot2[930].Decimals=0;
    attrRoot2[930].setObserver(attrRoot2[931]);
    attrRoot2[931].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[930]
            )
          )
        )
      )
    );
    attrRoot2[933].setExpr(Cache.c2.s695);
    attrRoot2[935].setExpr(Cache.c2.s692);
    attrRoot2[937].setExpr(Cache.c2.s683);
    // Attribute 939 is attribute 1272 minus fifteen terms, from 941 through 1044 and finally 1030.
    // Nothing stops the result going negative. With 1272 = 1000, 941 = 1200 and the rest at 0, 939
    // is -200, while 951 still comes back to 1000.
    attrRoot2[939].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1272]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[941]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[943]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[945]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[949]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[963]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[968]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[975]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[980]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[985]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[990]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[992]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[1040]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1042]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[1044]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[1030]
        )
      )
    );
    attrRoot2[939].Decimals=2;
    // 939 names 951, its reader, as observer.
    attrRoot2[939].setObserver(attrRoot2[951]);
    // Terms of this group list the pair as 939 and then 951, the difference before the total. The
    // earlier groups listed the total first (694/682 and 824/810). In every case the pair names
    // the two chains that read the term.
    attrRoot2[941].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[941].Decimals=0;
    attrRoot2[941].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[943].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[943].Decimals=0;
    attrRoot2[943].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[945].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[945].Decimals=0;
    attrRoot2[945].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    // Attribute 947 is 0 with observer 548 and no Decimals, in the same shape as 690 and 793.
    attrRoot2[947].setExpr(0);
    attrRoot2[947].setObserver(attrRoot2[548]);
    attrRoot2[949].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[949].Decimals=0;
    attrRoot2[949].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    // Attribute 951 adds 939 and the same fifteen terms, so in exact arithmetic it equals 1272. It
    // is subtracted in 873.
    attrRoot2[951].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[939]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[941]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[943]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[945]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[949]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[963]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[968]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[975]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[980]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[985]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[990]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[992]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[1040]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1042]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[1044]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[1030]
        )
      )
    );
    attrRoot2[951].Decimals=2;
    // 951 names 873 as observer.
    attrRoot2[951].setObserver(attrRoot2[873]);
    // Sources 953 (569100) and 956 (569150) with flags 954 and 957 open the fourth flag group.
    attrRoot2[953].setExpr(569100);
    attrRoot2[953].Decimals=0;
    attrRoot2[953].setObserver(attrRoot2[954]);
    attrRoot2[954].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[953]
            )
          )
        )
      )
    );
    attrRoot2[956].setExpr(569150);
    attrRoot2[956].Decimals=0;
    attrRoot2[956].setObserver(attrRoot2[957]);
    attrRoot2[957].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[956]
            )
          )
        )
      )
    );
    // s691 and s690 for 959 and 961.
    attrRoot2[959].setExpr(Cache.c2.s691);
    attrRoot2[961].setExpr(Cache.c2.s690);
    attrRoot2[963].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[963].Decimals=0;
    attrRoot2[963].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    // Source 965 (569350) with flag 966, and source 970 (569400) with flag 971.
    attrRoot2[965].setExpr(569350);
    attrRoot2[965].Decimals=0;
    attrRoot2[965].setObserver(attrRoot2[966]);
    attrRoot2[966].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[965]
            )
          )
        )
      )
    );
    attrRoot2[968].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[968].Decimals=0;
    attrRoot2[968].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[970].setExpr(569400);
    attrRoot2[970].Decimals=0;
    attrRoot2[970].setObserver(attrRoot2[971]);
    attrRoot2[971].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[970]
            )
          )
        )
      )
    );
    // Attribute 973 is subtracted in 587, not in this group's chains. It names attribute 152 and
    // 587 as observers, in the same shape as 769.
    attrRoot2[973].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[973].Decimals=0;
    attrRoot2[973].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[152],
      attrRoot2[587]
    });
    // Terms 975, 980, 985, 990 and 992 belong to both 939 and 951 and alternate with the
    // fixed-number pairs 977, 982 and 987.
    attrRoot2[975].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[975].Decimals=0;
    attrRoot2[975].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[977].setExpr(569450);
    attrRoot2[977].Decimals=0;
    attrRoot2[977].setObserver(attrRoot2[978]);
    attrRoot2[978].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[977]
            )
          )
        )
      )
    );
    attrRoot2[980].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[980].Decimals=0;
    attrRoot2[980].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[982].setExpr(569500);
    attrRoot2[982].Decimals=0;
    attrRoot2[982].setObserver(attrRoot2[983]);
    attrRoot2[983].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[982]
            )
          )
        )
      )
    );
    attrRoot2[985].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[985].Decimals=0;
    attrRoot2[985].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[987].setExpr(569550);
    attrRoot2[987].Decimals=0;
    attrRoot2[987].setObserver(attrRoot2[988]);
    attrRoot2[988].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[987]
            )
          )
        )
      )
    );
    attrRoot2[990].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[990].Decimals=0;
    attrRoot2[990].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[992].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[992].Decimals=0;
    attrRoot2[992].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    // Sources 994 (569600) and 997 (569650) with flags 995 and 998.
    attrRoot2[994].setExpr(569600);
    attrRoot2[994].Decimals=0;
    attrRoot2[994].setObserver(attrRoot2[995]);
    attrRoot2[995].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[994]
            )
          )
        )
      )
    );
    attrRoot2[997].setExpr(569650);
    attrRoot2[997].Decimals=0;
    attrRoot2[997].setObserver(attrRoot2[998]);
    attrRoot2[998].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[997]
            )
          )
        )
      )
    );
    // Attribute 1000 takes s699, which is assigned nowhere else in this method.
    attrRoot2[1000].setExpr(Cache.c2.s699);
    // Sources 1002, 1005 and 1008 (569200, 569250, 569300) with flags 1003, 1006 and 1009.
    attrRoot2[1002].setExpr(569200);
    attrRoot2[1002].Decimals=0;
    attrRoot2[1002].setObserver(attrRoot2[1003]);
    attrRoot2[1003].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1002]
            )
          )
        )
      )
    );
    attrRoot2[1005].setExpr(569250);
    attrRoot2[1005].Decimals=0;
    attrRoot2[1005].setObserver(attrRoot2[1006]);
    attrRoot2[1006].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1005]
            )
          )
        )
      )
    );
    attrRoot2[1008].setExpr(569300);
    attrRoot2[1008].Decimals=0;
    attrRoot2[1008].setObserver(attrRoot2[1009]);
    attrRoot2[1009].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1008]
            )
          )
        )
      )
    );
    // The seven-member Cache.c2 sequence for the fourth group.
    attrRoot2[1011].setExpr(Cache.c2.s680);
    attrRoot2[1013].setExpr(Cache.c2.s689);
    attrRoot2[1015].setExpr(Cache.c2.s688);
    attrRoot2[1017].setExpr(Cache.c2.s687);
    attrRoot2[1019].setExpr(Cache.c2.s686);
    attrRoot2[1021].setExpr(Cache.c2.s685);
    attrRoot2[1023].setExpr(Cache.c2.s684);
    // Attribute 1025 is 0 with observer 1199 and no Decimals, the fourth zero constant of this
    // kind.
    attrRoot2[1025].setExpr(0);
    attrRoot2[1025].setObserver(attrRoot2[1199]);
    // Source 1027 (569850) and flag 1028.
    attrRoot2[1027].setExpr(569850);
    attrRoot2[1027].Decimals=0;
    attrRoot2[1027].setObserver(attrRoot2[1028]);
    attrRoot2[1028].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1027]
            )
          )
        )
      )
    );
    // 1030 is the last term of 939 and 951. It is observed by both, like 774 and 903 in their
    // groups.
    attrRoot2[1030].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1030].Decimals=0;
    attrRoot2[1030].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    // The four-member Cache.c2 sequence for 1032–1038.
    attrRoot2[1032].setExpr(Cache.c2.s682);
    attrRoot2[1034].setExpr(Cache.c2.s681);
    attrRoot2[1036].setExpr(Cache.c2.s693);
    attrRoot2[1038].setExpr(Cache.c2.s694);
    // Terms 1040, 1042 and 1044 sit near the end of 939 and 951.
    attrRoot2[1040].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1040].Decimals=0;
    attrRoot2[1040].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[1042].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1042].Decimals=0;
    attrRoot2[1042].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    attrRoot2[1044].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1044].Decimals=0;
    attrRoot2[1044].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[939],
      attrRoot2[951]
    });
    // Source 1046 (569700) and flag 1047.
    attrRoot2[1046].setExpr(569700);
    attrRoot2[1046].Decimals=0;
    attrRoot2[1046].setObserver(attrRoot2[1047]);
    attrRoot2[1047].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1046]
            )
          )
        )
      )
    );
    // Attribute 1049 is subtracted in 587 and names attribute 281 and 587 as observers. It is the
    // third term of this kind, after 769 and 973.
    attrRoot2[1049].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1049].Decimals=0;
    attrRoot2[1049].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[281],
      attrRoot2[587]
    });
    // Sources 1051 (569750) and 1054 (569800) with flags 1052 and 1055.
    attrRoot2[1051].setExpr(569750);
    attrRoot2[1051].Decimals=0;
    attrRoot2[1051].setObserver(attrRoot2[1052]);
    attrRoot2[1052].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1051]
            )
          )
        )
      )
    );
    attrRoot2[1054].setExpr(569800);
    attrRoot2[1054].Decimals=0;
    attrRoot2[1054].setObserver(attrRoot2[1055]);
    attrRoot2[1055].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1054]
            )
          )
        )
      )
    );
    // Source 1057 with 268000 and flag 1058.
    attrRoot2[1057].setExpr(268000);
    attrRoot2[1057].Decimals=0;
    attrRoot2[1057].setObserver(attrRoot2[1058]);
    attrRoot2[1058].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1057]
            )
          )
        )
      )
    );
    // The three-member Cache.c2 sequence for 1060–1064.
    attrRoot2[1060].setExpr(Cache.c2.s695);
    attrRoot2[1062].setExpr(Cache.c2.s692);
    attrRoot2[1064].setExpr(Cache.c2.s683);
    // Attribute 1066 is attribute 1290 minus 1068, 1070, 1072, 1078, 1092, 1097, 1105, 1110, 1115,
    // 1120, 1122, 1170, 1172, 1174 and 1160. Many of these terms are not yet given expressions at
    // this point. Example: 1290 = 800 with every term at 0 gives 1066 = 800.
    attrRoot2[1066].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.ExprSubDouble(
                  new LandaRio.Delf.Base.ExprSubDouble(
                    new LandaRio.Delf.Base.ExprSubDouble(
                      new LandaRio.Delf.Base.ExprSubDouble(
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.ExprSubDouble(
                            new LandaRio.Delf.Base.ExprSubDouble(
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprSubDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1290]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1068]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[1070]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[1072]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[1078]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[1092]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[1097]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[1105]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[1110]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[1115]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[1120]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[1122]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[1170]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1172]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[1174]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[1160]
        )
      )
    );
    attrRoot2[1066].Decimals=2;
    // 1066 names 1080, its reader, as observer.
    attrRoot2[1066].setObserver(attrRoot2[1080]);
    // Terms 1068, 1070 and 1072 list 1066 and then 1080, the same order as the 939/951 group.
    attrRoot2[1068].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1068].Decimals=0;
    attrRoot2[1068].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[1066],
      attrRoot2[1080]
    });
    attrRoot2[1070].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1070].Decimals=0;
    attrRoot2[1070].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[1066],
      attrRoot2[1080]
    });
    attrRoot2[1072].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1072].Decimals=0;
    attrRoot2[1072].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[1066],
      attrRoot2[1080]
    });
    // Attribute 1074 takes s686 and 1076 takes s700. s686 is also the fifth member of the
    // seven-member cache blocks.
    attrRoot2[1074].setExpr(Cache.c2.s686);
    attrRoot2[1076].setExpr(Cache.c2.s700);
    // Term 1078 follows 1072 in both 1066 and 1080.
    attrRoot2[1078].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1078].Decimals=0;
    attrRoot2[1078].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[1066],
      attrRoot2[1080]
    });
    // Attribute 1080 adds 1066 and the same fifteen terms, so in exact arithmetic it equals 1290.
    // With the example above, 800 + 0 gives 800.
    attrRoot2[1080].setExpr(
      new LandaRio.Delf.Base.ExprAddDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1066]
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(
                                      attrRoot2[1068]
                                    )
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(
                                    attrRoot2[1070]
                                  )
                                ),
                                new LandaRio.Delf.Base.VariableAttr(
                                  attrRoot2[1072]
                                )
                              ),
                              new LandaRio.Delf.Base.VariableAttr(
                                attrRoot2[1078]
                              )
                            ),
                            new LandaRio.Delf.Base.VariableAttr(
                              attrRoot2[1092]
                            )
                          ),
                          new LandaRio.Delf.Base.VariableAttr(
                            attrRoot2[1097]
                          )
                        ),
                        new LandaRio.Delf.Base.VariableAttr(
                          attrRoot2[1105]
                        )
                      ),
                      new LandaRio.Delf.Base.VariableAttr(
                        attrRoot2[1110]
                      )
                    ),
                    new LandaRio.Delf.Base.VariableAttr(
                      attrRoot2[1115]
                    )
                  ),
                  new LandaRio.Delf.Base.VariableAttr(
                    attrRoot2[1120]
                  )
                ),
                new LandaRio.Delf.Base.VariableAttr(
                  attrRoot2[1122]
                )
              ),
              new LandaRio.Delf.Base.VariableAttr(
                attrRoot2[1170]
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1172]
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(
            attrRoot2[1174]
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(
          attrRoot2[1160]
        )
      )
    );
    attrRoot2[1080].Decimals=2;
    // 1080 names 873 as observer, the last of the four chain totals that 873 reads.
    attrRoot2[1080].setObserver(attrRoot2[873]);
    // Sources 1082 (571100) and 1085 (571150) with flags 1083 and 1086 open the fifth flag group.
    attrRoot2[1082].setExpr(571100);
    attrRoot2[1082].Decimals=0;
    attrRoot2[1082].setObserver(attrRoot2[1083]);
    attrRoot2[1083].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1082]
            )
          )
        )
      )
    );
    attrRoot2[1085].setExpr(571150);
    attrRoot2[1085].Decimals=0;
    attrRoot2[1085].setObserver(attrRoot2[1086]);
    attrRoot2[1086].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1085]
            )
          )
        )
      )
    );
    // s691 and s690 for 1088 and 1090, the fifth use of this pair.
    attrRoot2[1088].setExpr(Cache.c2.s691);
    attrRoot2[1090].setExpr(Cache.c2.s690);
    // Term 1092 is the fifth subtrahend of 1066 and the fifth addend of 1080.
    attrRoot2[1092].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrRoot2[1092].Decimals=0;
    attrRoot2[1092].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attrRoot2[1066],
      attrRoot2[1080]
    });
    // Source 1094 (571350) and flag 1095, the last pair wired here. Index 1095 is already in 640's
    // list.
    attrRoot2[1094].setExpr(571350);
    attrRoot2[1094].Decimals=0;
    attrRoot2[1094].setObserver(attrRoot2[1095]);
    attrRoot2[1095].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[640]
            )
          ),
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(
              attrRoot2[1094]
            )
          )
        )
      )
    );
    // Setup continues in anothermethod2, called only after every assignment above. It therefore
    // sees all of attributes 567 to 1095 already wired.
    anothermethod2();
  }
}
