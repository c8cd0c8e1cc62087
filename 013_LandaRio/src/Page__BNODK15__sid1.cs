/*
 * Builds one page of a form as a tree of attributes, groups, an endless section and fields, each
 * given its starting slot number, then wires this page's slots in the form-wide formRoot.attr
 * array to formulas. The constructors only create the thirty children. buildRef must run
 * afterwards: it builds the base and every child before attaching this page's event handler,
 * default values, formulas and observer links. The single handler, evConvertYear, copies four
 * entered values and a table column into a second set of slots and clears the first. Two totals
 * sum those two sets of slots, and a shared slot, 212, feeds the boolean flag formula of seven
 * text and memo fields.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page owns slots 40 to 212 in formRoot.attr, and every index used in buildRef falls in that
/// range except 21, 23, 34 and 36.
/// </summary>
public class Page__BNODK15__sid1 : Page {
  /// <summary>
  /// Only logs a line to the console; it creates no children and sets no slot range.
  /// </summary>
  public Page__BNODK15__sid1() {
    System.Console.WriteLine("Loading Page__BNODK15__sid1");
  }

  /// <summary>
  /// Passes a null name list to the array constructor, which builds all children, then replaces the
  /// name with a one-element array and records the slot bounds 40 and 212, which the array
  /// constructor does not set.
  /// </summary>
  public Page__BNODK15__sid1(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 40;
    lastAttrNo = 212;
  }

  public Page__BNODK15__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // Children are listed in slot order, and each one receives the first slot it owns, so the gap
    // between two starts is the previous child's size; for example, Group1 starts at 48 and Group2
    // at 69, giving Group1 21 slots.
    this.subNode = new Section[30];
    // Slots 40 to 47 are this page's own attributes; buildRef sets their default formulas right
    // after installing the event handler.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Group__BNODK15__sid1__Group1(formRoot, this, "Group1", 48);
    subNode[9] = new Group__BNODK15__sid1__Group2(formRoot, this, "Group2", 69);
    subNode[10] = new Group__BNODK15__sid1__Group3(formRoot, this, "Group3", 90);
    subNode[11] = new Group__BNODK15__sid1__Group4(formRoot, this, "Group4", 111);
    subNode[12] = new Group__BNODK15__sid1__Group5(formRoot, this, "Group5", 132);
    subNode[13] = new Group__BNODK15__sid1__VelraRo(formRoot, this, "VelraRo", 162);
    subNode[14] = new Group__BNODK15__sid1__udskrivBut(formRoot, this, "udskrivBut", 165);
    subNode[15] = new Endless__BNODK15__sid1__Endless1(formRoot, this, "Endless1", 169);
    // The formulas in buildRef address the slots just after each field's start, so the string
    // field at 176 uses 177 and 178, the amount field at 188 uses 189, and the currency fields at
    // 193 and 195 use 194 and 196.
    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f145, 176, 0);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f52, 179, 0);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f127, 182, 0);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f63, 185, 0);
    subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 188);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f53, 190, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 193);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 195);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 197);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 199);
    // This field and the last one take their names from a literal array rather than from Cache.c1.
    subNode[26] = new Field__StandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 201, 0);
    subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 204, 0);
    subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 208);
    subNode[29] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 211);
  }

  /// <summary>
  /// Order matters here: the child hash is set up first, the base part runs only on the first call
  /// because of buildRef_hasBeenCalled, and then every child's buildRef runs before this page adds
  /// its own handler and formulas to the shared formRoot.attr array.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    base.initSubNodeHash();
    
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Walks all 30 entries, so the constructor must fill every index; a null entry would throw
    // here.
    for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    {
      // Steps 0 to 3 repeat one pattern on four slot sets spaced 21 apart, matching Group1 to
      // Group4. If the flag slot (51, 72, 93 or 114) is true, the value slot (50, 71, 92 or 113)
      // is copied into its target (59, 80, 101 or 122), and the value slot is then set to
      // valueNothing. Otherwise the shared action list Cache.c1.ea18 runs.
      EventHandler[] handlers = 
      new EventHandler[1];
      EventHandler[] result = handlers;
      // In step 4, the ExprForall over slots 141 and 142 binds local 0 to four-part tuples. A
      // tuple is (1, local 0, 1, nothing) when local 1 is true and (0, nothing, 0, nothing)
      // otherwise. The assignments that follow map the fourth and first parts onto column 141 and
      // the second and third parts onto column 150, and within each pair the two assignments
      // differ only in their final flag.
      handlers[0] = new EventHandler("evConvertYear", (Type[])null, 0, new Expr[]{
                /* 0*/
                 new ExprIf(
                  /* 0*/
                  new VariableAttr(attr[51]),
                  /* 1*/
                  new ActionList(new Expr[]{
                    /* 0*/
                    new ActionAssign(
                      attr[59], 
                      /* 0*/
                      new VariableAttr(attr[50]), 
                      false),
                    /* 1*/
                    new ActionAssign(
                      attr[50], 
                      /* 1*/
                      ValueNothing.valueNothing, 
                      false)
                  }),
                  /* 2*/
                  new ActionList(Cache.c1.ea18)
                ),
                /* 1*/
                 new ExprIf(
                  /* 0*/
                  new VariableAttr(attr[72]),
                  /* 1*/
                  new ActionList(new Expr[]{
                    /* 0*/
                    new ActionAssign(
                      attr[80], 
                      /* 0*/
                      new VariableAttr(attr[71]), 
                      false),
                    /* 1*/
                    new ActionAssign(
                      attr[71], 
                      /* 1*/
                      ValueNothing.valueNothing, 
                      false)
                  }),
                  /* 2*/
                  new ActionList(Cache.c1.ea18)
                ),
                /* 2*/
                 new ExprIf(
                  /* 0*/
                  new VariableAttr(attr[93]),
                  /* 1*/
                  new ActionList(new Expr[]{
                    /* 0*/
                    new ActionAssign(
                      attr[101], 
                      /* 0*/
                      new VariableAttr(attr[92]), 
                      false),
                    /* 1*/
                    new ActionAssign(
                      attr[92], 
                      /* 1*/
                      ValueNothing.valueNothing, 
                      false)
                  }),
                  /* 2*/
                  new ActionList(Cache.c1.ea18)
                ),
                /* 3*/
                 new ExprIf(
                  /* 0*/
                  new VariableAttr(attr[114]),
                  /* 1*/
                  new ActionList(new Expr[]{
                    /* 0*/
                    new ActionAssign(
                      attr[122], 
                      /* 0*/
                      new VariableAttr(attr[113]), 
                      false),
                    /* 1*/
                    new ActionAssign(
                      attr[113], 
                      /* 1*/
                      ValueNothing.valueNothing, 
                      false)
                  }),
                  /* 2*/
                  new ActionList(Cache.c1.ea18)
                ),
                /* 4*/
                 new ExprLocBind(
                  /* 0*/
                  new LocBind(0,
                    new ExprForall(
                      /* 0*/
                      ValueInt.New(1),
                      /* 1*/
                      new ExprIf(
                        /* 0*/
                        new VariableLocal(1),
                        /* 1*/
                        new ExprTuple(new Expr[]{
                          ValueInt.New(1),
                          new VariableLocal(0),
                          ValueInt.New(1),
                          ValueNothing.valueNothing
                        }),
                        /* 2*/
                        new ExprTuple(new Expr[]{
                          ValueInt.New(0),
                          ValueNothing.valueNothing,
                          ValueInt.New(0),
                          ValueNothing.valueNothing
                        })
                      ),
                      /* 2*/
                      new VariableAttr(attr[141]), 
                      /* 3*/
                      new VariableAttr(attr[142]), 
                      false)
                  ),
                  /* 1*/
                  new ActionList(new Expr[]{
                    new ActionAssignColumn(
                      attr[141], 
                      /* 0*/
                      new ExprMap(
                        /* 0*/
                        new ExprFourth(
                          /* 0*/
                          new VariableLocal(1)
                        ),
                        /* 1*/
                        new VariableLocal(0)
                      ), 
                      false),
                    /* 1*/
                    new ActionAssignColumn(
                      attr[141], 
                      /* 0*/
                      new ExprMap(
                        /* 0*/
                        new ExprFirst(
                          /* 0*/
                          new VariableLocal(1)
                        ),
                        /* 1*/
                        new VariableLocal(0)
                      ), 
                      true),
                    /* 2*/
                    new ActionAssignColumn(
                      attr[150], 
                      /* 0*/
                      new ExprMap(
                        /* 0*/
                        new ExprSecond(
                          /* 0*/
                          new VariableLocal(1)
                        ),
                        /* 1*/
                        new VariableLocal(0)
                      ), 
                      false),
                    /* 3*/
                    new ActionAssignColumn(
                      attr[150], 
                      /* 0*/
                      new ExprMap(
                        /* 0*/
                        new ExprThird(
                          /* 0*/
                          new VariableLocal(1)
                        ),
                        /* 1*/
                        new VariableLocal(0)
                      ), 
                      true)
                  })
                )
              }
      );
      // Assigning the array replaces any handler array set by an earlier call to buildRef.
      eventHandler = result;
    }
    // Defaults for the page's own slots: 40, 41 and 45 get 1, 2 and 1, while 42, 43, 44 and 46
    // start as valueNothing.
    attr[40].setExpr(/* 0*/ 1);
    attr[41].setExpr(/* 1*/ 2);
    attr[42].setExpr(/* 0*/ ValueNothing.valueNothing);
    attr[43].setExpr(/* 1*/ ValueNothing.valueNothing);
    attr[44].setExpr(/* 2*/ ValueNothing.valueNothing);
    attr[45].setExpr(/* 3*/ 1);
    attr[46].setExpr(/* 4*/ ValueNothing.valueNothing);
    // Slot 47 holds a fixed list of eight cached items taken from Cache.c1 and Cache.c5.
    attr[47].setExpr(/* 5*/ 
      new ExprList(new Expr[]{
        /* 0*/ Cache.c1.i46,
        /* 1*/ Cache.c1.i47,
        /* 2*/ Cache.c5.i2147,
        /* 3*/ Cache.c1.i38,
        /* 4*/ Cache.c1.i130,
        /* 5*/ Cache.c1.i129,
        /* 6*/ Cache.c5.i2453,
        /* 7*/ Cache.c5.i2150
      })
    );
    // The same text pattern is used for slots 177, 180, 183, 186 and 202: the value is
    // valueString0 when external slot 34 is true, and otherwise a string from Cache.c7.
    attr[177].setExpr(/* 0*/ 
      new ExprIf(
        /* 0*/
        new VariableAttr(attr[34]),
        /* 1*/ ValueString.valueString0,
        /* 2*/ Cache.c7.s3013
      )
    );
    // Registers flag slot 178 as an observer of its value slot 177; each text value slot below is
    // paired with its flag in the same way.
    attr[177].setObserver(/* 0*/ attr[178]);
    // The flag is NOT(NOT slot212 AND notEmpty(slot177)), which equals slot212 OR slot177 empty.
    // For example, with slot212 false and text in 177 the result is NOT(true AND true), which is
    // false; once slot212 is true, the flag is true whatever 177 holds.
    attr[178].setExpr(/* 0*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[177])
          )
        )
      )
    );
    // Same value and flag pair as 177 and 178, one field further on, with its own cached string.
    attr[180].setExpr(/* 1*/ 
      new ExprIf(
        /* 0*/
        new VariableAttr(attr[34]),
        /* 1*/ ValueString.valueString0,
        /* 2*/ Cache.c7.s3014
      )
    );
    attr[180].setObserver(/* 1*/ attr[181]);
    attr[181].setExpr(/* 1*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[180])
          )
        )
      )
    );
    attr[183].setExpr(/* 2*/ 
      new ExprIf(
        /* 0*/
        new VariableAttr(attr[34]),
        /* 1*/ ValueString.valueString0,
        /* 2*/ Cache.c7.s3015
      )
    );
    attr[183].setObserver(/* 2*/ attr[184]);
    attr[184].setExpr(/* 2*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[183])
          )
        )
      )
    );
    attr[186].setExpr(/* 3*/ 
      new ExprIf(
        /* 0*/
        new VariableAttr(attr[34]),
        /* 1*/ ValueString.valueString0,
        /* 2*/ Cache.c7.s3016
      )
    );
    attr[186].setObserver(/* 3*/ attr[187]);
    attr[187].setExpr(/* 3*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[186])
          )
        )
      )
    );
    // Amount slot 189 only mirrors external slot 21; it has no flag and no observer.
    attr[189].setExpr(/* 4*/ 
      new VariableAttr(attr[21])
    );
    // Unlike the other string fields, slot 191 gets valueString0 with no test on slot 34, while
    // its flag 192 uses the same formula as 178.
    attr[191].setExpr(/* 5*/ ValueString.valueString0);
    attr[191].setObserver(/* 4*/ attr[192]);
    attr[192].setExpr(/* 4*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[191])
          )
        )
      )
    );
    // The first total is the sum of column 141 plus the four value slots 50, 71, 92 and 113 that
    // evConvertYear clears. For example, a column summing to 10 with 5 in slot 50 and 0 in the
    // other three slots gives 15.
    attr[194].setExpr(/* 6*/ 
      new ExprAddDouble(
        /* 0*/
        new ExprAddDouble(
          /* 0*/
          new ExprAddDouble(
            /* 0*/
            new ExprAddDouble(
              /* 0*/
              new ExprSum(
                /* 0*/
                new VariableAttr(attr[141])
              ),
              /* 1*/
              new VariableAttr(attr[50])
            ),
            /* 1*/
            new VariableAttr(attr[71])
          ),
          /* 2*/
          new VariableAttr(attr[92])
        ),
        /* 3*/
        new VariableAttr(attr[113])
      )
    );
    attr[194].Decimals = 0;
    // Both totals register slot 200 as an observer, so the combined test below is linked to either
    // of them.
    attr[194].setObserver(/* 6*/ attr[200]);
    // The second total mirrors the first on the target side: column 150 plus slots 59, 80, 101 and
    // 122, which are where evConvertYear copies to. A value moved from 50 to 59 therefore drops
    // out of the first total and enters the second.
    attr[196].setExpr(/* 7*/ 
      new ExprAddDouble(
        /* 0*/
        new ExprAddDouble(
          /* 0*/
          new ExprAddDouble(
            /* 0*/
            new ExprAddDouble(
              /* 0*/
              new ExprSum(
                /* 0*/
                new VariableAttr(attr[150])
              ),
              /* 1*/
              new VariableAttr(attr[59])
            ),
            /* 1*/
            new VariableAttr(attr[80])
          ),
          /* 2*/
          new VariableAttr(attr[101])
        ),
        /* 3*/
        new VariableAttr(attr[122])
      )
    );
    attr[196].Decimals = 0;
    attr[196].setObserver(/* 7*/ attr[200]);
    attr[198].setExpr(/* 8*/ 1);
    // True when ExprAnythingIn holds for either total.
    attr[200].setExpr(/* 9*/ 
      new ExprOrBool(
        /* 0*/
        new ExprAnythingIn(
          /* 0*/
          new VariableAttr(attr[194])
        ),
        /* 1*/
        new ExprAnythingIn(
          /* 0*/
          new VariableAttr(attr[196])
        )
      )
    );
    attr[202].setExpr(/* 10*/ 
      new ExprIf(
        /* 0*/
        new VariableAttr(attr[34]),
        /* 1*/ ValueString.valueString0,
        /* 2*/ Cache.c7.s3017
      )
    );
    // Unlike the other text fields, slot 202 has two observers: its own flag 203 and external slot
    // 23.
    attr[202].setObserver(/* 10*/ new AttrRef[]{attr[203], 
      attr[23]});
    attr[203].setExpr(/* 10*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[202])
          )
        )
      )
    );
    // The first memo's value slot 205 starts as valueNothing and is observed by both its length
    // slot 207 and its flag 206.
    attr[205].setExpr(/* 11*/ ValueNothing.valueNothing);
    attr[205].setObserver(/* 11*/ new AttrRef[]{attr[207],
      attr[206]});
    attr[206].setExpr(/* 11*/ 
      new ExprNot(
        /* 0*/
        new ExprAndBool(
          /* 0*/
          new ExprNot(
            /* 0*/
            new VariableAttr(attr[212])
          ),
          /* 1*/
          new ExprNotEmpty(
            /* 0*/
            new VariableAttr(attr[205])
          )
        )
      )
    );
    // Length plus one, so a 12-character text gives 13.
    attr[207].setExpr(/* 12*/ 
      new ExprAddInt(
        /* 0*/
        new ExprStringLength(
          /* 0*/
          new VariableAttr(attr[205])
        ),
        /* 1*/ ValueInt.valueInt1
      )
    );
    // The second memo has only a value slot (209) and a length slot (210) and no flag, so slot 212
    // does not list it among its observers.
    attr[209].setExpr(/* 13*/ ValueNothing.valueNothing);
    attr[209].setObserver(/* 12*/ attr[210]);
    attr[210].setExpr(/* 12*/ 
      new ExprAddInt(
        /* 0*/
        new ExprStringLength(
          /* 0*/
          new VariableAttr(attr[209])
        ),
        /* 1*/ ValueInt.valueInt1
      )
    );
    // Slot 212, the last in the page's range, copies external slot 36, and its observer list names
    // all seven flag slots (178, 181, 184, 187, 192, 203 and 206). After that, subnodes 0 and 1
    // get the values 40 and 212, the same bounds the single-name constructor stores.
    attr[212].setExpr(/* 14*/ 
      new VariableAttr(attr[36])
    );
    attr[212].setObserver(/* 13*/ new AttrRef[]{attr[206],
      attr[203],
      attr[192],
      attr[187],
      attr[184],
      attr[181],
      attr[178]});
    ((Attr)subNode[0]).setExpr(/* 15*/ 40);
    ((Attr)subNode[1]).setExpr(/* 16*/ 212);
  }
}
