/*
 * Wires a run of attributes in the shared formRoot.attr array, each getting a formula through
 * setExpr and a list of dependents through setObserver. The attributes come in repeating blocks of
 * thirteen slots. In each block, input attributes feed four-part row tuples, and a gate attribute
 * collects those rows into one list. Two attributes read that gate: one derives five-part entries
 * from it, the other builds text messages from it. Two further attributes merge the results into a
 * combined list and a final message list. The method ends by handing over to anothermethod1.
 */
using LandaRio.Delf.Base;

public partial class Form__B4DU : Form {
  /// <summary>
  /// Works only by mutating the shared Attr objects in place, in index order from attrs[48]; each
  /// setExpr is followed by that attribute's setObserver. The blocks starting at attrs[53], [66],
  /// [79], [92], [105], [118], [131], [144] and [157] differ only in the attribute indexes they
  /// read and in the integer constants inside their tuples. A structural edit to one block
  /// therefore normally has its twin in every other block.
  /// </summary>
  void anothermethod0() {
    // Every index below points into this one array, so the numbers are positions. Moving an
    // attribute means renumbering every reference to it, including the VariableAttr references
    // buried inside other attributes' expressions.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // attrs[48] to attrs[51] each hold a four-part row: the SruData_1 result for one input
    // attribute with s242 as second argument, the integer 1, a per-row integer, and one of the
    // texts s1543 to s1546. The gate attrs[52] lists attrs[45] to attrs[47] ahead of these four.
    // The same four texts close out every later block's rows.
    attrs[48].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[377]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i84, Cache.c4.s1543 }));
    // attrs[52]'s expression reads this row, so attrs[52] is named as its observer. Every block
    // below keeps this rule: each attribute lists the attributes set here whose expressions read
    // it.
    attrs[48].setObserver(attrs[52]);
    // The inputs run 377, 381, 383, 379, not in ascending order. A row's place in attrs[52] comes
    // from its row index, not from its input's index.
    attrs[49].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[381]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i253, Cache.c4.s1544 }));
    attrs[49].setObserver(attrs[52]);
    attrs[50].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[383]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i580, Cache.c4.s1545 }));
    attrs[50].setObserver(attrs[52]);
    attrs[51].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[379]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i684, Cache.c4.s1546 }));
    attrs[51].setObserver(attrs[52]);
    // Gate for this block. It is nothing when attrs[22] is false or attrs[385] holds nothing.
    // Otherwise the chained ExprAddList calls build, left to right, a nine-entry list: attrs[45],
    // [46], [47], [48], [49], [50], [51], then the shared attrs[38] and attrs[39]. With attrs[22]
    // true and attrs[385] filled, entry 4 is the attrs[48] row and entry 9 is attrs[39].
    attrs[52].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[385])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[45]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[46]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[47]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[48]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[49]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[50]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[51]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    // attrs[42] and attrs[44] are registered here in the same way that attrs[55] and attrs[57] are
    // registered for the gate attrs[65] further down.
    attrs[52].setObserver(new AttrRef[] { attrs[42], attrs[44] });
    // First attribute of the block attrs[53] to attrs[65]. It yields a one-element list holding
    // the five-part tuple (s1537, s1365, 1, 1, 10) when any of attrs[392], [396], [400], [402] or
    // [398] holds anything and attrs[389] holds nothing; otherwise it yields nothing. For example,
    // with only attrs[396] filled and attrs[389] empty, it yields that single-tuple list. These
    // five inputs are the ones attrs[60] to attrs[64] read, in the same order. The trailing 10
    // equals the third slot of attrs[58].
    attrs[53].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[392])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[396])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[400])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[402])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[398])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[389])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt10 }) }),
        ValueNothing.valueNothing
      )
    );
    // attrs[54] is the only attribute here that reads attrs[53].
    attrs[53].setObserver(attrs[54]);
    // Combined list: attrs[53]'s entry followed by attrs[57]'s derived entries. attrs[53] needs
    // attrs[389] empty, while the gate attrs[65] that attrs[57] walks needs attrs[389] filled. So
    // with attrs[22] true, only one side can supply entries. attrs[53] does not test attrs[22], so
    // it can still add its entry while attrs[65] is nothing.
    attrs[54].setExpr(new ExprAddList(new VariableAttr(attrs[53]), new VariableAttr(attrs[57])));
    // attrs[55] tests this list's length. attrs[35] is also listed; each block's combined list
    // reports to attrs[35].
    attrs[54].setObserver(new AttrRef[] { attrs[55], attrs[35] });
    // Message list for the block. If attrs[54] has more than 0 entries, the result is nothing.
    // Only when its length is 0 does the ExprForall run, with local 0 bound to each row of the
    // gate attrs[65]. A row passes the test when the first part of its first part is a string
    // longer than 0. A passing row produces s233 + the row's fourth part + s234 + that string. For
    // the attrs[60] row holding text t, that is s233 + s1542 + s234 + t. attrs[38] and attrs[39]
    // are gate rows too, so they are tested the same way.
    attrs[55].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[54])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[65]),
          false
        )
      )
    );
    // attrs[56] is the only reader of the message list.
    attrs[55].setObserver(new AttrRef[] { attrs[56] });
    // Final messages appear only when attrs[55] is non-empty: attrs[37]'s items, then attrs[55]'s
    // messages, then s235 as one added item. Otherwise the result is nothing. With k items in
    // attrs[37] and 2 messages, the result has k + 3 items. attrs[55] is nothing whenever
    // attrs[54] has entries, so this list and a non-empty attrs[54] never coexist.
    attrs[56].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[55])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[55])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    // attrs[36] receives the final message list of this block, as it does for each block's
    // counterpart.
    attrs[56].setObserver(attrs[36]);
    // Derived entries. The test keeps each row of attrs[65] whose first part has a second part
    // holding anything. Each kept row becomes the tuple (that second part, s1365, attrs[8], the
    // row's second part, the row's third part). For the attrs[58] row, this gives (…, s1365,
    // attrs[8], 1, 10), the same shape and final value as attrs[53]'s fixed entry. attrs[54]
    // therefore holds one tuple shape from either source.
    attrs[57].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[65]),
        false
      )
    );
    // This closes the path attrs[65] to attrs[57] to attrs[54] to attrs[55]; attrs[55] also reads
    // attrs[65] directly, which is why attrs[65] lists both.
    attrs[57].setObserver(attrs[54]);
    // First row of the gate. SruData_5 runs on the gate input attrs[389]; its second argument is
    // valueString0 when attrs[394] is true and s1538 otherwise. Then come 1, 10 and s1539.
    // attrs[394] also drives the next row, so a change to it touches two rows.
    attrs[58].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[389]), new ExprIf(new VariableAttr(attrs[394]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c4.s1539 }));
    // Each of the seven rows attrs[58] to attrs[64] reports to attrs[65] alone.
    attrs[58].setObserver(attrs[65]);
    // Second row: SruData_3 over the same attrs[394] with s266, then 1, Cache.c4.i1547 and s1541.
    // Each later block uses the next-numbered Cache.c4 constant here (i1548, i1549 and so on up to
    // i1555).
    attrs[59].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[394]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1547, Cache.c4.s1541 }));
    attrs[59].setObserver(attrs[65]);
    // Rows three to seven: SruData_1 with s242 over the five inputs checked by attrs[53]. Each row
    // carries its own integer and, in order, the texts s1542 to s1546.
    attrs[60].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[392]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i245, Cache.c4.s1542 }));
    attrs[60].setObserver(attrs[65]);
    attrs[61].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[396]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i430, Cache.c4.s1543 }));
    attrs[61].setObserver(attrs[65]);
    attrs[62].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[400]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i573, Cache.c4.s1544 }));
    attrs[62].setObserver(attrs[65]);
    attrs[63].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[402]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i848, Cache.c4.s1545 }));
    attrs[63].setObserver(attrs[65]);
    attrs[64].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[398]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i557, Cache.c4.s1546 }));
    attrs[64].setObserver(attrs[65]);
    // Gate for the block. It is nothing when attrs[22] is false or attrs[389] is empty. Otherwise
    // it is nine rows: attrs[58] to attrs[64], then attrs[38] and attrs[39]. With attrs[22] true
    // and attrs[389] filled, entry 1 is the SruData_5 row and entry 9 is attrs[39]. attrs[389] is
    // also the input attrs[53] requires to be empty, which is what keeps the two sources of
    // attrs[54] apart.
    attrs[65].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[389])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[58]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[59]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[60]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[61]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[62]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[63]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[64]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    // Only the two direct readers are listed. attrs[56] reads attrs[55], not the gate, so it is
    // absent.
    attrs[65].setObserver(new AttrRef[] { attrs[55], attrs[57] });
    // Next block, attrs[66] to attrs[78], shifted 13 slots from the previous one. The inputs are
    // attrs[408], [412], [416], [418] and [414]; the input that must be empty is attrs[405]. The
    // fixed entry ends in Cache.c1.i367 instead of 10.
    attrs[66].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[408])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[412])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[416])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[418])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[414])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[405])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i367 }) }),
        ValueNothing.valueNothing
      )
    );
    // Read only by attrs[67], the block's combined list.
    attrs[66].setObserver(attrs[67]);
    // Same merge as attrs[54]: the fixed entry from attrs[66] first, then the entries derived from
    // gate attrs[78] through attrs[70].
    attrs[67].setExpr(new ExprAddList(new VariableAttr(attrs[66]), new VariableAttr(attrs[70])));
    attrs[67].setObserver(new AttrRef[] { attrs[68], attrs[35] });
    // Same message rule as attrs[55], but it is suppressed when attrs[67] is non-empty and it
    // walks attrs[78]. If this source index changes, attrs[78]'s observer list must change with
    // it.
    attrs[68].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[67])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[78]),
          false
        )
      )
    );
    attrs[68].setObserver(new AttrRef[] { attrs[69] });
    // Adds attrs[37] before and s235 after this block's messages, only when attrs[68] has length
    // above 0.
    attrs[69].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[68])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[68])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[69].setObserver(attrs[36]);
    // Same derivation as attrs[57], over the gate attrs[78]. The attrs[8] value is shared by every
    // block's derived entries.
    attrs[70].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[78]),
        false
      )
    );
    attrs[70].setObserver(attrs[67]);
    // SruData_5 on attrs[405], switched by attrs[410]. The third slot is Cache.c1.i367, which
    // matches the last value of attrs[66]'s fixed entry, just as 10 links attrs[58] and attrs[53].
    attrs[71].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[405]), new ExprIf(new VariableAttr(attrs[410]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, Cache.c1.i367, Cache.c4.s1539 }));
    attrs[71].setObserver(attrs[78]);
    // SruData_3 over attrs[410], carrying Cache.c4.i1548.
    attrs[72].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[410]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1548, Cache.c4.s1541 }));
    attrs[72].setObserver(attrs[78]);
    // attrs[73] to attrs[77] read the five inputs in the same order that attrs[66] tests them:
    // 408, 412, 416, 418, 414.
    attrs[73].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[408]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i410, Cache.c4.s1542 }));
    attrs[73].setObserver(attrs[78]);
    attrs[74].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[412]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i275, Cache.c4.s1543 }));
    attrs[74].setObserver(attrs[78]);
    attrs[75].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[416]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i251, Cache.c4.s1544 }));
    attrs[75].setObserver(attrs[78]);
    attrs[76].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[418]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i876, Cache.c4.s1545 }));
    attrs[76].setObserver(attrs[78]);
    attrs[77].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[414]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i559, Cache.c4.s1546 }));
    attrs[77].setObserver(attrs[78]);
    // Gated on attrs[22] and attrs[405], giving nine entries: attrs[71] to attrs[77], then
    // attrs[38] and attrs[39].
    attrs[78].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[405])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[71]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[72]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[73]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[74]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[75]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[76]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[77]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    // Its readers are attrs[68] and attrs[70], the message list and the derived entries of this
    // block.
    attrs[78].setObserver(new AttrRef[] { attrs[68], attrs[70] });
    // Block attrs[79] to attrs[91]. The inputs are attrs[426], [428], [432], [434] and [430];
    // attrs[421] must be empty; the fixed entry ends in Cache.c1.i368.
    attrs[79].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[426])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[428])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[432])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[434])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[430])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[421])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i368 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[79].setObserver(attrs[80]);
    // The fixed entry from attrs[79] is followed by attrs[83]'s entries from gate attrs[91]. The
    // two exclude each other on attrs[421] whenever attrs[22] is true.
    attrs[80].setExpr(new ExprAddList(new VariableAttr(attrs[79]), new VariableAttr(attrs[83])));
    attrs[80].setObserver(new AttrRef[] { attrs[81], attrs[35] });
    // Messages are built from gate attrs[91] only when attrs[80] has 0 entries.
    attrs[81].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[80])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[91]),
          false
        )
      )
    );
    attrs[81].setObserver(new AttrRef[] { attrs[82] });
    // The final messages wrap attrs[81] between attrs[37] and s235; the result is nothing if
    // attrs[81] is empty.
    attrs[82].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[81])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[81])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[82].setObserver(attrs[36]);
    // Builds entries from rows of gate attrs[91] whose first part's second part holds anything.
    attrs[83].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[91]),
        false
      )
    );
    attrs[83].setObserver(attrs[80]);
    // SruData_5 on attrs[421] with attrs[424] as the switch. Cache.c1.i368 here equals the last
    // value of attrs[79]'s fixed entry.
    attrs[84].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[421]), new ExprIf(new VariableAttr(attrs[424]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, Cache.c1.i368, Cache.c4.s1539 }));
    attrs[84].setObserver(attrs[91]);
    // SruData_3 over attrs[424], carrying Cache.c4.i1549.
    attrs[85].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[424]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1549, Cache.c4.s1541 }));
    attrs[85].setObserver(attrs[91]);
    // attrs[86] to attrs[90] follow attrs[79]'s input order: 426, 428, 432, 434, 430.
    attrs[86].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[426]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i256, Cache.c4.s1542 }));
    attrs[86].setObserver(attrs[91]);
    attrs[87].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[428]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i546, Cache.c4.s1543 }));
    attrs[87].setObserver(attrs[91]);
    attrs[88].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[432]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i576, Cache.c4.s1544 }));
    attrs[88].setObserver(attrs[91]);
    attrs[89].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[434]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i75, Cache.c4.s1545 }));
    attrs[89].setObserver(attrs[91]);
    attrs[90].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[430]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i570, Cache.c4.s1546 }));
    attrs[90].setObserver(attrs[91]);
    // Nine entries when attrs[22] is true and attrs[421] holds anything: attrs[84] to attrs[90],
    // then attrs[38] and attrs[39].
    attrs[91].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[421])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[84]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[85]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[86]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[87]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[88]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[89]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[90]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    attrs[91].setObserver(new AttrRef[] { attrs[81], attrs[83] });
    // Block attrs[92] to attrs[104]. The inputs are attrs[444], [446], [448], [450] and [439]; the
    // must-be-empty input is attrs[441]. Here the lowest-numbered input, 439, is tested last. The
    // fixed entry ends in Cache.c1.i237.
    attrs[92].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[444])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[446])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[448])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[450])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[439])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[441])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i237 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[92].setObserver(attrs[93]);
    // Combined list of this block, read by attrs[94] and also reported to attrs[35].
    attrs[93].setExpr(new ExprAddList(new VariableAttr(attrs[92]), new VariableAttr(attrs[96])));
    attrs[93].setObserver(new AttrRef[] { attrs[94], attrs[35] });
    // Message list for this block, produced only when attrs[93] has no entries; it uses attrs[104]
    // as its source.
    attrs[94].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[93])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[104]),
          false
        )
      )
    );
    attrs[94].setObserver(new AttrRef[] { attrs[95] });
    // attrs[37], this block's messages, then s235; it is nothing while attrs[94] is empty.
    attrs[95].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[94])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[94])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[95].setObserver(attrs[36]);
    // Derived entries over attrs[104]; each one carries the source row's second and third parts in
    // its last two slots.
    attrs[96].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[104]),
        false
      )
    );
    attrs[96].setObserver(attrs[93]);
    // SruData_5 on attrs[441]. The switch attribute here is attrs[437], which has a lower index
    // than the gate input. The third slot, Cache.c1.i237, matches attrs[92].
    attrs[97].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[441]), new ExprIf(new VariableAttr(attrs[437]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, Cache.c1.i237, Cache.c4.s1539 }));
    attrs[97].setObserver(attrs[104]);
    // SruData_3 over attrs[437], carrying Cache.c4.i1550.
    attrs[98].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[437]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1550, Cache.c4.s1541 }));
    attrs[98].setObserver(attrs[104]);
    // Rows attrs[99] to attrs[103] read 444, 446, 448, 450, 439. attrs[439]'s row is therefore
    // seventh, just before the shared tail.
    attrs[99].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[444]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i562, Cache.c4.s1542 }));
    attrs[99].setObserver(attrs[104]);
    attrs[100].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[446]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i555, Cache.c4.s1543 }));
    attrs[100].setObserver(attrs[104]);
    attrs[101].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[448]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i414, Cache.c4.s1544 }));
    attrs[101].setObserver(attrs[104]);
    attrs[102].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[450]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i980, Cache.c4.s1545 }));
    attrs[102].setObserver(attrs[104]);
    attrs[103].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[439]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i345, Cache.c4.s1546 }));
    attrs[103].setObserver(attrs[104]);
    // Gate on attrs[22] and attrs[441], giving attrs[97] to attrs[103], then attrs[38] and
    // attrs[39].
    attrs[104].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[441])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[97]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[98]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[99]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[100]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[101]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[102]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[103]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    attrs[104].setObserver(new AttrRef[] { attrs[94], attrs[96] });
    // Block attrs[105] to attrs[117]. The inputs are attrs[460], [462], [464], [466] and [455];
    // attrs[457] must be empty; the fixed entry ends in Cache.c1.i484.
    attrs[105].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[460])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[462])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[464])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[466])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[455])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[457])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c1.i484 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[105].setObserver(attrs[106]);
    // The fixed entry from attrs[105] is followed by attrs[109]'s derived entries.
    attrs[106].setExpr(new ExprAddList(new VariableAttr(attrs[105]), new VariableAttr(attrs[109])));
    attrs[106].setObserver(new AttrRef[] { attrs[107], attrs[35] });
    // This block's messages come from gate attrs[117] and are suppressed while attrs[106] is
    // non-empty.
    attrs[107].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[106])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[117]),
          false
        )
      )
    );
    attrs[107].setObserver(new AttrRef[] { attrs[108] });
    // The final messages for this block go to attrs[36].
    attrs[108].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[107])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[107])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[108].setObserver(attrs[36]);
    // Derived entries over gate attrs[117]; attrs[8] is placed in the third slot of each entry.
    attrs[109].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[117]),
        false
      )
    );
    attrs[109].setObserver(attrs[106]);
    // SruData_5 on attrs[457], switched by attrs[453]. Cache.c1.i484 in the third slot pairs with
    // attrs[105].
    attrs[110].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[457]), new ExprIf(new VariableAttr(attrs[453]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, Cache.c1.i484, Cache.c4.s1539 }));
    attrs[110].setObserver(attrs[117]);
    // SruData_3 over attrs[453], carrying Cache.c4.i1551.
    attrs[111].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[453]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1551, Cache.c4.s1541 }));
    attrs[111].setObserver(attrs[117]);
    // attrs[112] to attrs[116] read 460, 462, 464, 466, 455 in attrs[105]'s order.
    attrs[112].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[460]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i413, Cache.c4.s1542 }));
    attrs[112].setObserver(attrs[117]);
    attrs[113].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[462]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i720, Cache.c4.s1543 }));
    attrs[113].setObserver(attrs[117]);
    attrs[114].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[464]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i858, Cache.c4.s1544 }));
    attrs[114].setObserver(attrs[117]);
    attrs[115].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[466]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c3.i1469, Cache.c4.s1545 }));
    attrs[115].setObserver(attrs[117]);
    attrs[116].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[455]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i346, Cache.c4.s1546 }));
    attrs[116].setObserver(attrs[117]);
    // Nothing unless attrs[22] is true and attrs[457] holds anything. Then nine entries:
    // attrs[110] to attrs[116], attrs[38], attrs[39].
    attrs[117].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[457])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[110]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[111]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[112]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[113]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[114]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[115]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[116]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    attrs[117].setObserver(new AttrRef[] { attrs[107], attrs[109] });
    // Block attrs[118] to attrs[130]. The inputs are attrs[476], [478], [480], [482] and [471];
    // attrs[473] must be empty; the fixed entry ends in Cache.c2.i523.
    attrs[118].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[476])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[478])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[480])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[482])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[471])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[473])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c2.i523 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[118].setObserver(attrs[119]);
    // The fixed entry from attrs[118] is followed by attrs[122]'s entries. attrs[120] and
    // attrs[35] read the result.
    attrs[119].setExpr(new ExprAddList(new VariableAttr(attrs[118]), new VariableAttr(attrs[122])));
    attrs[119].setObserver(new AttrRef[] { attrs[120], attrs[35] });
    // Messages from gate attrs[130], produced only if attrs[119] has length 0.
    attrs[120].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[119])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[130]),
          false
        )
      )
    );
    attrs[120].setObserver(new AttrRef[] { attrs[121] });
    // Combines attrs[37], attrs[120] and s235, or gives nothing when attrs[120] is empty.
    attrs[121].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[120])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[120])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[121].setObserver(attrs[36]);
    // Derived entries over gate attrs[130]. Rows whose first part's second part holds nothing are
    // skipped.
    attrs[122].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[130]),
        false
      )
    );
    attrs[122].setObserver(attrs[119]);
    // SruData_5 on attrs[473], switched by attrs[469]. Cache.c2.i523 matches attrs[118]'s last
    // value.
    attrs[123].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[473]), new ExprIf(new VariableAttr(attrs[469]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, Cache.c2.i523, Cache.c4.s1539 }));
    attrs[123].setObserver(attrs[130]);
    // SruData_3 over attrs[469], carrying Cache.c4.i1552.
    attrs[124].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[469]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1552, Cache.c4.s1541 }));
    attrs[124].setObserver(attrs[130]);
    // attrs[125] to attrs[129] read 476, 478, 480, 482, 471.
    attrs[125].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[476]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i565, Cache.c4.s1542 }));
    attrs[125].setObserver(attrs[130]);
    attrs[126].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[478]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i594, Cache.c4.s1543 }));
    attrs[126].setObserver(attrs[130]);
    attrs[127].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[480]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i534, Cache.c4.s1544 }));
    attrs[127].setObserver(attrs[130]);
    attrs[128].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[482]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c3.i1163, Cache.c4.s1545 }));
    attrs[128].setObserver(attrs[130]);
    attrs[129].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[471]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i262, Cache.c4.s1546 }));
    attrs[129].setObserver(attrs[130]);
    // Gate on attrs[22] and attrs[473], giving attrs[123] to attrs[129], then attrs[38] and
    // attrs[39].
    attrs[130].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[473])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[123]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[124]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[125]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[126]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[127]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[128]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[129]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    attrs[130].setObserver(new AttrRef[] { attrs[120], attrs[122] });
    // Block attrs[131] to attrs[143]. The inputs are attrs[492], [494], [496], [498] and [487];
    // attrs[489] must be empty; the fixed entry ends in Cache.c2.i551.
    attrs[131].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[492])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[494])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[496])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[498])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[487])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[489])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, Cache.c2.i551 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[131].setObserver(attrs[132]);
    // The fixed entry from attrs[131] is followed by attrs[135]'s derived entries from gate
    // attrs[143].
    attrs[132].setExpr(new ExprAddList(new VariableAttr(attrs[131]), new VariableAttr(attrs[135])));
    attrs[132].setObserver(new AttrRef[] { attrs[133], attrs[35] });
    // Messages for this block, built from attrs[143] only when attrs[132] is empty.
    attrs[133].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[132])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[143]),
          false
        )
      )
    );
    attrs[133].setObserver(new AttrRef[] { attrs[134] });
    // Final list: attrs[37], then attrs[133], then s235.
    attrs[134].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[133])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[133])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[134].setObserver(attrs[36]);
    // Derived entries over gate attrs[143], in the same tuple shape as attrs[131]'s fixed entry.
    attrs[135].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[143]),
        false
      )
    );
    attrs[135].setObserver(attrs[132]);
    // SruData_5 on attrs[489], switched by attrs[485]. Cache.c2.i551 pairs with attrs[131].
    attrs[136].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[489]), new ExprIf(new VariableAttr(attrs[485]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, Cache.c2.i551, Cache.c4.s1539 }));
    attrs[136].setObserver(attrs[143]);
    // SruData_3 over attrs[485], carrying Cache.c4.i1553.
    attrs[137].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[485]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1553, Cache.c4.s1541 }));
    attrs[137].setObserver(attrs[143]);
    // attrs[138] to attrs[142] read 492, 494, 496, 498, 487.
    attrs[138].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[492]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i553, Cache.c4.s1542 }));
    attrs[138].setObserver(attrs[143]);
    attrs[139].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[494]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i269, Cache.c4.s1543 }));
    attrs[139].setObserver(attrs[143]);
    attrs[140].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[496]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i978, Cache.c4.s1544 }));
    attrs[140].setObserver(attrs[143]);
    attrs[141].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[498]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i264, Cache.c4.s1545 }));
    attrs[141].setObserver(attrs[143]);
    attrs[142].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[487]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i568, Cache.c4.s1546 }));
    attrs[142].setObserver(attrs[143]);
    // Gate on attrs[22] and attrs[489], giving attrs[136] to attrs[142], attrs[38] and attrs[39].
    attrs[143].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[489])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[136]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[137]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[138]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[139]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[140]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[141]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[142]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    attrs[143].setObserver(new AttrRef[] { attrs[133], attrs[135] });
    // Block attrs[144] to attrs[156]. The inputs are attrs[506], [508], [512], [514] and [510];
    // attrs[503] must be empty. Here the fixed entry ends in ValueInt.valueInt2 rather than a
    // Cache constant.
    attrs[144].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[506])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[508])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[512])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[514])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[510])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[503])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt2 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[144].setObserver(attrs[145]);
    // The fixed entry from attrs[144] is followed by attrs[148]'s entries.
    attrs[145].setExpr(new ExprAddList(new VariableAttr(attrs[144]), new VariableAttr(attrs[148])));
    attrs[145].setObserver(new AttrRef[] { attrs[146], attrs[35] });
    // Messages from gate attrs[156], produced only when attrs[145] has length 0.
    attrs[146].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[145])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[156]),
          false
        )
      )
    );
    attrs[146].setObserver(new AttrRef[] { attrs[147] });
    // attrs[37], then attrs[146]'s messages, then s235; nothing when attrs[146] is empty.
    attrs[147].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[146])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[146])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[147].setObserver(attrs[36]);
    // Derived entries over gate attrs[156].
    attrs[148].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[156]),
        false
      )
    );
    attrs[148].setObserver(attrs[145]);
    // SruData_5 on attrs[503], switched by attrs[501]. ValueInt.valueInt2 in the third slot
    // matches attrs[144]'s last value.
    attrs[149].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[503]), new ExprIf(new VariableAttr(attrs[501]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, ValueInt.valueInt2, Cache.c4.s1539 }));
    attrs[149].setObserver(attrs[156]);
    // SruData_3 over attrs[501], carrying Cache.c4.i1554.
    attrs[150].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[501]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1554, Cache.c4.s1541 }));
    attrs[150].setObserver(attrs[156]);
    // attrs[151] to attrs[155] read 506, 508, 512, 514, 510. attrs[510] is tested last in
    // attrs[144] and sits last among these rows.
    attrs[151].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[506]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i586, Cache.c4.s1542 }));
    attrs[151].setObserver(attrs[156]);
    attrs[152].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[508]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c1.i248, Cache.c4.s1543 }));
    attrs[152].setObserver(attrs[156]);
    attrs[153].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[512]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i891, Cache.c4.s1544 }));
    attrs[153].setObserver(attrs[156]);
    attrs[154].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[514]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c3.i1188, Cache.c4.s1545 }));
    attrs[154].setObserver(attrs[156]);
    attrs[155].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_1, new Expr[] { new VariableAttr(attrs[510]), Cache.c1.s242 }), ValueInt.valueInt1, Cache.c2.i592, Cache.c4.s1546 }));
    attrs[155].setObserver(attrs[156]);
    // Gate on attrs[22] and attrs[503], giving attrs[149] to attrs[155], then attrs[38] and
    // attrs[39].
    attrs[156].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprNot(
            new VariableAttr(attrs[22])
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[503])
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprAddList(
          new ExprAddList(
            new ExprAddList(
              new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprAddList(
                      new ExprAddList(
                        new ExprList(new Expr[] { new VariableAttr(attrs[149]) }),
                        new ExprList(new Expr[] { new VariableAttr(attrs[150]) })
                      ),
                      new ExprList(new Expr[] { new VariableAttr(attrs[151]) })
                    ),
                    new ExprList(new Expr[] { new VariableAttr(attrs[152]) })
                  ),
                  new ExprList(new Expr[] { new VariableAttr(attrs[153]) })
                ),
                new ExprList(new Expr[] { new VariableAttr(attrs[154]) })
              ),
              new ExprList(new Expr[] { new VariableAttr(attrs[155]) })
            ),
            new ExprList(new Expr[] { new VariableAttr(attrs[38]) })
          ),
          new ExprList(new Expr[] { new VariableAttr(attrs[39]) })
        )
      )
    );
    attrs[156].setObserver(new AttrRef[] { attrs[146], attrs[148] });
    // Block starting at attrs[157]. The inputs are attrs[522], [524], [528], [530] and [526];
    // attrs[519] must be empty; the fixed entry ends in ValueInt.valueInt3.
    attrs[157].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(attrs[522])
            ),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(attrs[524])
              ),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(attrs[528])
                ),
                new ExprOrBool(
                  new ExprAnythingIn(
                    new VariableAttr(attrs[530])
                  ),
                  new ExprAnythingIn(
                    new VariableAttr(attrs[526])
                  )
                )
              )
            )
          ),
          new ExprNot(
            new ExprAnythingIn(
              new VariableAttr(attrs[519])
            )
          )
        ),
        new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c4.s1537, Cache.c3.s1365, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt3 }) }),
        ValueNothing.valueNothing
      )
    );
    attrs[157].setObserver(attrs[158]);
    // The fixed entry from attrs[157] is followed by attrs[161]'s entries; the result is read by
    // attrs[159] and reported to attrs[35].
    attrs[158].setExpr(new ExprAddList(new VariableAttr(attrs[157]), new VariableAttr(attrs[161])));
    attrs[158].setObserver(new AttrRef[] { attrs[159], attrs[35] });
    // Messages from gate attrs[169], produced only if attrs[158] is empty.
    attrs[159].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[158])
          ),
          ValueInt.valueInt0
        ),
        ValueNothing.valueNothing,
        new ExprForall(
          new ExprGtInt(
            new ExprStringLength(
              new ExprFirst(
                new ExprFirst(
                  new VariableLocal(0)
                )
              )
            ),
            ValueInt.valueInt0
          ),
          new ExprAddString(
            new ExprAddString(
              new ExprAddString(
                Cache.c1.s233,
                new ExprFourth(
                  new VariableLocal(0)
                )
              ),
              Cache.c1.s234
            ),
            new ExprFirst(
              new ExprFirst(
                new VariableLocal(0)
              )
            )
          ),
          new VariableAttr(attrs[169]),
          false
        )
      )
    );
    attrs[159].setObserver(new AttrRef[] { attrs[160] });
    // attrs[37], then attrs[159], then s235, reported to attrs[36].
    attrs[160].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attrs[159])
          ),
          ValueInt.valueInt0
        ),
        new ExprAddList(
          new ExprAddList(
            new VariableAttr(attrs[37]),
            new VariableAttr(attrs[159])
          ),
          new ExprList(new Expr[] { Cache.c1.s235 })
        ),
        ValueNothing.valueNothing
      )
    );
    attrs[160].setObserver(attrs[36]);
    // Derived entries over gate attrs[169], fed back into attrs[158].
    attrs[161].setExpr(
      new ExprForall(
        new ExprAnythingIn(
          new ExprSecond(
            new ExprFirst(
              new VariableLocal(0)
            )
          )
        ),
        new ExprTuple(new Expr[] { new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c3.s1365, new VariableAttr(attrs[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)) }),
        new VariableAttr(attrs[169]),
        false
      )
    );
    attrs[161].setObserver(attrs[158]);
    // SruData_5 on attrs[519], switched by attrs[517]. ValueInt.valueInt3 pairs with attrs[157]'s
    // last value.
    attrs[162].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_5, new Expr[] { new VariableAttr(attrs[519]), new ExprIf(new VariableAttr(attrs[517]), ValueString.valueString0, Cache.c4.s1538) }), ValueInt.valueInt1, ValueInt.valueInt3, Cache.c4.s1539 }));
    attrs[162].setObserver(attrs[169]);
    // SruData_3 over attrs[517], carrying Cache.c4.i1555. Like attrs[162], it reports to
    // attrs[169].
    attrs[163].setExpr(new ExprTuple(new Expr[] { new ExprFun(FunUserDef.SruData_3, new Expr[] { new VariableAttr(attrs[517]), Cache.c1.s266 }), ValueInt.valueInt1, Cache.c4.i1555, Cache.c4.s1541 }));
    attrs[163].setObserver(attrs[169]);
    // Runs last, after every setExpr and setObserver above. attrs[169] is read by attrs[159] and
    // attrs[161] and named as observer by attrs[162] and attrs[163], but it gets its expression
    // outside this method.
    anothermethod1();
  }
}
