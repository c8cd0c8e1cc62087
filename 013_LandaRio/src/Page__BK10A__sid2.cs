/*
 * Defines one form page: its constructors lay out thirty child nodes over attribute numbers 171 to
 * 228, and buildRef then attaches formulas, restrictions and observer lists to those attributes.
 * The constructors only create nodes; buildRef reads every attribute by number through
 * formRoot.attr, so the form's attribute table has to be filled before it runs. Input attributes
 * such as attrs[198], attrs[220], attrs[222] and the boolean attrs[202] feed differences, ratios
 * and rounded products further down the chain. Each setObserver call names, among others, the
 * attributes on this page whose formulas read the attribute, plus some numbers outside 171–228.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueString = LandaRio.Delf.Base.ValueString;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using Attr = LandaRio.Delf.Base.Attr;
using Expr = LandaRio.Delf.Base.Expr;
using Restriction = LandaRio.Delf.Base.Restriction;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprFun = LandaRio.Delf.Base.ExprFun;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using Page = LandaRio.Delf.Base.Page;

public class Page__BK10A__sid2 :  Page {
  /// <summary>
  /// Only logs the class name and assigns no subnodes, so subNode is left unset by this
  /// constructor.
  /// </summary>
  public Page__BK10A__sid2() {
    System.Console.WriteLine("Loading Page__BK10A__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with a null name list, then replaces it with a one-element
  /// array and records the range 171–228; the array constructor itself never sets firstAttrNo or
  /// lastAttrNo.
  /// </summary>
  public Page__BK10A__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 171;
    lastAttrNo = 228;
  }

  public Page__BK10A__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Thirty children: eight plain attributes numbered 171–178, two groups starting at 179 and
    // 184, and twenty fields at the odd numbers 189 to 227. buildRef configures the even numbers
    // 190 to 228, one above each field's number.
    subNode = new Section[30];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 171, (Type)Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 172, (Type)Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 173, (Type)Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 174, (Type)Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 175, (Type)Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 176, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 177, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "AvyttringInnanUtdelning", 178, (Type)Type.typeBool);
    // The groups start at 179 and 184, so 179–183 and 184–188 fall to them; buildRef reads
    // attrs[181] and attrs[188] from that span but never sets them.
    subNode[8] = new Group__BK10A__sid2__Omkbelopp(formRoot, this, "Omkbelopp", 179);
    subNode[9] = new Group__BK10A__sid2__Omkbelopp2(formRoot, this, "Omkbelopp2", 184);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "TjänsteinkomstFåab", "4855"}, 189);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "4856"}, 191);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "4850"}, 193);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "4845"}, 195);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "4840"}, 197);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "4924"}, 199);
    // This is the only Field__StandardBoolean. buildRef treats attrs[202], one number above it, as
    // the switch between the attrs[216] and attrs[228] formulas.
    subNode[16] = new Field__StandardBoolean(formRoot, this, new string[] { "F22", "utdelning", ""}, 201);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 203);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "4857"}, 205);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "4858"}, 207);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "4859"}, 209);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "4870"}, 211);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 213);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "4923"}, 215);
    subNode[24] = new Field__StandardDate(formRoot, this, new string[] { "F42", "", "4837"}, 217);
    subNode[25] = new Field__StandardAmount(formRoot, this, new string[] { "F44", "", "4836"}, 219);
    subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f347, 221);
    subNode[27] = new Field__StandardPercent(formRoot, this, new string[] { "F46", "kvot", ""}, 223);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "4920"}, 225);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "4922"}, 227);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] ns = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running again on a repeated call. initSubNodeHash and the
    // child loop still run on every call.
    if (! buildRef_hasBeenCalled) { base.buildRef(); }
    // Every child's buildRef runs before any of the page-level expressions below are attached.
    for (int sni = 0; sni < subNode.Length; sni++) {
      subNode[sni].buildRef();  
    }
    // Defaults for the eight plain attributes. attrs[177] starts as an empty ExprList. The last
    // two statements of this method give subNode[0] and subNode[1], constructed with 171 and 172,
    // the values 171 and 228.
    attrs[171].setExpr(1);
    attrs[172].setExpr(2);
    attrs[173].setExpr(ValueNothing.valueNothing);
    attrs[174].setExpr(ValueNothing.valueNothing);
    attrs[175].setExpr(ValueNothing.valueNothing);
    attrs[176].setExpr(2);
    attrs[177].setExpr(new ExprList());
    attrs[178].setExpr(ValueNothing.valueNothing);
    // Pairs a condition with an action. When attrs[216] has a value, attrs[202] is false and
    // attrs[214] differs from it, attrs[214] is assigned attrs[216]. Example: 216 = 600, 202 false
    // and 214 = 550 leads to 214 = 600. With 202 true the condition fails and 214 is left alone.
    attrs[178].setRestriction((new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[216])), new ExprNot(new VariableAttr(attrs[202]))), new ExprNeqDouble(new VariableAttr(attrs[214]), new VariableAttr(attrs[216]))), new Expr[] {
      new ActionAssign(attrs[214], new VariableAttr(attrs[216]))
      })));
    // With d = 194 − 188 − 228 − 216, the result is nothing unless d > 0; otherwise it is d,
    // capped by PosValue_463 of (100 × Cache.c5.i2063 − attrs[204]). Example: 194 = 1000, 188 =
    // 100, 228 = 0 and 216 = 200 give d = 700. A cap term of 500 selects 500, while 900 keeps 700.
    // The cap expression appears twice, in the test and as the chosen value, so both copies must
    // change together.
    attrs[190].setExpr(
      new ExprIf(
        new ExprGtDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new VariableAttr(attrs[194]), 
                new VariableAttr(attrs[188])
              ), 
              new VariableAttr(attrs[228])
            ), 
            new VariableAttr(attrs[216])
          ), 
          ValueInt.valueInt0
        ), 
        new ExprIf(
          new ExprGtDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new VariableAttr(attrs[194]), 
                  new VariableAttr(attrs[188])
                ), 
                new VariableAttr(attrs[228])
              ), 
              new VariableAttr(attrs[216])
            ), 
            new ExprFun(FunUserDef.PosValue_463, 
              new ExprSubDouble(
                new ExprMulDouble(
                  ValueInt.valueInt100, 
                  Cache.c5.i2063
                ), 
                new VariableAttr(attrs[204])
              )
            )
          ), 
          new ExprFun(FunUserDef.PosValue_463, 
            new ExprSubDouble(
              new ExprMulDouble(
                ValueInt.valueInt100, 
                Cache.c5.i2063
              ), 
              new VariableAttr(attrs[204])
            )
          ), 
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new VariableAttr(attrs[194]), 
                new VariableAttr(attrs[188])
              ), 
              new VariableAttr(attrs[228])
            ), 
            new VariableAttr(attrs[216])
          )
        ), 
        ValueNothing.valueNothing
      )
    );
    // Most attributes below get Decimals = 0. attrs[224] alone gets 11, and 202, 218, 220 and 222
    // get no Decimals setting.
    attrs[190].Decimals = 0;
    // AttrRefWithSelection entries sit beside plain references in observer lists. attrs[200] is
    // listed because its formula copies attrs[190].
    attrs[190].setObserver(new AttrRef[] {attrs[51],attrs[200],new AttrRefWithSelection(5, 420, 2, 1)});
    // attrs[192] mirrors attrs[196] whenever that has a value.
    attrs[192].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attrs[196])), 
        new VariableAttr(attrs[196]), 
        ValueNothing.valueNothing
      )
    );
    attrs[192].Decimals = 0;
    attrs[192].setObserver(new AttrRef[] {attrs[52],attrs[206]});
    // Copies attrs[198], but only while attrs[196] is filled, so 194 empties whenever 198 falls
    // below 181.
    attrs[194].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attrs[196])), 
        new VariableAttr(attrs[198]), 
        ValueNothing.valueNothing
      )
    );
    attrs[194].Decimals = 0;
    attrs[194].setObserver(new AttrRef[] {attrs[50],attrs[190]});
    // attrs[196] and attrs[226] split 198 − 181 by sign. 196 holds the difference when 198 ≥ 181;
    // 226 holds the absolute difference when 198 < 181; the two tests exclude each other. Example:
    // 198 = 500 and 181 = 200 give 196 = 300. 198 = 100 and 181 = 300 give 226 = 200, with 196
    // left as nothing.
    attrs[196].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr(attrs[198])), 
          new ExprAnythingIn(new VariableAttr(attrs[181]))
        ), 
        new ExprIf(
          new ExprGeDouble(
            new VariableAttr(attrs[198]), 
            new VariableAttr(attrs[181])
          ), 
          new ExprSubDouble(
            new VariableAttr(attrs[198]), 
            new VariableAttr(attrs[181])
          ), 
          ValueNothing.valueNothing
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[196].Decimals = 0;
    attrs[196].setObserver(new AttrRef[] {attrs[49],attrs[192],attrs[188],attrs[194]});
    // No formula here, so attrs[198] gets its value from outside this method. Its observers
    // include 196, 194 and 226, each of which reads it.
    attrs[198].setExpr(ValueNothing.valueNothing);
    attrs[198].Decimals = 0;
    attrs[198].setObserver(new AttrRef[] {attrs[48],attrs[226],attrs[181],attrs[196],attrs[194]});
    // Copies attrs[190]; attrs[206] below subtracts this copy from 192.
    attrs[200].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attrs[190])), 
        new VariableAttr(attrs[190]), 
        ValueNothing.valueNothing
      )
    );
    attrs[200].Decimals = 0;
    attrs[200].setObserver(new AttrRef[] {attrs[68],attrs[206]});
    // Starts at 0. Its observers include 216 and 228, whose formulas test it with opposite
    // polarity.
    attrs[202].setExpr(0);
    attrs[202].setObserver(new AttrRef[] {attrs[178],attrs[216],attrs[228],attrs[88]});
    // Read only inside the cap of attrs[190], which is also its only observer on this page.
    attrs[204].setExpr(ValueNothing.valueNothing);
    attrs[204].Decimals = 0;
    attrs[204].setObserver(new AttrRef[] {attrs[190]});
    // 192 − 200 when that is not negative, otherwise nothing. Example: 192 = 1600 and 200 = 700
    // give 900, while 200 > 192 leaves it empty.
    attrs[206].setExpr(
      new ExprIf(
        new ExprGeDouble(
          new ExprSubDouble(
            new VariableAttr(attrs[192]), 
            new VariableAttr(attrs[200])
          ), 
          ValueInt.valueInt0
        ), 
        new ExprSubDouble(
          new VariableAttr(attrs[192]), 
          new VariableAttr(attrs[200])
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[206].Decimals = 0;
    attrs[206].setObserver(new AttrRef[] {attrs[53],attrs[210],attrs[208],attrs[212]});
    // Two thirds of the smaller of 206 and 228 + 216, rounded by ExprRound1. It needs 206 plus at
    // least one of 228 and 216. Example: 206 = 900, 216 = 600 and 228 = 0 give min 600, then 400.
    attrs[208].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attrs[206])), 
          new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attrs[228])), 
            new ExprAnythingIn(new VariableAttr(attrs[216]))
          )
        ), 
        new ExprRound1(
          new ExprMulDouble(
            new ExprMinDouble(
              new VariableAttr(attrs[206]), 
              new ExprAddDouble(
                new VariableAttr(attrs[228]), 
                new VariableAttr(attrs[216])
              )
            ), 
            new ExprDivDouble(ValueInt.valueInt2, ValueInt.valueInt3)
          )
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[208].Decimals = 0;
    attrs[208].setObserver(new AttrRef[] {attrs[54],attrs[210],attrs[212]});
    // Takes the part of 206 that exceeds 228 + 216: with 900 and 600 that is 300. Otherwise it
    // falls back to all of 206, but only while 208 is empty. When 206 = 500 and 216 = 600, 208
    // becomes 333 and this stays nothing.
    attrs[210].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attrs[206])), 
            new ExprOrBool(
              new ExprAnythingIn(new VariableAttr(attrs[228])), 
              new ExprAnythingIn(new VariableAttr(attrs[216]))
            )
          ), 
          new ExprGeDouble(
            new ExprSubDouble(
              new VariableAttr(attrs[206]), 
              new ExprAddDouble(
                new VariableAttr(attrs[228]), 
                new VariableAttr(attrs[216])
              )
            ), 
            ValueInt.valueInt0
          )
        ), 
        new ExprSubDouble(
          new ExprSubDouble(
            new VariableAttr(attrs[206]), 
            new VariableAttr(attrs[228])
          ), 
          new VariableAttr(attrs[216])
        ), 
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(attrs[206])), 
            new ExprNot(
              new ExprAnythingIn(new VariableAttr(attrs[208]))
            )
          ), 
          new VariableAttr(attrs[206]), 
          ValueNothing.valueNothing
        )
      )
    );
    attrs[210].Decimals = 0;
    attrs[210].setObserver(new AttrRef[] {attrs[55],attrs[212]});
    // Passes 208 + 210 through PosValue_463 whenever 206 has a value. With the figures above, 400
    // + 300 = 700.
    attrs[212].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attrs[206])), 
        new ExprFun(FunUserDef.PosValue_463, 
          new ExprAddDouble(
            new VariableAttr(attrs[208]), 
            new VariableAttr(attrs[210])
          )
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[212].Decimals = 0;
    attrs[212].setObserver(new AttrRef[] {new AttrRefWithSelection(5, 468, 2, 1),attrs[56],new AttrRefWithSelection(5, 1228, 2, 1)});
    // No formula; attrs[214] is written by the restriction on attrs[178].
    attrs[214].setExpr(ValueNothing.valueNothing);
    attrs[214].Decimals = 0;
    attrs[214].setObserver(new AttrRef[] {attrs[178],attrs[88]});
    // attrs[216] and attrs[228] multiply the ratio in 224 by attrs[140] or attrs[167], chosen by
    // attrs[202]. 216 applies when 202 is false and 228 when it is true, so only one of them holds
    // a value at a time. Example: 140 = 2000 and 224 = 0.3 give 600.
    attrs[216].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attrs[202])
          ), 
          new ExprAnythingIn(new VariableAttr(attrs[224]))
        ), 
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr(attrs[140]), 
            new VariableAttr(attrs[224])
          )
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[216].Decimals = 0;
    attrs[216].setObserver(new AttrRef[] {attrs[178],attrs[67],attrs[210],attrs[208],attrs[190]});
    attrs[218].setExpr(ValueNothing.valueNothing);
    // A non-empty attrs[218] that DateOk rejects triggers a Msg call and is reset to nothing. An
    // empty value never meets the condition.
    attrs[218].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", (Type)Type.typeBool, 
      new Expr[] { new VariableAttr(attrs[218]) }
    , Cache.c1.ta25
    )), new ExprAnythingIn(new VariableAttr(attrs[218]))), new Expr[] {
      new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29),
      new ActionAssign(attrs[218], ValueNothing.valueNothing)
      }));
    attrs[218].setObserver(attrs[47]);
    // attrs[220] and attrs[222] are inputs whose only dependant computed on this page is
    // attrs[224].
    attrs[220].setExpr(ValueNothing.valueNothing);
    attrs[220].setObserver(new AttrRef[] {attrs[46],attrs[224]});
    attrs[222].setExpr(ValueNothing.valueNothing);
    attrs[222].setObserver(new AttrRef[] {attrs[224]});
    // 220 / 222, capped at Cache.c1.f51, and empty unless both inputs have values. Its 11 decimals
    // keep the ratio's precision until 216 and 228 multiply and round it.
    attrs[224].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new VariableAttr(attrs[220])), 
          new ExprAnythingIn(new VariableAttr(attrs[222]))
        ), 
        new ExprMinDouble(
          new ExprDivDouble(
            new VariableAttr(attrs[220]), 
            new VariableAttr(attrs[222])
          ), 
          Cache.c1.f51
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[224].Decimals = 11;
    // Covers any value of attrs[224] above Cache.c1.f51. Its actions call Msg and assign f51, the
    // same bound as the min in the formula.
    attrs[224].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[224])), new ExprGtDouble(new VariableAttr(attrs[224]), Cache.c1.f51)), new Expr[] {
      new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29),
      new ActionAssign(attrs[224], Cache.c1.f51)
      }));
    attrs[224].setObserver(new AttrRef[] {attrs[216],attrs[228],attrs[188],attrs[181],attrs[88]});
    attrs[226].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(new VariableAttr(attrs[198])), 
          new ExprAnythingIn(new VariableAttr(attrs[181]))
        ), 
        new ExprIf(
          new ExprLtDouble(
            new VariableAttr(attrs[198]), 
            new VariableAttr(attrs[181])
          ), 
          new ExprFun(FunUserDef.Abs_450, 
            new ExprSubDouble(
              new VariableAttr(attrs[198]), 
              new VariableAttr(attrs[181])
            )
          ), 
          ValueNothing.valueNothing
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[226].Decimals = 0;
    attrs[226].setObserver(new AttrRef[] {new AttrRefWithSelection(5, 468, 2, 1),attrs[64],new AttrRefWithSelection(5, 1343, 2, 1)});
    // Mirrors attrs[216], with attrs[167] as the base and the opposite test on attrs[202].
    attrs[228].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attrs[202]), 
          new ExprAnythingIn(new VariableAttr(attrs[224]))
        ), 
        new ExprRound1(
          new ExprMulDouble(
            new VariableAttr(attrs[167]), 
            new VariableAttr(attrs[224])
          )
        ), 
        ValueNothing.valueNothing
      )
    );
    attrs[228].Decimals = 0;
    attrs[228].setObserver(new AttrRef[] {attrs[66],attrs[85],attrs[210],attrs[208],attrs[190]});
    ((Attr)subNode[0]).setExpr(171);
    ((Attr)subNode[1]).setExpr(228);
  }
}
