/*
 * Builds one page of a form tree and wires its formulas into the form-wide attribute table. The
 * constructors fill a fixed 45-entry subNode array with attributes, groups and fields, each given
 * a starting number. buildRef runs afterwards: it prepares the subnode hash, lets every child wire
 * itself, then attaches expressions, observers and restrictions to attributes 103–269 by number.
 * Many formulas read attributes in this page's group ranges or elsewhere in the form. The
 * attributes listed as observers of a value include those whose formulas read it, as with
 * attrs[213] naming attrs[222].
 */
using LandaRio.Delf.Base;

public class Page__BK6__sid1 : Page {
  /// <summary>
  /// Creates no subnodes and sets no attribute range; it only writes a line to the console.
  /// </summary>
  public Page__BK6__sid1() {
    System.Console.WriteLine("Loading Page__BK6__sid1");
  }

  /// <summary>
  /// Chains to the array overload with null names, then replaces the name with a one-element array.
  /// Only this overload sets firstAttrNo and lastAttrNo; 103 and 269 bound every attribute whose
  /// expression buildRef sets.
  /// </summary>
  public Page__BK6__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = (new[] {name});
    firstAttrNo = 103;
    lastAttrNo = 269;
  }

  public Page__BK6__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Indexes 0–44 each get a node and a starting number, and the numbers rise with the index. The
    // attributes buildRef configures lie just above these starts. For example, 211 follows the
    // field at 210, and 217–218 follow the field at 216.
    subNode = new Section[45];
    // The trailing 1 and 2 on these two Attr calls match the values buildRef first assigns to
    // attrs[103] and attrs[104].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 103, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 104, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 105, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 106, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 107, Type.typeInt);
    // The page number attribute, typed by TypeUserDef.tPAGENO(); buildRef gives attrs[108] the
    // value 1.
    subNode[5] = new Attr(formRoot, this, "nr", 108, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 109, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "DkollFelSRU", 110, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "DkollFelSRU_2", 111, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "Dkoll_UppskovBU", 112, Type.typeBool);
    subNode[10] = new Group__BK6__sid1__BFU(formRoot, this, "BFU", 113);
    subNode[11] = new Group__BK6__sid1__Gemensamt(formRoot, this, "Gemensamt", 126);
    subNode[12] = new Group__BK6__sid1__Ink_opspris(formRoot, this, "Inköpspris", 146);
    subNode[13] = new Group__BK6__sid1__Innehavstid(formRoot, this, "Innehavstid", 151);
    subNode[14] = new Group__BK6__sid1__MinAndelKvot(formRoot, this, "MinAndelKvot", 177);
    subNode[15] = new Group__BK6__sid1__NumreringVidFleraInstanser(formRoot, this, "NumreringVidFleraInstanser", 187);
    subNode[16] = new Group__BK6__sid1__UppskovSlutligtPrelimin_ert(formRoot, this, "UppskovSlutligtPreliminärt", 191);
    // Field names come either from shared Cache.c1 arrays or from inline three-element arrays;
    // each field keeps the starting number that follows it.
    subNode[17] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 210);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new[] {"F10", "", "3720"}, 212);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 214);
    // This field owns 216–218: attrs[217] mirrors attrs[432], and attrs[218] is true while
    // attrs[432] is empty.
    subNode[20] = new Field__UnlockOnDisabledCurrency(formRoot, this, new[] {"F12", "", "3721"}, 216, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new[] {"F13", "", "3726"}, 219);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new[] {"F15", "", "3728"}, 221);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new[] {"F17", "", "3722"}, 223);
    subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f17, 225);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f311, 227, 0);
    subNode[26] = new Field__StandardString(formRoot, this, new[] {"F2", "", "3700"}, 230);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new[] {"F22", "", "3725"}, 232);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new[] {"F23", "", "3727"}, 234);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 236);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 238);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new[] {"F26", "", "3732"}, 240);
    subNode[32] = new Field__StandardBoolean(formRoot, this, new[] {"F27", "", "3801"}, 242);
    subNode[33] = new Field__StandardSSN(formRoot, this, new[] {"F29", "", "3736"}, 244);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 246);
    subNode[35] = new Field__StandardDate(formRoot, this, Cache.c1.f316, 248);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new[] {"F36", "", "3731"}, 250);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new[] {"F39", "", "3733"}, 252);
    subNode[38] = new Field__StandardPercent(formRoot, this, new[] {"F4", "", "3718"}, 254);
    subNode[39] = new Field__StandardString(formRoot, this, new[] {"F41", "", "3713"}, 256);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new[] {"F46", "", "3740"}, 258);
    subNode[41] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 260);
    subNode[42] = new Field__StandardDate(formRoot, this, new[] {"F64", "", "3701"}, 262);
    subNode[43] = new Field__StandardSSN(formRoot, this, Cache.c1.f464, 264, 0);
    // The last field starts at 267; attrs[268] and attrs[269] belong to it, and a restriction on
    // 268 sends "Set" to nodes[267].
    subNode[44] = new Field__ConditionalDate(formRoot, this, new[] {"F9", "", "3702"}, 267);
  }

  public override void buildRef() {
    // Both tables are indexed by form-wide numbers, not by positions in subNode.
    var attrs = formRoot.attr;
    var nodes = formRoot.node;
    // The hash is prepared before any child wiring runs.
    initSubNodeHash();

    // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Every child wires itself before this page attaches expressions. Some of those expressions
    // read attributes in the children's number ranges, such as 179, 195 and 203.
    for (var i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Starting values only; the closing lines of buildRef set subNode[0] and subNode[1] to 103 and
    // 269.
    attrs[103].setExpr(1);
    attrs[104].setExpr(2);
    attrs[105].setExpr(ValueNothing.valueNothing);
    // Both attrs[268] and attrs[269] have restrictions that read attrs[105], so they are listed as
    // its observers.
    attrs[105].setObserver(
      new AttrRef[] {
        attrs[269],
        attrs[268]
      });
    attrs[106].setExpr(ValueNothing.valueNothing);
    attrs[107].setExpr(ValueNothing.valueNothing);
    attrs[108].setExpr(1);
    // FieldNotes starts as an empty list.
    attrs[109].setExpr(new ExprList(new Expr[] { }));
    // True when either pair matches. In the first pair, attrs[407] equals ValueString.valueString0
    // and attrs[363] holds a value. In the second, attrs[338] equals ValueString.valueString0 and
    // attrs[347] holds a value.
    attrs[110].setExpr(new ExprOrBool(new ExprAndBool(
      new ExprEqqString(new VariableAttr(attrs[407]), ValueString.valueString0),
      new ExprAnythingIn(new VariableAttr(attrs[363]))), new ExprAndBool(
      new ExprEqqString(new VariableAttr(attrs[338]), ValueString.valueString0),
      new ExprAnythingIn(new VariableAttr(attrs[347])))
    ));
    attrs[110].setObserver(new AttrRefWithSelection(0, 2240, 2, 7));
    // True only when attrs[197] holds a value, attrs[296] is true and attrs[341] is empty.
    attrs[111].setExpr(new ExprAndBool(new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attrs[197])), new VariableAttr(attrs[296])),
      new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[341]))
      )));
    attrs[111].setObserver(new AttrRefWithSelection(0, 2288, 2, 7));
    // Evaluates to true when at least one row of the two zipped columns (attributes 76 and 89
    // under AttrRefWithIndex 132) qualifies. A row qualifies when its first value is non-empty,
    // equals attrs[231] after upper-casing, and its second value is greater than 0. attrs[231] is
    // bound once as local 0, and the comparison ignores case on both sides. For example,
    // attrs[231] = "solmeren" matches a row ("SOLMEREN", 5) but not ("SOLMEREN", 0).
    attrs[112].setExpr(new ExprLocBind(
      new LocBind(
        0, new ExprUpperCase(new VariableAttr(attrs[231]))),
      new ExprGtInt(new ExprLength(
        new ExprForall(new ExprAndBool(new ExprAndBool(
          new ExprGtInt(new ExprStringLength(new ExprFirst(new VariableLocal(1))), ValueInt.valueInt0),
          new ExprEqqString(new VariableLocal(0), new ExprUpperCase(new ExprFirst(new VariableLocal(1))))),
          new ExprGtDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0)),
          new VariableLocal(1), new ExprZip(
            new Expr[] {
              new ExprConcat(new VariableAttr(new AttrRefWithIndex(132, 76, 1))),
              new ExprConcat(new VariableAttr(new AttrRefWithIndex(132, 89, 1)))
            }), false)), ValueInt.valueInt0)));
    attrs[112].setObserver(new AttrRefWithSelection(0, 6144, 2, 7));
    attrs[211].setExpr(ValueNothing.valueNothing);
    // No formula; the value comes from input, and a change notifies attrs[27], attrs[31] and a
    // selection reference.
    attrs[211].setObserver(
      new AttrRef[] {
        attrs[27],
        attrs[31],
        new AttrRefWithSelection(94, 35, 2, 1)
      });
    attrs[213].setExpr(ValueNothing.valueNothing);
    // Currency attributes on this page are kept to zero decimals.
    attrs[213].Decimals = 0;
    attrs[213].setObserver(
      new AttrRef[] {
        attrs[81],
        attrs[279],
        attrs[222]
      });
    // Chooses attrs[241] when neither attrs[203] nor attrs[208] is true, and otherwise chooses
    // attrs[259]. For example, 203 = false and 208 = false gives 241. Both 241 and 259 list 215 as
    // an observer.
    attrs[215].setExpr(new ExprIf(new ExprAndBool(new ExprNot(
      new VariableAttr(attrs[203])),
      new ExprNot(new VariableAttr(attrs[208]))), new VariableAttr(attrs[241]),
      new VariableAttr(attrs[259])));
    attrs[215].Decimals = 0;
    attrs[215].setObserver(new AttrRefWithSelection(5, 1254, 2, 1));
    // Takes its value from attrs[432].
    attrs[217].setExpr(new VariableAttr(attrs[432]));
    attrs[217].Decimals = 0;
    attrs[217].setRestriction(new Restriction(new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attrs[217])), new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0)), new[] {
      new ActionSend(nodes[216], "Set", new Expr[] {
        ValueInt.valueInt0
      })
    }));
    attrs[217].setObserver(
      new AttrRef[] {
        attrs[82],
        attrs[279],
        attrs[222]
      });
    // attrs[218] is true while attrs[432] is empty. Its restriction fires when 218 is false, that
    // is when 432 holds a value, and assigns 0 to attrs[217] with the flag set to true.
    attrs[218].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attrs[432]))));
    attrs[218].setRestriction(new Restriction(
      new ExprNot(new VariableAttr(attrs[218])), new[] {
        new ActionAssign(attrs[217], ValueInt.New(0), true)
      }));
    attrs[220].setExpr(ValueNothing.valueNothing);
    attrs[220].Decimals = 0;
    attrs[220].setObserver(
      new AttrRef[] {
        attrs[87],
        attrs[279],
        attrs[222]
      });
    // Computes 213 − 217 − 220 − 224 − 115 − 124 − 233 + 235; only attrs[235] is added. For
    // example, 1000 − 200 − 100 − 50 − 0 − 0 − 30 + 10 = 630. Each input inside this page lists
    // 222 as an observer.
    attrs[222].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
      new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[213]), new VariableAttr(attrs[217])),
      new VariableAttr(attrs[220])),
      new VariableAttr(attrs[224])),
      new VariableAttr(attrs[115])),
      new VariableAttr(attrs[124])),
      new VariableAttr(attrs[233])),
      new VariableAttr(attrs[235])));
    attrs[222].Decimals = 0;
    attrs[222].setObserver(
      new AttrRef[] {
        attrs[89],
        attrs[185]
      });
    attrs[224].setExpr(ValueNothing.valueNothing);
    attrs[224].Decimals = 0;
    attrs[224].setObserver(
      new AttrRef[] {
        attrs[83],
        new AttrRefWithSelection(0, 1952, 2, 7),
        attrs[222]
      });
    attrs[226].setExpr(ValueNothing.valueNothing);
    // Yields the element taken through AttrRefWithIndex(1, 73, 7, 1) when the list at
    // AttrRefWithIndex(1, 8, 1) is non-empty, and nothing otherwise.
    attrs[228].setExpr(new ExprIf(new ExprNot(
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
      new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // The double negation turns the emptiness test into a boolean that is true when that list is
    // non-empty.
    attrs[229].setExpr(new ExprNot(new ExprNot(
      new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
    attrs[231].setExpr(ValueNothing.valueNothing);
    // attrs[112] is listed because its bound local reads attrs[231].
    attrs[231].setObserver(
      new AttrRef[] {
        attrs[399],
        attrs[25],
        attrs[65],
        attrs[33],
        attrs[112],
        new AttrRefWithSelection(0, 2024, 2, 7),
        new AttrRefWithSelection(94, 57, 2, 1),
        attrs[28]
      });
    attrs[233].setExpr(ValueNothing.valueNothing);
    attrs[233].Decimals = 0;
    attrs[233].setObserver(
      new AttrRef[] {
        attrs[86],
        attrs[222]
      });
    attrs[235].setExpr(ValueNothing.valueNothing);
    attrs[235].Decimals = 0;
    attrs[235].setObserver(
      new AttrRef[] {
        attrs[88],
        attrs[222]
      });
    attrs[237].setExpr(ValueNothing.valueNothing);
    attrs[237].Decimals = 0;
    attrs[239].setExpr(ValueNothing.valueNothing);
    attrs[239].Decimals = 0;
    // Holds 179 + 251 only when attrs[179] has a value and the sum is at least 0. For example, 500
    // + 200 gives 700, while 500 + (−800) gives nothing here.
    attrs[241].setExpr(new ExprIf(new ExprAndBool(
      new ExprAnythingIn(new VariableAttr(attrs[179])), new ExprGeDouble(new ExprAddDouble(
        new VariableAttr(attrs[179]), new VariableAttr(attrs[251])),
        ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attrs[179]),
      new VariableAttr(attrs[251])), ValueNothing.valueNothing));
    attrs[241].Decimals = 0;
    attrs[241].setObserver(
      new AttrRef[] {
        attrs[209],
        attrs[204],
        attrs[93],
        new AttrRefWithSelection(0, 1952, 2, 7),
        attrs[282],
        attrs[193],
        attrs[195],
        attrs[259],
        attrs[208],
        attrs[203],
        attrs[215]
      });
    // Fixed at 0, with attrs[98] notified of changes.
    attrs[243].setExpr(0);
    attrs[243].setObserver(attrs[98]);
    attrs[245].setExpr(ValueNothing.valueNothing);
    // Fires when attrs[245] is locked and the external PnrOk check returns false. The ExprIf
    // condition is the constant 1, so its first ActionList, the Msg call, is the branch taken.
    attrs[245].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attrs[245])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
        new Expr[] {
          new VariableAttr(attrs[245])
        }, Cache.c1.ta30))), new[] {
      new ExprIf(ValueInt.New(1),
        new ActionList(new[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)
        }), new ActionList(Cache.c1.ea33))
    }));
    attrs[245].setObserver(attrs[95]);
    attrs[247].setExpr(2025);
    attrs[247].Decimals = 0;
    attrs[249].setExpr(ValueNothing.valueNothing);
    // Fires only when a value is present and DateOk rejects it. The actions run in order: first
    // the message, then the attribute is cleared to nothing.
    attrs[249].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[249]) },
        Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[249]))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      new ActionAssign(attrs[249], ValueNothing.valueNothing, false)
    }));
    attrs[251].setExpr(ValueNothing.valueNothing);
    attrs[251].Decimals = 0;
    attrs[251].setObserver(
      new AttrRef[] {
        attrs[92],
        attrs[253],
        attrs[241]
      });
    // Complements attrs[241]: it holds the absolute value of 179 + 251 when that sum is below 0.
    // For example, 500 + (−800) gives 300, and 500 + 200 gives nothing. Unlike 241, it does not
    // first check that attrs[179] has a value.
    attrs[253].setExpr(
      new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attrs[179]), new VariableAttr(attrs[251])),
          ValueInt.valueInt0),
        new ExprFun(FunUserDef.Abs_450, new Expr[] {
          new ExprAddDouble(new VariableAttr(attrs[179]), new VariableAttr(attrs[251]))
        }), ValueNothing.valueNothing));
    attrs[253].Decimals = 0;
    attrs[253].setObserver(
      new AttrRef[] {
        attrs[94],
        new AttrRefWithSelection(0, 1952, 2, 7),
        new AttrRefWithSelection(5, 1352, 2, 1)
      });
    // Cache.c1.f51 is both the default and the ceiling, kept to six decimals. An entered value
    // above it triggers a message and is reset to f51.
    attrs[255].setExpr(Cache.c1.f51);
    attrs[255].Decimals = 6;
    attrs[255].setRestriction(new Restriction(new ExprAndBool(
      new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[255]))),
      new ExprGtDouble(new VariableAttr(attrs[255]), Cache.c1.f51)), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 },
        Cache.c1.ta29),
      new ActionAssign(attrs[255], Cache.c1.f51, false)
    }));
    attrs[255].setObserver(attrs[79]);
    attrs[257].setExpr(ValueNothing.valueNothing);
    attrs[257].setObserver(attrs[74]);
    // Uses 241 − 195 when attrs[195] has a value or attrs[203] is true. Otherwise it uses 241 −
    // 197 when attrs[197] has a value or attrs[208] is true, and otherwise nothing. For example,
    // 241 = 700 with 195 empty, 203 false and 197 = 250 gives 450.
    attrs[259].setExpr(new ExprIf(
      new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[195])), new VariableAttr(attrs[203])),
      new ExprSubDouble(new VariableAttr(attrs[241]), new VariableAttr(attrs[195])), new ExprIf(new ExprOrBool(
        new ExprAnythingIn(new VariableAttr(attrs[197])), new VariableAttr(attrs[208])),
        new ExprSubDouble(new VariableAttr(attrs[241]), new VariableAttr(attrs[197])), ValueNothing.valueNothing)));
    attrs[259].Decimals = 0;
    attrs[259].setObserver(
      new AttrRef[] {
        attrs[97],
        attrs[215]
      });
    attrs[261].setExpr(ValueNothing.valueNothing);
    attrs[263].setExpr(ValueNothing.valueNothing);
    // Applies the same DateOk check as attrs[249], clearing a rejected date after the message.
    attrs[263].setRestriction(new Restriction(new ExprAndBool(
      new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[263]) },
        Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[263]))), new Expr[] {
      new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      new ActionAssign(attrs[263], ValueNothing.valueNothing, false)
    }));
    attrs[263].setObserver(
      new AttrRef[] {
        attrs[66],
        attrs[30]
      });
    // Follows the same pattern as attrs[228] but reads index 57 in place of 73. Its restriction
    // repeats the PnrOk check used on attrs[245].
    attrs[265].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))),
      new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attrs[265].setRestriction(new Restriction(new ExprAndBool(
      new ExprIsLocked(new VariableAttr(attrs[265])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
        new Expr[] {
          new VariableAttr(attrs[265])
        }, Cache.c1.ta30))), new[] {
      new ExprIf(ValueInt.New(1),
        new ActionList(new[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)
        }), new ActionList(Cache.c1.ea33))
    }));
    attrs[265].setObserver(attrs[369]);
    // Gives the same boolean as attrs[229]: true when the list at AttrRefWithIndex(1, 8, 1) is
    // non-empty.
    attrs[266].setExpr(new ExprNot(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1))))));
    attrs[268].setExpr(ValueNothing.valueNothing);
    // Three restrictions, each checked on its own. The first clears a date that DateOk rejects.
    // The second applies to a date that DateOk accepts, while attrs[105] is true, the value is
    // present and its year differs from Cache.c1.i141. It builds the message text by
    // concatenation, with i141 converted to a string. It then assigns 0 to attrs[269] and clears
    // attrs[268].
    attrs[268].setRestriction(new[] {
      new Restriction(new ExprNot(
          new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[268]) }, Cache.c1.ta25)),
        new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
          new ActionAssign(attrs[268], ValueNothing.valueNothing, false)
        }),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool,
        new Expr[] {
          new VariableAttr(attrs[268])
        }, Cache.c1.ta25), new ExprAndBool(
        new ExprAndBool(new VariableAttr(attrs[105]), new ExprAnythingIn(new VariableAttr(attrs[268]))), new ExprOrBool(
          new ExprLtInt(new ExprYear(new VariableAttr(attrs[268])), Cache.c1.i141),
          new ExprGtInt(new ExprYear(new VariableAttr(attrs[268])), Cache.c1.i141)))), new[] {
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
          new ExprExtFun("Msg", Type.typeBool,
            new Expr[] {
              Cache.c1.s26, new ExprAddString(
                new ExprAddString(Cache.c11.s5363, new ExprInt2String(Cache.c1.i141)), Cache.c10.s4825),
              new ExprAddString(Cache.c11.s5364, Cache.c19.s9285)
            }, Cache.c1.ta29),
          new ActionAssign(attrs[269], ValueInt.New(0), false)
        }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1),
          new ActionList(new[] {
            new ActionAssign(attrs[268], ValueNothing.valueNothing, false)
          }), new ActionList(new[] {
            new ExprIf(ValueInt.New(0),
              new ActionList(new[] {
                new ActionAssign(attrs[268], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea33))
          }))
      }),
      new Restriction(ValueInt.New(0), new Expr[] {
        new ActionSend(nodes[267], "Set", new Expr[] { ValueInt.valueInt0 })
      }),
    });
    attrs[268].setObserver(
      new AttrRef[] {
        attrs[324],
        attrs[323],
        attrs[269],
        attrs[67],
        attrs[29]
      });
    // Starts at 1. The restriction's condition is the negation of the visibility, presence and
    // year test in attrs[268]'s second restriction. When that test does not hold, the restriction
    // assigns 0 to attrs[269] with the flag set to true.
    attrs[269].setExpr(1);
    attrs[269].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(
          new VariableAttr(attrs[105]), new ExprAnythingIn(new VariableAttr(attrs[268]))), new ExprOrBool(
        new ExprLtInt(new ExprYear(new VariableAttr(attrs[268])), Cache.c1.i141),
        new ExprGtInt(new ExprYear(new VariableAttr(attrs[268])), Cache.c1.i141)))),
      new Expr[] {
        new ActionAssign(attrs[269], ValueInt.New(0), true)
      }));
    ((Attr) subNode[0]).setExpr(103);
    ((Attr) subNode[1]).setExpr(269);
  }
}
