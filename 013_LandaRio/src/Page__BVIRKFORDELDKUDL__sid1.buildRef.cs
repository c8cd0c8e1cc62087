/*
 * Sets up the calculation model of one form page. buildRef first runs the base and child setup,
 * then gives entries of formRoot.attr their formula trees (setExpr), observer lists (setObserver)
 * and restrictions that pair a guard with actions, and installs a "Set" event handler. Most of the
 * wiring forms two parallel chains: one starts from attr[24] and is tied to the flag attr[382],
 * the other starts from attr[26] and is tied to attr[505]. Each chain filters rows of section 136,
 * passes one element of each row through FunUserDef.Remdupl_374, builds rounded per-row tuples and
 * copies lists and columns into other attributes. The restrictions share attr[22] as a trigger,
 * and the handler raises the flags attr[580] and attr[582], which attr[46] and attr[47] clear
 * after forwarding a "Set" message. A last group, attr[304] to attr[331], derives totals and
 * ratios from section 136 and section 132 values, and the method ends by calling anothermethod0.
 */
using System;
using System.Windows.Forms;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Eye: Ignore AssignedButNotUsed in this file.
// Eye: Ignore Warnings in this file.

public partial class Page__BVIRKFORDELDKUDL__sid1 : Page {
  /// <summary>
  /// Runs in a fixed order: the sub-node hash, the guarded base call, each child's buildRef, and
  /// only then this page's own handler and attribute wiring. Attributes are addressed only by fixed
  /// positions in attr, so any change to the layout of formRoot.attr shifts every reference below.
  /// </summary>
  public override void buildRef() {
    // Local alias for formRoot.attr. Every attr[n] below is an element of this array, and the same
    // objects appear both as targets of setExpr, setRestriction and ActionAssign and as sources
    // inside VariableAttr.
    Attr[] attr = formRoot.attr;
    Section[] subSection = formRoot.node;
    // initSubNodeHash runs on every call, before both the guarded base call and the child loop.
    this.initSubNodeHash();
    // buildRef_hasBeenCalled keeps base.buildRef from running again when this override is entered
    // a second time; the child loop and all the wiring below still run on every call.
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each entry of subNode gets its own buildRef call, in array order. An empty subNode array
    // skips the loop.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }

    // Handler for the "Set" message, which takes one int as VariableLocal(0) and tests it against
    // 1, 2, 3 and 4 in a chain of ExprIf. Value 1 clears attr[382] and raises attr[580], 2 clears
    // attr[505] and raises attr[582], 3 only clears attr[382], 4 only clears attr[505], and any
    // other value runs the list built from Cache.c2.ea576. Example: Set(1) gives attr[382] = 0 and
    // attr[580] = 1. The restriction of attr[46] waits on attr[580], so it then forwards Set(1)
    // and sets attr[580] back to 0.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
      new LandaRio.Delf.Base.EventHandler(
        "Set",
        new LandaRio.Delf.Base.Type[1] {
          Type.typeInt
        },
        1,
        new LandaRio.Delf.Base.Expr[1] {
          new ExprIf(
                    new ExprEqqInt(
                                   new VariableLocal(0),
                                   ValueInt.valueInt1),
                    new ActionList(
                                  new ActionAssign(
                                                  attr[382],
                                                  ValueInt.New(0),
                                                  false),
                                  new ActionAssign(
                                                  attr[580],
                                                  ValueInt.New(1),
                                                  false)),
                    new ActionList(
                                  new ExprIf(
                                            new ExprEqqInt(
                                                          new VariableLocal(0),
                                                          ValueInt.valueInt2),
                                            new ActionList(
                                                          new ActionAssign(
                                                                          attr[505],
                                                                          ValueInt.New(0),
                                                                          false),
                                                          new ActionAssign(
                                                                          attr[582],
                                                                          ValueInt.New(1),
                                                                          false)),
                                            new ActionList(
                                                          new ExprIf(
                                                                    new ExprEqqInt(
                                                                                  new VariableLocal(0),
                                                                                  ValueInt.valueInt3),
                                                                    new ActionList(
                                                                                  new ActionAssign(
                                                                                                  attr[382],
                                                                                                  ValueInt.New(0),
                                                                                                  false)),
                                                                    new ActionList(
                                                                                  new ExprIf(
                                                                                            new ExprEqqInt(
                                                                                                          new VariableLocal(0),
                                                                                                          ValueInt.valueInt4),
                                                                                            new ActionList(
                                                                                                          new ActionAssign(
                                                                                                                          attr[505],
                                                                                                                          ValueInt.New(0),
                                                                                                                          false)),
                                                                                            new ActionList(
                                                                                                          Cache.c2.ea576))))))))
        }
      )
    };
    // Fixed constants: attr[15] is 1 and attr[16] is 2.
    attr[15].setExpr(1);
    attr[16].setExpr(2);
    // attr[17] starts as nothing. Its observer list names attr[51] and attr[49], the two
    // restrictions that test it through ExprNot.
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[17].setObserver(new AttrRef[2] {
      attr[51],
      attr[49]
    });
    // attr[18] and attr[19] are given no value here.
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    // attr[20] is the constant 1, and attr[21] is an empty list built from a zero-length Expr
    // array.
    attr[20].setExpr(1);
    attr[21].setExpr(
      new ExprList(
        new Expr[0]
      ));
    // attr[22] is a shared trigger that starts at 0. Each of the seven restrictions in its
    // observer list (attr[25], attr[27], attr[29], attr[31], attr[33], attr[41], attr[42]) has it
    // in its guard, and only attr[25] and attr[27] set it back to 0 after their actions.
    attr[22].setExpr(0);
    attr[22].setObserver(new AttrRef[7] {
      attr[42],
      attr[41],
      attr[33],
      attr[31],
      attr[29],
      attr[27],
      attr[25]
    });
    // attr[23] is the constant 1. It is read only by the guards of attr[41] and attr[42], which
    // are its observers.
    attr[23].setExpr(1);
    attr[23].setObserver(new AttrRef[2] {
      attr[42],
      attr[41]
    });
    // Filters section 136 row by row. The six references for columns 361, 311, 353, 309, 359 and
    // 363 are zipped into 6-tuples, and a tuple is kept unchanged when its first element equals 1
    // and its second is greater than Cache.c10.f4623. Example: with column 361 = [1, 0, 1], row 2
    // fails the first test, and row 3 is also dropped if its column 311 value is not above the
    // threshold.
    attr[24].setExpr(
      new ExprForall(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)),
            ValueInt.New(1)),
          new ExprGtDouble(
            new ExprSecond(
              new VariableLocal(0)),
            Cache.c10.f4623)),
        new VariableLocal(0),
        new ExprZip(
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              361,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              311,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              353,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              309,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              359,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              363,
              7,
              ValueInt.valueInt1))),
        false));
    // attr[25] and attr[28] are the two places in this method that read attr[24], and they make up
    // its observer list.
    attr[24].setObserver(new AttrRef[2] {
      attr[25],
      attr[28]
    });
    // attr[25] only holds 0; its work is done by the restriction that follows.
    attr[25].setExpr(0);
    // When IsEvalOn(1) holds and attr[24] has content or attr[22] is set, the kept rows are copied
    // out. The row count goes to attr[53], and tuple elements 3, 4, 5 and 6 go as columns into
    // attr[60], attr[58], attr[62] and attr[64]; elements 1 and 2 are not copied. The last action
    // resets attr[22] to 0 after the columns have been assigned. Example: two kept rows give
    // attr[53] = 2 and a two-entry list in each column.
    attr[25].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[24]
            )),
          new VariableAttr(
            attr[22]
          ))),
      new ActionAssign(
        attr[53],
        new ExprLength(
          new VariableAttr(
            attr[24]
          )),
        false),
      new ActionAssignColumn(
        attr[60],
        new ExprMap(
          new ExprThird(
            new VariableLocal(0)),
          new VariableAttr(
            attr[24]
          )),
        false),
      new ActionAssignColumn(
        attr[58],
        new ExprMap(
          new ExprFourth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[24]
          )),
        false),
      new ActionAssignColumn(
        attr[62],
        new ExprMap(
          new ExprFifth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[24]
          )),
        false),
      new ActionAssignColumn(
        attr[64],
        new ExprMap(
          new ExprSixth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[24]
          )),
        false),
      new ActionAssign(
        attr[22],
        ValueInt.New(0),
        false)));
    // Same filter as attr[24], except that column 313 takes the second position and column 365 the
    // sixth. The threshold test therefore applies to column 313, while column 361 must still equal
    // 1.
    attr[26].setExpr(
      new ExprForall(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)),
            ValueInt.New(1)),
          new ExprGtDouble(
            new ExprSecond(
              new VariableLocal(0)),
            Cache.c10.f4623)),
        new VariableLocal(0),
        new ExprZip(
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              361,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              313,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              353,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              309,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              359,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              365,
              7,
              ValueInt.valueInt1))),
        false));
    // attr[27] and attr[32] are the readers of attr[26] in this method.
    attr[26].setObserver(new AttrRef[2] {
      attr[27],
      attr[32]
    });
    // attr[27] only holds 0; its restriction does the work.
    attr[27].setExpr(0);
    // Twin of attr[25] for attr[26]: the count goes to attr[92], elements 3 to 6 go into columns
    // attr[99], attr[97], attr[101] and attr[103], and then attr[22] is reset to 0.
    attr[27].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[26]
            )),
          new VariableAttr(
            attr[22]
          ))),
      new ActionAssign(
        attr[92],
        new ExprLength(
          new VariableAttr(
            attr[26]
          )),
        false),
      new ActionAssignColumn(
        attr[99],
        new ExprMap(
          new ExprThird(
            new VariableLocal(0)),
          new VariableAttr(
            attr[26]
          )),
        false),
      new ActionAssignColumn(
        attr[97],
        new ExprMap(
          new ExprFourth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[26]
          )),
        false),
      new ActionAssignColumn(
        attr[101],
        new ExprMap(
          new ExprFifth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[26]
          )),
        false),
      new ActionAssignColumn(
        attr[103],
        new ExprMap(
          new ExprSixth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[26]
          )),
        false),
      new ActionAssign(
        attr[22],
        ValueInt.New(0),
        false)));
    // Takes the sixth element of every row of attr[24] and passes that list to
    // FunUserDef.Remdupl_374. The predicate is the constant 1, so no row is dropped at this step.
    // The length of attr[28] sets the row count used by attr[29], attr[30], attr[36], attr[37] and
    // attr[41].
    attr[28].setExpr(
      new ExprFun(FunUserDef.Remdupl_374,
        new ExprForall(
          ValueInt.New(1),
          new ExprSixth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[24]),
          false)));
    // attr[41], attr[36], attr[29] and attr[30] each read attr[28], either directly or through its
    // length.
    attr[28].setObserver(new AttrRef[4] {
      attr[41],
      attr[36],
      attr[29],
      attr[30]
    });
    attr[29].setExpr(0);
    // Fires on content in attr[28] or attr[30], or on attr[22]. It stores the length of attr[28]
    // in attr[131], the whole attr[28] list as column attr[147], and the third element of each
    // attr[30] tuple, which is the row index, as column attr[185]. attr[147] is also the first zip
    // column of attr[30]. Example: if attr[147] = [5, 0, 7], attr[30] keeps rows 1 and 3, so
    // attr[185] becomes [1, 3].
    attr[29].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[28]
            )),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                attr[30]
              )),
            new VariableAttr(
              attr[22]
            )))),
      new ActionAssign(
        attr[131],
        new ExprLength(
          new VariableAttr(
            attr[28]
          )),
        false),
      new ActionAssignColumn(
        attr[147],
        new VariableAttr(
          attr[28]
        ),
        false),
      new ActionAssignColumn(
        attr[185],
        new ExprMap(
          new ExprThird(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false)));
    // Builds one 8-tuple per row of a seven-way zip of attr[147], Makelist_410(length of attr[28],
    // attr[334]), attr[153], the indices 1 to the length of attr[28], the Makelist_410 results for
    // attr[364] and attr[375], and attr[157]. Rows whose attr[147] entry is not above 0 are
    // dropped, but the index is numbered before filtering. The tuple holds z1, round(z2*z3), the
    // index, a RoundingEffect_58 result, round(z5*z3), a second RoundingEffect_58 result,
    // round(z6*z7) and a third RoundingEffect_58 result, where zN is the Nth zipped value.
    // Example: z2 = 0.4 and z3 = 12 give 4.8, stored as 5.
    attr[30].setExpr(
      new ExprForall(
        new ExprGtInt(
          new ExprFirst(
            new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprTuple(
          new Expr[8] {
            new ExprFirst(
              new VariableLocal(0)),
            new ExprRound(
              new ExprMulDouble(
                new ExprSecond(
                  new VariableLocal(0)),
                new ExprThird(
                  new VariableLocal(0))),
              ValueInt.valueInt0),
            new ExprFourth(
              new VariableLocal(0)),
            new ExprFun(FunUserDef.RoundingEffect_58,
              new ExprFourth(
                new VariableLocal(0)),
              new ExprForall(
                new ExprGtInt(
                  new ExprFirst(
                    new VariableLocal(1)),
                  ValueInt.valueInt0),
                new ExprRound(
                  new ExprMulDouble(
                    new ExprSecond(
                      new VariableLocal(1)),
                    new ExprThird(
                      new VariableLocal(1))),
                  ValueInt.valueInt0),
                new ExprZip(
                  new VariableAttr(
                    attr[147]),
                  new ExprFun(FunUserDef.Makelist_410,
                    new ExprLength(
                      new VariableAttr(
                        attr[28])),
                    new VariableAttr(
                      attr[334])),
                  new VariableAttr(
                    attr[153])),
                false),
              new ExprSecond(
                new VariableLocal(0))),
            new ExprRound(
              new ExprMulDouble(
                new ExprFifth(
                  new VariableLocal(0)),
                new ExprThird(
                  new VariableLocal(0))),
              ValueInt.valueInt0),
            new ExprFun(FunUserDef.RoundingEffect_58,
              new ExprFourth(
                new VariableLocal(0)),
              new ExprForall(
                new ExprGtInt(
                  new ExprFirst(
                    new VariableLocal(1)),
                  ValueInt.valueInt0),
                new ExprRound(
                  new ExprMulDouble(
                    new ExprSecond(
                      new VariableLocal(1)),
                    new ExprThird(
                      new VariableLocal(1))),
                  ValueInt.valueInt0),
                new ExprZip(
                  new VariableAttr(
                    attr[147]),
                  new ExprFun(FunUserDef.Makelist_410,
                    new ExprLength(
                      new VariableAttr(
                        attr[28])),
                    new VariableAttr(
                      attr[364])),
                  new VariableAttr(
                    attr[153])),
                false),
              new ExprFifth(
                new VariableLocal(0))),
            new ExprRound(
              new ExprMulDouble(
                new ExprSixth(
                  new VariableLocal(0)),
                new ExprSeventh(
                  new VariableLocal(0))),
              ValueInt.valueInt0),
            new ExprFun(FunUserDef.RoundingEffect_58,
              new ExprFourth(
                new VariableLocal(0)),
              new ExprForall(
                new ExprGtInt(
                  new ExprFirst(
                    new VariableLocal(1)),
                  ValueInt.valueInt0),
                new ExprRound(
                  new ExprMulDouble(
                    new ExprSecond(
                      new VariableLocal(1)),
                    new ExprThird(
                      new VariableLocal(1))),
                  ValueInt.valueInt0),
                new ExprZip(
                  new VariableAttr(
                    attr[147]),
                  new ExprFun(FunUserDef.Makelist_410,
                    new ExprLength(
                      new VariableAttr(
                        attr[28])),
                    new VariableAttr(
                      attr[375])),
                  new VariableAttr(
                    attr[157])),
                false),
              new ExprSixth(
                new VariableLocal(0)))
          }),
        new ExprZip(
          new VariableAttr(
            attr[147]),
          new ExprFun(FunUserDef.Makelist_410,
            new ExprLength(
              new VariableAttr(
                attr[28])),
            new VariableAttr(
              attr[334])),
          new VariableAttr(
            attr[153]),
          new ExprFromToIncl(
            ValueInt.valueInt1,
            new ExprLength(
              new VariableAttr(
                attr[28]))),
          new ExprFun(FunUserDef.Makelist_410,
            new ExprLength(
              new VariableAttr(
                attr[28])),
            new VariableAttr(
              attr[364])),
          new ExprFun(FunUserDef.Makelist_410,
            new ExprLength(
              new VariableAttr(
                attr[28])),
            new VariableAttr(
              attr[375])),
          new VariableAttr(
            attr[157])),
        false));
    // Each RoundingEffect_58 call gets three arguments: the row index; a list of rounded products
    // (z2*z3, z5*z3 or z6*z7) over every row with a positive attr[147] entry, built the same way
    // as the tuple; and that row's z2, z5 or z6. attr[31] and attr[29] read attr[30]. attr[144],
    // attr[141] and attr[138], the other names in this list, are columns that attr[37] assigns.
    attr[30].setObserver(new AttrRef[5] {
      attr[31],
      attr[29],
      attr[144],
      attr[141],
      attr[138]
    });
    attr[31].setExpr(0);
    // Fires on content in attr[30] or attr[382], or on attr[22], and spreads attr[30] into
    // columns. The row count goes to attr[264], and tuple elements 2, 3, 4, 6 and 8 go to
    // attr[269], attr[271], attr[273], attr[275] and attr[277]. Element 2 also goes to attr[279],
    // and elements 1, 5 and 7 are not copied. Example: with kept rows 1 and 3, attr[271] gets [1,
    // 3].
    attr[31].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[30]
            )),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                attr[382]
              )),
            new VariableAttr(
              attr[22]
            )))),
      new ActionAssign(
        attr[264],
        new ExprLength(
          new VariableAttr(
            attr[30]
          )),
        false),
      new ActionAssignColumn(
        attr[269],
        new ExprMap(
          new ExprSecond(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false),
      new ActionAssignColumn(
        attr[271],
        new ExprMap(
          new ExprThird(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false),
      new ActionAssignColumn(
        attr[273],
        new ExprMap(
          new ExprFourth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false),
      new ActionAssignColumn(
        attr[275],
        new ExprMap(
          new ExprSixth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false),
      new ActionAssignColumn(
        attr[277],
        new ExprMap(
          new ExprEighth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false),
      new ActionAssignColumn(
        attr[279],
        new ExprMap(
          new ExprSecond(
            new VariableLocal(0)),
          new VariableAttr(
            attr[30]
          )),
        false)));
    // Counterpart of attr[28] for the attr[26] chain: the sixth element of every attr[26] row,
    // passed to FunUserDef.Remdupl_374. Its length sets the row count used by attr[33], attr[34],
    // attr[39], attr[40] and attr[42].
    attr[32].setExpr(
      new ExprFun(FunUserDef.Remdupl_374,
        new ExprForall(
          ValueInt.New(1),
          new ExprSixth(
            new VariableLocal(0)),
          new VariableAttr(
            attr[26]),
          false)));
    // attr[42], attr[39], attr[33] and attr[34] are the readers of attr[32].
    attr[32].setObserver(new AttrRef[4] {
      attr[42],
      attr[39],
      attr[33],
      attr[34]
    });
    attr[33].setExpr(0);
    // Like attr[29] but narrower. On content in attr[32] or attr[34], or on attr[22], it writes
    // the length of attr[32] to attr[187] and the attr[32] list to column attr[203], the first zip
    // column of attr[34]. Nothing is copied from attr[34] itself.
    attr[33].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[32]
            )),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                attr[34]
              )),
            new VariableAttr(
              attr[22]
            )))),
      new ActionAssign(
        attr[187],
        new ExprLength(
          new VariableAttr(
            attr[32]
          )),
        false),
      new ActionAssignColumn(
        attr[203],
        new VariableAttr(
          attr[32]
        ),
        false)));
    // Same 8-tuple construction as attr[30], here for the attr[32] chain. attr[203] is the filter
    // column, attr[474], attr[485] and attr[500] are passed to Makelist_410, and attr[209] and
    // attr[213] are the other factors. The index again runs over every row of attr[32] before rows
    // with a non-positive attr[203] entry are dropped.
    attr[34].setExpr(
      new ExprForall(
        new ExprGtInt(
          new ExprFirst(
            new VariableLocal(0)),
          ValueInt.valueInt0),
        new ExprTuple(
          new Expr[8] {
            new ExprFirst(
              new VariableLocal(0)),
            new ExprRound(
              new ExprMulDouble(
                new ExprSecond(
                  new VariableLocal(0)),
                new ExprThird(
                  new VariableLocal(0))),
              ValueInt.valueInt0),
            new ExprFourth(
              new VariableLocal(0)),
            new ExprFun(FunUserDef.RoundingEffect_58,
              new ExprFourth(
                new VariableLocal(0)),
              new ExprForall(
                new ExprGtInt(
                  new ExprFirst(
                    new VariableLocal(1)),
                  ValueInt.valueInt0),
                new ExprRound(
                  new ExprMulDouble(
                    new ExprSecond(
                      new VariableLocal(1)),
                    new ExprThird(
                      new VariableLocal(1))),
                  ValueInt.valueInt0),
                new ExprZip(
                  new VariableAttr(
                    attr[203]),
                  new ExprFun(FunUserDef.Makelist_410,
                    new ExprLength(
                      new VariableAttr(
                        attr[32])),
                    new VariableAttr(
                      attr[474])),
                  new VariableAttr(
                    attr[209])),
                false),
              new ExprSecond(
                new VariableLocal(0))),
            new ExprRound(
              new ExprMulDouble(
                new ExprFifth(
                  new VariableLocal(0)),
                new ExprThird(
                  new VariableLocal(0))),
              ValueInt.valueInt0),
            new ExprFun(FunUserDef.RoundingEffect_58,
              new ExprFourth(
                new VariableLocal(0)),
              new ExprForall(
                new ExprGtInt(
                  new ExprFirst(
                    new VariableLocal(1)),
                  ValueInt.valueInt0),
                new ExprRound(
                  new ExprMulDouble(
                    new ExprSecond(
                      new VariableLocal(1)),
                    new ExprThird(
                      new VariableLocal(1))),
                  ValueInt.valueInt0),
                new ExprZip(
                  new VariableAttr(
                    attr[203]),
                  new ExprFun(FunUserDef.Makelist_410,
                    new ExprLength(
                      new VariableAttr(
                        attr[32])),
                    new VariableAttr(
                      attr[485])),
                  new VariableAttr(
                    attr[209])),
                false),
              new ExprFifth(
                new VariableLocal(0))),
            new ExprRound(
              new ExprMulDouble(
                new ExprSixth(
                  new VariableLocal(0)),
                new ExprSeventh(
                  new VariableLocal(0))),
              ValueInt.valueInt0),
            new ExprFun(FunUserDef.RoundingEffect_58,
              new ExprFourth(
                new VariableLocal(0)),
              new ExprForall(
                new ExprGtInt(
                  new ExprFirst(
                    new VariableLocal(1)),
                  ValueInt.valueInt0),
                new ExprRound(
                  new ExprMulDouble(
                    new ExprSecond(
                      new VariableLocal(1)),
                    new ExprThird(
                      new VariableLocal(1))),
                  ValueInt.valueInt0),
                new ExprZip(
                  new VariableAttr(
                    attr[203]),
                  new ExprFun(FunUserDef.Makelist_410,
                    new ExprLength(
                      new VariableAttr(
                        attr[32])),
                    new VariableAttr(
                      attr[500])),
                  new VariableAttr(
                    attr[213])),
                false),
              new ExprSixth(
                new VariableLocal(0)))
          }),
        new ExprZip(
          new VariableAttr(
            attr[203]),
          new ExprFun(FunUserDef.Makelist_410,
            new ExprLength(
              new VariableAttr(
                attr[32])),
            new VariableAttr(
              attr[474])),
          new VariableAttr(
            attr[209]),
          new ExprFromToIncl(
            ValueInt.valueInt1,
            new ExprLength(
              new VariableAttr(
                attr[32]))),
          new ExprFun(FunUserDef.Makelist_410,
            new ExprLength(
              new VariableAttr(
                attr[32])),
            new VariableAttr(
              attr[485])),
          new ExprFun(FunUserDef.Makelist_410,
            new ExprLength(
              new VariableAttr(
                attr[32])),
            new VariableAttr(
              attr[500])),
          new VariableAttr(
            attr[213])),
        false));
    // The observers are attr[33], whose guard reads attr[34], and attr[200], attr[197] and
    // attr[194], which are columns that attr[40] assigns.
    attr[34].setObserver(new AttrRef[4] {
      attr[33],
      attr[200],
      attr[197],
      attr[194]
    });
    // Two-column counterpart of attr[24]'s test. Pairs of columns 361 and 311 are kept when the
    // first equals 0 and the second exceeds Cache.c10.f4623. Only the length of the result is
    // used, by attr[36].
    attr[35].setExpr(
      new ExprForall(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)),
            ValueInt.New(0)),
          new ExprGtDouble(
            new ExprSecond(
              new VariableLocal(0)),
            Cache.c10.f4623)),
        new VariableLocal(0),
        new ExprZip(
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              361,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              311,
              7,
              ValueInt.valueInt1))),
        false));
    // attr[36] is the only reader.
    attr[35].setObserver(new AttrRef[1] {
      attr[36]
     });
    attr[36].setExpr(0);
    // The guard looks at the lengths of attr[35] and attr[28] and at attr[326], attr[612] and
    // attr[369]. If any of those three amounts is above 0, and either both lists are non-empty or
    // attr[28] has at least 2 entries, attr[383] becomes 1; otherwise attr[382] and attr[383] are
    // both set to 0. Example: attr[369] = 150, an empty attr[35] and 2 entries in attr[28] give
    // attr[383] = 1. With only 1 entry in attr[28], both flags are cleared.
    attr[36].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new ExprLength(
              new VariableAttr(
                attr[35]
              ))),
          new ExprOrBool(
            new ExprAnythingIn(
              new ExprLength(
                new VariableAttr(
                  attr[28]
                ))),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(
                  attr[326]
                )),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    attr[612]
                  )),
                new ExprAnythingIn(
                  new VariableAttr(
                    attr[369]
                  ))))))),
      new Expr[1] {
        new ExprIf(
          new ExprAndBool(
            new ExprOrBool(
              new ExprGtDouble(
                new VariableAttr(
                  attr[326]
                ),
                ValueInt.valueInt0),
              new ExprOrBool(
                new ExprGtDouble(
                  new VariableAttr(
                    attr[612]
                  ),
                  ValueInt.valueInt0),
                new ExprGtDouble(
                  new VariableAttr(
                    attr[369]
                  ),
                  ValueInt.valueInt0))),
            new ExprOrBool(
              new ExprAndBool(
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
                      attr[35]
                    )),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
                      attr[28]
                    )),
                  ValueInt.valueInt0)),
              new ExprGeInt(
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.valueInt2))),
          new ActionList(
            new ActionAssign(
              attr[383],
              ValueInt.New(1),
              false)),
          new ActionList(
            new ActionAssign(
              attr[382],
              ValueInt.New(0),
              false),
            new ActionAssign(
              attr[383],
              ValueInt.New(0),
              true)))
      }));
    attr[37].setExpr(0);
    // Keyed on attr[382]. When it equals 0, the amounts attr[331], attr[334], attr[361],
    // attr[364], attr[372] and attr[375] and their companions attr[332], attr[335], attr[362],
    // attr[365], attr[373] and attr[376] are set to 0. Columns attr[138], attr[141], attr[144],
    // attr[139], attr[142] and attr[145] get Makelist_419(length of attr[28], 0), and every action
    // in this branch passes true as its last argument. Otherwise only the companions and
    // attr[139], attr[142] and attr[145] are set, to 1 or Makelist_419(length, 1), with false;
    // this branch leaves the amounts alone.
    attr[37].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprAnythingIn(
          new VariableAttr(
            attr[382]
          ))),
      new Expr[1] {
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              attr[382]
            ),
            ValueInt.New(0)),
          new ActionList(
            new ActionAssign(
              attr[331],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[334],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[361],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[364],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[372],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[375],
              ValueInt.New(0),
              true),
            new ActionAssignColumn(
              attr[138],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[141],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[144],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssign(
              attr[332],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[335],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[362],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[365],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[373],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[376],
              ValueInt.New(0),
              true),
            new ActionAssignColumn(
              attr[139],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[142],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[145],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(0)),
              true)),
          new ActionList(
            new ActionAssign(
              attr[332],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[335],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[362],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[365],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[373],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[376],
              ValueInt.New(1),
              false),
            new ActionAssignColumn(
              attr[139],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(1)),
              false),
            new ActionAssignColumn(
              attr[142],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(1)),
              false),
            new ActionAssignColumn(
              attr[145],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[28]
                  )),
                ValueInt.New(1)),
              false)))
      }));
    // Like attr[35], but pairs column 361 with column 313. Its only reader is attr[39].
    attr[38].setExpr(
      new ExprForall(
        new ExprAndBool(
          new ExprEqqInt(
            new ExprFirst(
              new VariableLocal(0)),
            ValueInt.New(0)),
          new ExprGtDouble(
            new ExprSecond(
              new VariableLocal(0)),
            Cache.c10.f4623)),
        new VariableLocal(0),
        new ExprZip(
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              361,
              7,
              ValueInt.valueInt1)),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              313,
              7,
              ValueInt.valueInt1))),
        false));
    attr[38].setObserver(new AttrRef[1] {
      attr[39]
     });
    attr[39].setExpr(0);
    // Mirror of attr[36] for the second chain. The lengths of attr[38] and attr[32] and the
    // amounts attr[468], attr[479] and attr[490] decide between setting attr[506] to 1 and
    // clearing both attr[505] and attr[506]. Example: if none of the three amounts is above 0, the
    // first conjunct is false, so attr[505] and attr[506] go to 0 whatever the list lengths are.
    attr[39].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new ExprLength(
              new VariableAttr(
                attr[38]
              ))),
          new ExprOrBool(
            new ExprAnythingIn(
              new ExprLength(
                new VariableAttr(
                  attr[32]
                ))),
            new ExprOrBool(
              new ExprAnythingIn(
                new VariableAttr(
                  attr[468]
                )),
              new ExprOrBool(
                new ExprAnythingIn(
                  new VariableAttr(
                    attr[479]
                  )),
                new ExprAnythingIn(
                  new VariableAttr(
                    attr[490]
                  ))))))),
      new Expr[1] {
        new ExprIf(
          new ExprAndBool(
            new ExprOrBool(
              new ExprGtDouble(
                new VariableAttr(
                  attr[468]
                ),
                ValueInt.valueInt0),
              new ExprOrBool(
                new ExprGtDouble(
                  new VariableAttr(
                    attr[479]
                  ),
                  ValueInt.valueInt0),
                new ExprGtDouble(
                  new VariableAttr(
                    attr[490]
                  ),
                  ValueInt.valueInt0))),
            new ExprOrBool(
              new ExprAndBool(
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
                      attr[38]
                    )),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
                      attr[32]
                    )),
                  ValueInt.valueInt0)),
              new ExprGeInt(
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.valueInt2))),
          new ActionList(
            new ActionAssign(
              attr[506],
              ValueInt.New(1),
              false)),
          new ActionList(
            new ActionAssign(
              attr[505],
              ValueInt.New(0),
              false),
            new ActionAssign(
              attr[506],
              ValueInt.New(0),
              true)))
      }));
    attr[40].setExpr(0);
    // Mirror of attr[37], keyed on attr[505] and sized by the length of attr[32]. When attr[505]
    // is 0, the amounts attr[471], attr[474], attr[482], attr[485], attr[497] and attr[500], their
    // companions attr[472], attr[475], attr[483], attr[486], attr[498] and attr[501], and the
    // columns attr[194], attr[197], attr[200], attr[195], attr[198] and attr[201] are zeroed.
    // Otherwise only the companions and attr[195], attr[198] and attr[201] are set to 1.
    attr[40].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprAnythingIn(
          new VariableAttr(
            attr[505]
          ))),
      new Expr[1] {
        new ExprIf(
          new ExprEqqInt(
            new VariableAttr(
              attr[505]
            ),
            ValueInt.New(0)),
          new ActionList(
            new ActionAssign(
              attr[471],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[474],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[482],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[485],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[497],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[500],
              ValueInt.New(0),
              true),
            new ActionAssignColumn(
              attr[194],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[197],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[200],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssign(
              attr[472],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[475],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[483],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[486],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[498],
              ValueInt.New(0),
              true),
            new ActionAssign(
              attr[501],
              ValueInt.New(0),
              true),
            new ActionAssignColumn(
              attr[195],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[198],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(0)),
              true),
            new ActionAssignColumn(
              attr[201],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(0)),
              true)),
          new ActionList(
            new ActionAssign(
              attr[472],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[475],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[483],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[486],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[498],
              ValueInt.New(1),
              false),
            new ActionAssign(
              attr[501],
              ValueInt.New(1),
              false),
            new ActionAssignColumn(
              attr[195],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(1)),
              false),
            new ActionAssignColumn(
              attr[198],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(1)),
              false),
            new ActionAssignColumn(
              attr[201],
              new ExprFun(FunUserDef.Makelist_419,
                new ExprLength(
                  new VariableAttr(
                    attr[32]
                  )),
                ValueInt.New(1)),
              false)))
      }));
    attr[41].setExpr(0);
    // Fires on content in attr[28] or attr[23], or on attr[22]. It writes the length of attr[28]
    // to attr[241] and the list itself to column attr[246]. Unlike attr[25], it does not reset
    // attr[22].
    attr[41].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[28]
            )),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                attr[23]
              )),
            new VariableAttr(
              attr[22]
            )))),
      new ActionAssign(
        attr[241],
        new ExprLength(
          new VariableAttr(
            attr[28]
          )),
        false),
      new ActionAssignColumn(
        attr[246],
        new VariableAttr(
          attr[28]
        ),
        false)));
    attr[42].setExpr(0);
    // Same copy for attr[32]: the length goes to attr[281] and the list to column attr[286].
    attr[42].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              attr[32]
            )),
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                attr[23]
              )),
            new VariableAttr(
              attr[22]
            )))),
      new ActionAssign(
        attr[281],
        new ExprLength(
          new VariableAttr(
            attr[32]
          )),
        false),
      new ActionAssignColumn(
        attr[286],
        new VariableAttr(
          attr[32]
        ),
        false)));
    // Zips column attr[147] with attr[136] and keeps each pair whose attr[147] entry is above 0,
    // leaving the pair as it is. Example: attr[147] = [5, 0, 7] and attr[136] = [a, b, c] give
    // [(5, a), (7, c)].
    attr[43].setExpr(
      new ExprForall(
        new ExprGtInt(
          new ExprFirst(
            new VariableLocal(0)),
          ValueInt.valueInt0),
        new VariableLocal(0),
        new ExprZip(
          new VariableAttr(
            attr[147]),
          new VariableAttr(
            attr[136])),
        false));
    // The observers are 38 references built with AttrRefWithSelection into section 136, all with
    // the same trailing arguments 2 and 7.
    attr[43].setObserver(new AttrRef[38] {
      new AttrRefWithSelection(136, 3949, 2, 7),
      new AttrRefWithSelection(136, 3947, 2, 7),
      new AttrRefWithSelection(136, 3943, 2, 7),
      new AttrRefWithSelection(136, 3941, 2, 7),
      new AttrRefWithSelection(136, 3939, 2, 7),
      new AttrRefWithSelection(136, 3937, 2, 7),
      new AttrRefWithSelection(136, 3933, 2, 7),
      new AttrRefWithSelection(136, 3931, 2, 7),
      new AttrRefWithSelection(136, 3913, 2, 7),
      new AttrRefWithSelection(136, 3743, 2, 7),
      new AttrRefWithSelection(136, 3737, 2, 7),
      new AttrRefWithSelection(136, 3735, 2, 7),
      new AttrRefWithSelection(136, 3729, 2, 7),
      new AttrRefWithSelection(136, 3727, 2, 7),
      new AttrRefWithSelection(136, 3610, 2, 7),
      new AttrRefWithSelection(136, 3567, 2, 7),
      new AttrRefWithSelection(136, 3902, 2, 7),
      new AttrRefWithSelection(136, 3565, 2, 7),
      new AttrRefWithSelection(136, 2206, 2, 7),
      new AttrRefWithSelection(136, 2204, 2, 7),
      new AttrRefWithSelection(136, 2200, 2, 7),
      new AttrRefWithSelection(136, 2198, 2, 7),
      new AttrRefWithSelection(136, 2196, 2, 7),
      new AttrRefWithSelection(136, 2194, 2, 7),
      new AttrRefWithSelection(136, 2190, 2, 7),
      new AttrRefWithSelection(136, 2188, 2, 7),
      new AttrRefWithSelection(136, 2158, 2, 7),
      new AttrRefWithSelection(136, 1802, 2, 7),
      new AttrRefWithSelection(136, 1796, 2, 7),
      new AttrRefWithSelection(136, 1794, 2, 7),
      new AttrRefWithSelection(136, 1788, 2, 7),
      new AttrRefWithSelection(136, 1786, 2, 7),
      new AttrRefWithSelection(136, 1655, 2, 7),
      new AttrRefWithSelection(136, 1609, 2, 7),
      new AttrRefWithSelection(136, 2148, 2, 7),
      new AttrRefWithSelection(136, 1607, 2, 7),
      new AttrRefWithSelection(136, 26, 2, 7),
      new AttrRefWithSelection(136, 12, 2, 7)
    });
    // attr[44] is the attr[32]-chain counterpart and zips attr[203] with attr[192] under the same
    // positive-first filter.
    attr[44].setExpr(
      new ExprForall(
        new ExprGtInt(
          new ExprFirst(
            new VariableLocal(0)),
          ValueInt.valueInt0),
        new VariableLocal(0),
        new ExprZip(
          new VariableAttr(
            attr[203]),
          new VariableAttr(
            attr[192])),
        false));
    // Another 38 AttrRefWithSelection references into section 136. None of their field numbers
    // appears in the list for attr[43].
    attr[44].setObserver(new AttrRef[38] {
      new AttrRefWithSelection(136, 3959, 2, 7), 
      new AttrRefWithSelection(136, 3957, 2, 7), 
      new AttrRefWithSelection(136, 3955, 2, 7),
      new AttrRefWithSelection(136, 3953, 2, 7), 
      new AttrRefWithSelection(136, 3951, 2, 7), 
      new AttrRefWithSelection(136, 3945, 2, 7), 
      new AttrRefWithSelection(136, 3935, 2, 7), 
      new AttrRefWithSelection(136, 3929, 2, 7), 
      new AttrRefWithSelection(136, 3814, 2, 7), 
      new AttrRefWithSelection(136, 3745, 2, 7), 
      new AttrRefWithSelection(136, 3741, 2, 7), 
      new AttrRefWithSelection(136, 3739, 2, 7), 
      new AttrRefWithSelection(136, 3733, 2, 7), 
      new AttrRefWithSelection(136, 3731, 2, 7), 
      new AttrRefWithSelection(136, 3612, 2, 7), 
      new AttrRefWithSelection(136, 3597, 2, 7), 
      new AttrRefWithSelection(136, 3904, 2, 7), 
      new AttrRefWithSelection(136, 3595, 2, 7), 
      new AttrRefWithSelection(136, 2216, 2, 7), 
      new AttrRefWithSelection(136, 2214, 2, 7), 
      new AttrRefWithSelection(136, 2212, 2, 7), 
      new AttrRefWithSelection(136, 2210, 2, 7), 
      new AttrRefWithSelection(136, 2208, 2, 7), 
      new AttrRefWithSelection(136, 2202, 2, 7), 
      new AttrRefWithSelection(136, 2192, 2, 7), 
      new AttrRefWithSelection(136, 2186, 2, 7), 
      new AttrRefWithSelection(136, 2005, 2, 7), 
      new AttrRefWithSelection(136, 1804, 2, 7),
      new AttrRefWithSelection(136, 1800, 2, 7),
      new AttrRefWithSelection(136, 1798, 2, 7),
      new AttrRefWithSelection(136, 1792, 2, 7),
      new AttrRefWithSelection(136, 1790, 2, 7),
      new AttrRefWithSelection(136, 1657, 2, 7),
      new AttrRefWithSelection(136, 1643, 2, 7),
      new AttrRefWithSelection(136, 2150, 2, 7),
      new AttrRefWithSelection(136, 1639, 2, 7),
      new AttrRefWithSelection(136, 27, 2, 7),
      new AttrRefWithSelection(136, 11, 2, 7)
    });
    // Yields Cache.c17.s8368 only when the chained sum of twelve attributes (attr[337], attr[367],
    // attr[380], attr[406], attr[404], attr[408], attr[477], attr[488], attr[503], attr[527],
    // attr[525] and attr[529]) passes ExprNotEmpty and at least one of the flags attr[382] and
    // attr[505] holds; otherwise the value is nothing. ExprNotEmpty is applied to the whole sum,
    // not to each term.
    attr[45].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprNotEmpty(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new ExprAddDouble(
                                new VariableAttr(
                                  attr[337]),
                                new VariableAttr(
                                  attr[367])),
                              new VariableAttr(
                                attr[380])),
                            new VariableAttr(
                              attr[406])),
                          new VariableAttr(
                            attr[404])),
                        new VariableAttr(
                          attr[408])),
                      new VariableAttr(
                        attr[477])),
                    new VariableAttr(
                      attr[488])),
                  new VariableAttr(
                    attr[503])),
                new VariableAttr(
                  attr[527])),
              new VariableAttr(
                attr[525])),
            new VariableAttr(
              attr[529]))),
        new ExprOrBool(
          new VariableAttr(
            attr[382]),
          new VariableAttr(
            attr[505]))),
      Cache.c17.s8368,
      ValueNothing.valueNothing));
    attr[46].setExpr(0);
    // When attr[580] is set, sends "Set" with argument 1 to AttrRefWithIndex(67, 246, 7,
    // ValueInt.valueInt1). It then sets attr[580] to 0, so the guard is false again until the
    // handler raises the flag once more.
    attr[46].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new VariableAttr(
          attr[580])
      ),
      new ActionSend(
        new AttrRefWithIndex(67, 246, 7, ValueInt.valueInt1),
        "Set",
        new Expr[1] {
          ValueInt.valueInt1
        }),
      new ActionAssign(
        attr[580],
        ValueInt.New(0),
        false)));
    attr[47].setExpr(0);
    // Same pattern for attr[582]: it sends "Set" with argument 2 to AttrRefWithIndex(67, 250, 7,
    // ValueInt.valueInt1) and resets attr[582]. Example: Set(2) arriving at this page's handler
    // clears attr[505] and raises attr[582], and this restriction then forwards the 2.
    attr[47].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[1] {
            ValueInt.New(1)
          },
          Cache.c1.ta306),
        new VariableAttr(
          attr[582])
      ),
      new ActionSend(
        new AttrRefWithIndex(67, 250, 7, ValueInt.valueInt1),
        "Set",
        new Expr[1] {
          ValueInt.valueInt2
        }),
      new ActionAssign(
        attr[582],
        ValueInt.New(0),
        false)));
    // Binds the nine amounts attr[331], attr[334], attr[361], attr[364], attr[372], attr[375],
    // attr[337], attr[367] and attr[380] as a list in local 0. It counts 1 for each entry below 0
    // and tests whether the count exceeds 0, so the result is true when any of the amounts is
    // negative. Example: [100, 0, -5, 20, 0, 0, 0, 0, 0] counts 1, which gives true.
    attr[48].setExpr(
      new ExprLocBind(
        new LocBind(
          0,
          new ExprList(
            new Expr[9] {
              new VariableAttr(
                attr[331]),
              new VariableAttr(
                attr[334]),
              new VariableAttr(
                attr[361]),
              new VariableAttr(
                attr[364]),
              new VariableAttr(
                attr[372]),
              new VariableAttr(
                attr[375]),
              new VariableAttr(
                attr[337]),
              new VariableAttr(
                attr[367]),
              new VariableAttr(
                attr[380])
                })),
        new ExprGtInt(
          new ExprSum(
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(1),
                ValueInt.valueInt0),
              ValueInt.valueInt1,
              new VariableLocal(0),
              false)),
          ValueInt.valueInt0)));
    // attr[49] is the only reader.
    attr[48].setObserver(new AttrRef[1] {
      attr[49]
     });
    attr[49].setExpr(0);
    // Sets attr[382] to 0 when IsEvalOn(1) holds, attr[17] is false, attr[48] reports a negative
    // amount and attr[382] is still set. With attr[382] at 0, the test in attr[37] selects its
    // zeroing branch, which resets six of the nine amounts that attr[48] checks.
    attr[49].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun(
              "IsEvalOn",
              Type.typeBool,
              new Expr[1] {
                ValueInt.New(1)
              },
              Cache.c1.ta306),
            new ExprNot(
              new VariableAttr(
                attr[17]
              ))),
          new VariableAttr(
            attr[48]
          )),
        new VariableAttr(
          attr[382]
        )),
      new ActionAssign(
        attr[382],
        ValueInt.New(0),
        false)));
    // Same negativity test over the second chain's amounts: attr[471], attr[474], attr[477],
    // attr[482], attr[485], attr[488], attr[497], attr[500] and attr[503].
    attr[50].setExpr(
      new ExprLocBind(
        new LocBind(
          0,
          new ExprList(
            new Expr[9] {
              new VariableAttr(
                attr[471]),
              new VariableAttr(
                attr[474]),
              new VariableAttr(
                attr[477]),
              new VariableAttr(
                attr[482]),
              new VariableAttr(
                attr[485]),
              new VariableAttr(
                attr[488]),
              new VariableAttr(
                attr[497]),
              new VariableAttr(
                attr[500]),
              new VariableAttr(
                attr[503])
                })),
        new ExprGtInt(
          new ExprSum(
            new ExprForall(
              new ExprLtDouble(
                new VariableLocal(1),
                ValueInt.valueInt0),
              ValueInt.valueInt1,
              new VariableLocal(0),
              false)),
          ValueInt.valueInt0)));
    // attr[51] is the only reader.
    attr[50].setObserver(new AttrRef[1] {
      attr[51]
     });
    attr[51].setExpr(0);
    // Sets attr[505] to 0 when attr[50] finds a negative amount, under the same IsEvalOn and
    // attr[17] conditions as attr[49]. attr[40] then takes its zeroing branch.
    attr[51].setRestriction(
      new Restriction(new ExprAndBool(
        new ExprAndBool(
          new ExprAndBool(
            new ExprExtFun(
              "IsEvalOn",
              Type.typeBool,
              new Expr[1] {
                ValueInt.New(1)
              },
              Cache.c1.ta306),
            new ExprNot(
              new VariableAttr(
                attr[17]
              ))),
          new VariableAttr(
            attr[50]
          )),
        new VariableAttr(
          attr[505]
        )),
      new ActionAssign(
        attr[505],
        ValueInt.New(0),
        false)));
    // attr[304] reads AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1). attr[322] below reads the
    // same reference.
    attr[304].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    // Counts the values in section 136 column 311 that are above Cache.c5.f2234, and is true when
    // that count is at least 1, that is, when any value exceeds the threshold. An empty column
    // gives a count of 0, and so false.
    attr[306].setExpr(
      new ExprLocBind(
        new LocBind(
          0,
          new ExprLength(
            new ExprForall(
              new ExprGtDouble(
                new VariableLocal(0),
                Cache.c5.f2234),
              new VariableLocal(0),
              new VariableAttr(
                new AttrRefWithIndex(
                  136,
                  311,
                  7,
                  ValueInt.valueInt1)),
              false))),
        new ExprGeInt(
          new VariableLocal(0),
          ValueInt.valueInt1)));
    // Defined only when attr[601] holds and attr[596] does not. If attr[608] equals Cache.c1.s271,
    // the result is section 136 fields 1179 + 1191 + 1182 - 1185 + 1203 + 1200 + 1223; if it
    // equals Cache.c2.s587, the result is 1179 + 1191. Any other value of attr[608] gives nothing.
    // Example: 100 + 50 + 20 - 30 + 10 + 5 + 15 = 170.
    attr[308].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[601]
        ),
        new ExprNot(
          new VariableAttr(
            attr[596]
          ))),
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(
            attr[608]
          ),
          Cache.c1.s271),
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new VariableAttr(
                      new AttrRefWithIndex(
                        136,
                        1179,
                        7,
                        ValueInt.valueInt1)),
                    new VariableAttr(
                      new AttrRefWithIndex(
                        136,
                        1191,
                        7,
                        ValueInt.valueInt1))),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      136,
                      1182,
                      7,
                      ValueInt.valueInt1))),
                new VariableAttr(
                  new AttrRefWithIndex(
                    136,
                    1185,
                    7,
                    ValueInt.valueInt1))),
              new VariableAttr(
                new AttrRefWithIndex(
                  136,
                  1203,
                  7,
                  ValueInt.valueInt1))),
            new VariableAttr(
              new AttrRefWithIndex(
                136,
                1200,
                7,
                ValueInt.valueInt1))),
          new VariableAttr(
            new AttrRefWithIndex(
              136,
              1223,
              7,
              ValueInt.valueInt1))),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(
              attr[608]
            ),
            Cache.c2.s587),
          new ExprAddDouble(
            new VariableAttr(
              new AttrRefWithIndex(
                136,
                1179,
                7,
                ValueInt.valueInt1)),
            new VariableAttr(
              new AttrRefWithIndex(
                136,
                1191,
                7,
                ValueInt.valueInt1))),
          ValueNothing.valueNothing)),
      ValueNothing.valueNothing));
    // attr[308] uses zero decimals. Its single observer, attr[310], divides by it.
    attr[308].Decimals = 0;
    attr[308].setObserver(new AttrRef[1] { attr[310] });
    // Ratio of attr[679] to attr[308]. It is 1 when attr[601] and attr[596] both hold. With
    // attr[601] alone and attr[608] = Cache.c1.s271, it is 0 unless both values are above 0, 1
    // when attr[308] - attr[679] is not above 0, and attr[679] / attr[308] otherwise. With
    // Cache.c2.s587 it is FunUserDef.BerOmdanBroek_10(attr[679], attr[308]). Example: 40 and 160
    // give 0.25, and 200 and 160 give 1. Because both values must be positive first, the division
    // never has a zero attr[308].
    attr[310].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[601]
        ),
        new VariableAttr(
          attr[596]
        )),
      ValueInt.valueInt1,
      new ExprIf(
        new VariableAttr(
          attr[601]
        ),
        new ExprIf(
          new ExprEqqString(
            new VariableAttr(
              attr[608]
            ),
            Cache.c1.s271),
          new ExprIf(
            new ExprAndBool(
              new ExprGtDouble(
                new VariableAttr(
                  attr[679]
                ),
                ValueInt.valueInt0),
              new ExprGtDouble(
                new VariableAttr(
                  attr[308]
                ),
                ValueInt.valueInt0)),
            new ExprIf(
              new ExprGtDouble(
                new ExprSubDouble(
                  new VariableAttr(
                    attr[308]
                  ),
                  new VariableAttr(
                    attr[679]
                  )),
                ValueInt.valueInt0),
              new ExprDivDouble(
                new VariableAttr(
                  attr[679]
                ),
                new VariableAttr(
                  attr[308]
                )),
              ValueInt.valueInt1),
            ValueInt.valueInt0),
          new ExprIf(
            new ExprEqqString(
              new VariableAttr(
                attr[608]
              ),
              Cache.c2.s587),
            new ExprFun(FunUserDef.BerOmdanBroek_10,
              new VariableAttr(
                attr[679]
              ),
              new VariableAttr(
                attr[308]
              )),
            ValueNothing.valueNothing)),
        ValueNothing.valueNothing)));
    // Kept to six decimals. Its observers attr[485] and attr[474] are both Makelist_410 inputs of
    // attr[34].
    attr[310].Decimals = 6;
    attr[310].setObserver(new AttrRef[2] {
      attr[485],
      attr[474]
    });
    // Total of the list attr[127] when attr[601] holds, and nothing otherwise, with 0 decimals.
    attr[312].setExpr(
      new ExprIf(
        new VariableAttr(
          attr[601]
        ),
        new ExprSum(
          new VariableAttr(
            attr[127])),
        ValueNothing.valueNothing));
    attr[312].Decimals = 0;
    // Difference of two list totals, sum(attr[111]) - sum(attr[113]), with 0 decimals; attr[316]
    // reads it. Example: [300, 200] and [800] give -300.
    attr[314].setExpr(
      new ExprSubDouble(
        new ExprSum(
          new VariableAttr(
            attr[111])),
        new ExprSum(
          new VariableAttr(
            attr[113]))));
    attr[314].Decimals = 0;
    attr[314].setObserver(new AttrRef[1] { attr[316] });
    // Only a negative attr[314] gives a ratio other than 0. If attr[641] - attr[643] - attr[314]
    // is still below 0, the ratio is attr[314] / (attr[641] - attr[643]). Example: -300 / -500 =
    // 0.6. Otherwise it is 1.
    attr[316].setExpr(new ExprIf(
      new VariableAttr(
        attr[601]
      ),
      new ExprIf(
        new ExprLtDouble(
          new VariableAttr(
            attr[314]
          ),
          ValueInt.valueInt0),
        new ExprIf(
          new ExprLtDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new VariableAttr(
                  attr[641]
                ),
                new VariableAttr(
                  attr[643]
                )),
              new VariableAttr(
                attr[314]
              )),
            ValueInt.valueInt0),
          new ExprDivDouble(
            new VariableAttr(
              attr[314]
            ),
            new ExprSubDouble(
              new VariableAttr(
                attr[641]
              ),
              new VariableAttr(
                attr[643]
              ))),
          ValueInt.valueInt1),
        ValueInt.valueInt0),
      ValueNothing.valueNothing));
    // attr[316] is nothing when attr[601] is false, and 0 when attr[314] is 0 or positive. It is
    // kept to six decimals and observed by attr[500], a Makelist_410 input of attr[34].
    attr[316].Decimals = 6;
    attr[316].setObserver(new AttrRef[1] {
      attr[500]
     });
    // attr[318] and attr[320] both hold the fixed value Cache.c17.s8369.
    attr[318].setExpr(
      Cache.c17.s8369);
    attr[320].setExpr(
      Cache.c17.s8369);
    // Same source reference as attr[304].
    attr[322].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    // attr[324] reads field 985 of section 136 through AttrRefWithIndex.
    attr[324].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(136,
          985,
          7,
          ValueInt.valueInt1)));
    // Picks a section 132 value by attr[592]: field 1374 for Cache.c1.s271, field 3356 for
    // Cache.c2.s587, and nothing for any other value. attr[308] and attr[310] make the same choice
    // on attr[608] instead.
    attr[326].setExpr(new ExprIf(
      new ExprEqqString(
        new VariableAttr(
          attr[592]
        ),
        Cache.c1.s271),
      new VariableAttr(
        new AttrRefWithIndex(132,
          1374,
          7,
          ValueInt.valueInt1)),
      new ExprIf(
        new ExprEqqString(
          new VariableAttr(
            attr[592]
          ),
          Cache.c2.s587),
        new VariableAttr(
          new AttrRefWithIndex(132,
            3356,
            7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing)));
    attr[326].Decimals = 0;
    // Among its observers, attr[36] uses attr[326] in both its guard and its test, and attr[331]
    // subtracts attr[334] from it. The list also names a section 136 selection, attr[337] and
    // attr[334].
    attr[326].setObserver(new AttrRef[5] {
      new AttrRefWithSelection(136, 2243, 2, 7), 
      attr[337], 
      attr[36], 
      attr[331], 
      attr[334]
    });
    // attr[327] is the constant 0.
    attr[327].setExpr(0);
    // Binds two counts. The first counts the section 136 column 311 values above Cache.c5.f2234.
    // The second counts the rows of the zip of columns 311, 363 and 361 that pass the same
    // threshold and also have column 363 at least 1 and column 361 equal to 1. The result is true
    // when VariableLocal(0) equals VariableLocal(1) and VariableLocal(0) is at least 1. Example,
    // if 500 and 300 both exceed the threshold: 311 = [500, 300], 363 = [1, 0] and 361 = [1, 1]
    // give counts of 2 and 1, so the result is false.
    attr[329].setExpr(
      new ExprLocBind(
        new LocBind[2] {
          new LocBind(
            0,
            new ExprLength(
              new ExprForall(
                new ExprGtDouble(
                  new VariableLocal(0),
                  Cache.c5.f2234),
                new VariableLocal(0),
                new VariableAttr(
                  new AttrRefWithIndex(
                    136,
                    311,
                    7,
                    ValueInt.valueInt1)),
                false))),
          new LocBind(
            0,
            new ExprLength(
              new ExprForall(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprGtDouble(
                      new ExprFirst(
                        new VariableLocal(1)),
                      Cache.c5.f2234),
                    new ExprGeInt(
                      new ExprSecond(
                        new VariableLocal(1)),
                      ValueInt.valueInt1)),
                  new ExprEqqInt(
                    new ExprThird(
                      new VariableLocal(1)),
                    ValueInt.New(1))),
                new ExprFirst(
                  new VariableLocal(1)),
                new ExprZip(
                  new VariableAttr(
                    new AttrRefWithIndex(
                      136,
                      311,
                      7,
                      ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      136,
                      363,
                      7,
                      ValueInt.valueInt1)),
                  new VariableAttr(
                    new AttrRefWithIndex(
                      136,
                      361,
                      7,
                      ValueInt.valueInt1))),
                false)))
        },
        new ExprAndBool(
          new ExprEqqInt(
            new VariableLocal(0),
            new VariableLocal(1)),
          new ExprGeInt(
            new VariableLocal(0),
            ValueInt.valueInt1))));
    // attr[627] and attr[629] are its observers.
    attr[329].setObserver(new AttrRef[2] {
      attr[627],
      attr[629]
    });
    // Amount left after taking attr[334] from attr[326]. Example: 1000 - 250 = 750. attr[37] also
    // assigns attr[331] directly in its zeroing branch.
    attr[331].setExpr(
      new ExprSubDouble(
        new VariableAttr(
          attr[326]),
        new VariableAttr(
          attr[334])));
    attr[331].Decimals = 0;
    // The observers mix five section 136 selections with attr[48], which tests attr[331] for a
    // negative value, and with attr[337].
    attr[331].setObserver(new AttrRef[7] {
      new AttrRefWithSelection(136, 3677, 2, 7),
      new AttrRefWithSelection(136, 3633, 2, 7),
      new AttrRefWithSelection(136, 2253, 2, 7), 
      attr[48],
      attr[337],
      new AttrRefWithSelection(136, 1733, 2, 7),
      new AttrRefWithSelection(136, 1686, 2, 7)});
    // buildRef ends by calling anothermethod0, after every assignment above has been made.
    anothermethod0();
  }
}
