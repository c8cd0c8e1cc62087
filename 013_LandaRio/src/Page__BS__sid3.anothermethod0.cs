/*
 * Assigns calculation expressions to a block of attributes of formRoot. For each attribute it
 * builds an expression tree with the local helper functions at the end of the method, hands it to
 * setExpr, for many numeric results sets Decimals to 0, and passes attribute references to
 * setObserver. The helpers only construct node objects such as VariableAttr, ExprAddDouble and
 * ExprIf, reading slots through the captured attr array. Several results are chained. Attributes
 * 577, 567, 571, 573, 575, 601 and 605 take successive shares of one five-attribute sum, and 531,
 * 579, 603, 581 and 552 do the same with a six-attribute sum, each later one subtracting the
 * earlier ones by reference. The method then continues in anothermethod1.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BS__sid3 : LandaRio.Delf.Base.Page
{
  private void anothermethod0()
  {
    // The local functions below capture attr, so every index passed to Var, Sum, Minus or Row
    // refers to a slot of formRoot.attr.
    var attr = formRoot.attr;
    var node = formRoot.node;
    // Three-way choice on the sign of attr[427] - attr[429] - attr[480] - attr[497]. For example,
    // 100 - 30 - 50 - 40 = -20 fails Ge, passes Lt and selects s10978. valueString0 is used only
    // when neither comparison holds.
    attr[510].setExpr(
      If(Ge(Minus(Var(attr[427]), 429, 480, 497), ValueInt.valueInt0),
        Cache.c22.s10977,
        If(Lt(Minus(Var(attr[427]), 429, 480, 497), ValueInt.valueInt0),
          Cache.c22.s10978,
          LandaRio.Delf.Base.ValueString.valueString0))
    );
    // The list mixes AttrRefWithSelection objects built from four integers with plain attribute
    // slots; it is passed to setObserver as one array.
    attr[510].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.AttrRefWithSelection(205, 139, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(172, 181, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(172, 142, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(172, 140, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(172, 61, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(169, 180, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(169, 121, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(169, 119, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(169, 61, 2, 7),
        attr[88]
      }
    );
    // Slots set to ValueNothing get a constant expression that yields no value.
    attr[512].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // 513 and 514 get the same condition (attr[34] set and attr[32] not set), but each call builds
    // its own separate node tree.
    attr[513].setExpr(
      And(Var(attr[34]), Not(Var(attr[32])))
    );
    attr[514].setExpr(
      And(Var(attr[34]), Not(Var(attr[32])))
    );
    attr[516].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // attr[518] = attr[1117] + attr[1119], shown without decimals.
    attr[518].setExpr(
      Add(Var(attr[1117]), Var(attr[1119]))
    );
    attr[518].Decimals = 0;
    attr[518].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[65],
        attr[420]
      }
    );
    attr[520].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[522].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[524].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // When attr[951] > 0 this concatenates s10979, attr[951] as text and s8113, left to right.
    // attr[527] below is the matching boolean, so the text and its flag switch together.
    attr[526].setExpr(
      If(Gt(Var(attr[951]), ValueInt.valueInt0),
        Concat(Concat(Cache.c22.s10979, NumToString(Var(attr[951]))), Cache.c17.s8113),
        LandaRio.Delf.Base.ValueNothing.valueNothing)
    );
    attr[527].setExpr(
      Gt(Var(attr[951]), ValueInt.valueInt0)
    );
    attr[529].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // First share of the six-attribute sum 433+458+484+499+406+595: the sum passed through
    // PosValue and capped by attr[1562]. Later expressions such as Limit579 and attr[552] subtract
    // this result.
    attr[531].setExpr(
      Min(PosValue(Sum(433, 458, 484, 499, 406, 595)), Var(attr[1562]))
    );
    attr[531].Decimals = 0;
    attr[531].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[72],
        attr[425],
        attr[408],
        attr[611],
        attr[619],
        attr[386],
        attr[1285],
        attr[552],
        attr[581],
        attr[394],
        attr[603],
        attr[579],
        attr[607],
        attr[450],
        attr[508]
      }
    );
    // ExprLocBind evaluates the first expression into local slot 0. That slot holds
    // ProportioneraRäkenskapsår_385(attr[257], attr[261]) when both attributes have content,
    // otherwise Cache.c5.f2117. The body then reads the slot through VariableLocal(0).
    attr[533].setExpr(
      new ExprLocBind(
        new LandaRio.Delf.Base.LocBind(0,
          If(And(AnythingIn(Var(attr[257])), AnythingIn(Var(attr[261]))),
            new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[] { Var(attr[257]), Var(attr[261]) }),
            Cache.c5.f2117)),
        Trunc(
          Add(
            Add(
              Mul(Mul(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { Var(attr[793]), ValueInt.valueInt100 }), new VariableLocal(0)), Cache.c5.f2118),
              Mul(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { Var(attr[795]), ValueInt.valueInt100 }), new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[] { Cache.c1.i141 }))),
            Mul(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { Var(attr[780]), ValueInt.valueInt100 }), Cache.c5.f2118))))
    );
    attr[533].Decimals = 0;
    attr[533].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[951],
        attr[418]
      }
    );
    attr[535].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[537].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[538].setExpr(
      Gt(Var(attr[1453]), ValueInt.valueInt0)
    );
    attr[540].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // attr[542] copies attr[1587] only while attr[38] and attr[34] are set and attr[32] is not.
    // 543, 546, 547 and 550 rebuild that same condition as booleans.
    attr[542].setExpr(
      If(And(And(Var(attr[38]), Var(attr[34])), Not(Var(attr[32]))),
        Var(attr[1587]),
        LandaRio.Delf.Base.ValueNothing.valueNothing)
    );
    attr[542].Decimals = 0;
    // Unlike the other calls here, this setObserver receives a single attribute instead of an
    // array.
    attr[542].setObserver(
      attr[362]
    );
    attr[543].setExpr(
      And(And(Var(attr[38]), Var(attr[34])), Not(Var(attr[32])))
    );
    attr[545].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[546].setExpr(
      And(And(Var(attr[38]), Var(attr[34])), Not(Var(attr[32])))
    );
    attr[547].setExpr(
      And(And(Var(attr[38]), Var(attr[34])), Not(Var(attr[32])))
    );
    attr[549].setExpr(
      Cache.c22.s10980
    );
    attr[550].setExpr(
      And(And(Var(attr[38]), Var(attr[34])), Not(Var(attr[32])))
    );
    // Gated on attr[36] and not attr[28]. The result is what is left of the six-attribute sum
    // after subtracting 531, 450, 607, 579, 603, 394, 581 and 508, passed through PosValue and
    // capped by attr[314].
    attr[552].setExpr(
      If(And(Var(attr[36]), Not(Var(attr[28]))),
        Min(PosValue(Minus(Sum(433, 458, 484, 499, 406, 595), 531, 450, 607, 579, 603, 394, 581, 508)), Var(attr[314])),
        LandaRio.Delf.Base.ValueNothing.valueNothing)
    );
    attr[552].Decimals = 0;
    attr[552].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[84],
        attr[79],
        attr[425],
        attr[408],
        attr[611],
        attr[619],
        attr[386],
        attr[1218]
      }
    );
    attr[554].setExpr(
      Cache.c22.s10981
    );
    attr[555].setExpr(
      And(Var(attr[34]), Not(Var(attr[32])))
    );
    // 557, 558, 560 and 561 all key off attr[565] > 0: two texts and two flags. The list given to
    // attr[565].setObserver further down names these four slots.
    attr[557].setExpr(
      If(Gt(Var(attr[565]), ValueInt.valueInt0),
        Cache.c22.s10982,
        LandaRio.Delf.Base.ValueString.valueString0)
    );
    attr[558].setExpr(
      Gt(Var(attr[565]), ValueInt.valueInt0)
    );
    attr[560].setExpr(
      If(Gt(Var(attr[565]), ValueInt.valueInt0),
        Concat(Concat(Cache.c22.s10983, NumToString(Var(attr[565]))), Cache.c17.s8113),
        LandaRio.Delf.Base.ValueString.valueString0)
    );
    attr[561].setExpr(
      Gt(Var(attr[565]), ValueInt.valueInt0)
    );
    // attr[563] = attr[425] - attr[583] - attr[396], with subtraction nested left first.
    attr[563].setExpr(
      Sub(Sub(Var(attr[425]), Var(attr[583])), Var(attr[396]))
    );
    attr[563].Decimals = 0;
    // First branch: attr[972] has content and attr[957] is set, giving PosValue(attr[972] -
    // attr[953]). Second branch: column 9 of table 33 (AttrRefWithIndex(33, 9, 1)) is not empty,
    // attr[972] has content and attr[961] is set, giving the sum of ten Row cells. Otherwise the
    // result is nothing. The first branch wins when both could apply.
    attr[565].setExpr(
      If(And(AnythingIn(Var(attr[972])), Var(attr[957])),
        PosValue(Sub(Var(attr[972]), Var(attr[953]))),
        If(And(And(Not(new ExprEmpty(Var(new AttrRefWithIndex(33, 9, 1)))), AnythingIn(Var(attr[972]))), Var(attr[961])),
          Add(Add(Add(Add(Add(Add(Add(Add(Add(Row(316), Row(320)), Row(326)), Row(328)), Row(296)), Row(298)), Row(304)), Row(306)), Row(312)), Row(314)),
          LandaRio.Delf.Base.ValueNothing.valueNothing))
    );
    attr[565].Decimals = 0;
    attr[565].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[561],
        attr[560],
        attr[558],
        attr[557],
        new LandaRio.Delf.Base.AttrRefWithSelection(42, 783, 2, 7)
      }
    );
    // Second share of the five-attribute sum 1024+1006+1381+784+655. Example: sum 1000, attr[1562]
    // = 300 gives attr[577] = 300. With attr[834] = 500 this gives min(700, 500) = 500, and with
    // attr[501] = 400 attr[571] below gets min(200, 400) = 200.
    attr[567].setExpr(
      Min(PosValue(Sub(Sum(1024, 1006, 1381, 784, 655), Var(attr[577]))), Var(attr[834]))
    );
    attr[567].Decimals = 0;
    attr[567].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[913],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        attr[601],
        attr[575],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 54, 2, 7),
        attr[376],
        attr[402],
        attr[605],
        attr[571],
        attr[573]
      }
    );
    attr[569].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // Third share: the remainder after 577 and 567, capped by attr[501].
    attr[571].setExpr(
      Min(PosValue(Minus(Sum(1024, 1006, 1381, 784, 655), 577, 567)), Var(attr[501]))
    );
    attr[571].Decimals = 0;
    attr[571].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[913],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        attr[601],
        attr[575],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 54, 2, 7),
        attr[376],
        attr[402],
        attr[605],
        attr[573]
      }
    );
    // Seven ordered branches on attr[347]. Flags() adds the gates not 29, not 30 and not 28.
    // Without attr[37], four bands split at Threshold(f10984), Threshold(f10985) and
    // Threshold(f10987). With attr[37], three bands split at Threshold(f10991) and
    // Threshold(f10993). Values equal to a limit fall into the lower band because the tests use
    // Le, then Gt.
    attr[573].setExpr(
      If(And(Flags(Not(Var(attr[37]))), Le(Var(attr[347]), Threshold(Cache.c22.f10984))),
        Min(Limit573(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Var(attr[347]), Var(attr[1008])))), Var(attr[1512])))),
      If(And(And(Flags(Not(Var(attr[37]))), Gt(Var(attr[347]), Threshold(Cache.c22.f10984))), Le(Var(attr[347]), Threshold(Cache.c22.f10985))),
        Min(Limit573(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10984), Mul(Cache.c22.f10986, Sub(Var(attr[347]), Threshold(Cache.c22.f10984)))), Var(attr[1008])))), Var(attr[1512])))),
      If(And(And(Flags(Not(Var(attr[37]))), Gt(Var(attr[347]), Threshold(Cache.c22.f10985))), Le(Var(attr[347]), Threshold(Cache.c22.f10987))),
        Min(Limit573(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10988), Mul(Cache.c22.f10989, Sub(Var(attr[347]), Threshold(Cache.c22.f10985)))), Var(attr[1008])))), Var(attr[1512])))),
      If(And(Flags(Not(Var(attr[37]))), Gt(Var(attr[347]), Threshold(Cache.c22.f10987))),
        Min(Limit573(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Threshold(Cache.c22.f10990), Var(attr[1008])))), Var(attr[1512])))),
      If(And(Flags(Var(attr[37])), Le(Var(attr[347]), Threshold(Cache.c22.f10991))),
        Min(Limit573(), Trunc(Mul(Mul(Var(attr[27]), Var(attr[347])), Cache.c22.f10992))),
      If(And(And(Flags(Var(attr[37])), Gt(Var(attr[347]), Threshold(Cache.c22.f10991))), Le(Var(attr[347]), Threshold(Cache.c22.f10993))),
        Min(Limit573(), Trunc(Mul(Var(attr[27]), Add(Mul(Var(attr[347]), Cache.c16.f7948), Threshold(Cache.c22.f10994))))),
      If(And(Flags(Var(attr[37])), Gt(Var(attr[347]), Threshold(Cache.c22.f10993))),
        Min(Limit573(), Trunc(Mul(Var(attr[27]), Threshold(Cache.c22.f10995)))),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))
    );
    attr[573].Decimals = 0;
    attr[573].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[902],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        attr[601],
        attr[575],
        attr[376],
        attr[402],
        attr[605],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 60, 2, 7)
      }
    );
    // Takes the remainder of the five-attribute sum after 577, 567, 571, 573, 605, 402 and 376,
    // capped by attr[1353].
    attr[575].setExpr(
      Min(PosValue(Minus(Sum(1024, 1006, 1381, 784, 655), 577, 567, 571, 573, 605, 402, 376)), Var(attr[1353]))
    );
    attr[575].Decimals = 0;
    attr[575].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[913],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        attr[601],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 54, 2, 7)
      }
    );
    // First share of the five-attribute sum, capped by attr[1562]. Every other share subtracts
    // this one.
    attr[577].setExpr(
      Min(PosValue(Sum(1024, 1006, 1381, 784, 655)), Var(attr[1562]))
    );
    attr[577].Decimals = 0;
    attr[577].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[913],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        attr[601],
        attr[575],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 54, 2, 7),
        attr[376],
        attr[402],
        attr[605],
        attr[571],
        attr[567],
        attr[573]
      }
    );
    // Same seven-branch formula as attr[573], but capped by Limit579(), which draws on the
    // six-attribute sum instead.
    attr[579].setExpr(
      If(And(Flags(Not(Var(attr[37]))), Le(Var(attr[347]), Threshold(Cache.c22.f10984))),
        Min(Limit579(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Var(attr[347]), Var(attr[1008])))), Var(attr[1512])))),
      If(And(And(Flags(Not(Var(attr[37]))), Gt(Var(attr[347]), Threshold(Cache.c22.f10984))), Le(Var(attr[347]), Threshold(Cache.c22.f10985))),
        Min(Limit579(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10984), Mul(Cache.c22.f10986, Sub(Var(attr[347]), Threshold(Cache.c22.f10984)))), Var(attr[1008])))), Var(attr[1512])))),
      If(And(And(Flags(Not(Var(attr[37]))), Gt(Var(attr[347]), Threshold(Cache.c22.f10985))), Le(Var(attr[347]), Threshold(Cache.c22.f10987))),
        Min(Limit579(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10988), Mul(Cache.c22.f10989, Sub(Var(attr[347]), Threshold(Cache.c22.f10985)))), Var(attr[1008])))), Var(attr[1512])))),
      If(And(Flags(Not(Var(attr[37]))), Gt(Var(attr[347]), Threshold(Cache.c22.f10987))),
        Min(Limit579(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Threshold(Cache.c22.f10990), Var(attr[1008])))), Var(attr[1512])))),
      If(And(Flags(Var(attr[37])), Le(Var(attr[347]), Threshold(Cache.c22.f10991))),
        Min(Limit579(), Trunc(Mul(Mul(Var(attr[27]), Var(attr[347])), Cache.c22.f10992))),
      If(And(And(Flags(Var(attr[37])), Gt(Var(attr[347]), Threshold(Cache.c22.f10991))), Le(Var(attr[347]), Threshold(Cache.c22.f10993))),
        Min(Limit579(), Trunc(Mul(Var(attr[27]), Add(Mul(Var(attr[347]), Cache.c16.f7948), Threshold(Cache.c22.f10994))))),
      If(And(Flags(Var(attr[37])), Gt(Var(attr[347]), Threshold(Cache.c22.f10993))),
        Min(Limit579(), Trunc(Mul(Var(attr[27]), Threshold(Cache.c22.f10995)))),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))))))
    );
    attr[579].Decimals = 0;
    attr[579].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[74],
        attr[425],
        attr[408],
        attr[611],
        attr[619],
        attr[386],
        attr[1204],
        attr[552],
        attr[581],
        attr[394],
        attr[603],
        attr[508]
      }
    );
    // Capped three ways: attr[433] minus 579, 603 and 394; the PosValue remainder of the
    // six-attribute sum; and attr[310].
    attr[581].setExpr(
      Min(Min(Minus(Var(attr[433]), 579, 603, 394), PosValue(Minus(Sum(433, 458, 484, 499, 406, 595), 531, 450, 607, 579, 603, 394))), Var(attr[310]))
    );
    attr[581].Decimals = 0;
    attr[581].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[77],
        attr[425],
        attr[408],
        attr[611],
        attr[619],
        attr[386],
        attr[1227],
        attr[552],
        attr[508]
      }
    );
    attr[583].setExpr(
      Var(attr[324])
    );
    attr[583].Decimals = 0;
    attr[583].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[563],
        attr[84],
        attr[79],
        attr[425]
      }
    );
    attr[585].setExpr(
      Var(attr[1178])
    );
    attr[585].Decimals = 0;
    attr[585].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.AttrRefWithSelection(205, 113, 2, 1),
        attr[66],
        attr[420]
      }
    );
    // SlutligSkattBK_31 gets one argument, a 28-element tuple. Its meaning is positional, so
    // reordering or inserting elements changes what the function receives.
    attr[587].setExpr(
      new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]
      {
        new ExprTuple(new Expr[]
        {
          Var(attr[187]),
          Var(attr[1512]),
          Var(attr[152]),
          Var(attr[1515]),
          Var(attr[1518]),
          Var(attr[199]),
          Var(attr[231]),
          If(Gt(Var(attr[789]), ValueInt.valueInt0), Var(attr[789]), Var(attr[791])),
          Var(attr[307]),
          Var(attr[289]),
          Var(attr[303]),
          Var(attr[347]),
          Var(attr[215]),
          Var(attr[202]),
          Var(attr[205]),
          Add(Var(attr[718]), Var(attr[720])),
          Var(attr[254]),
          Var(attr[714]),
          Var(attr[182]),
          Var(attr[178]),
          Var(attr[169]),
          Var(attr[172]),
          Var(attr[742]),
          Var(attr[765]),
          Var(attr[749]),
          Var(attr[758]),
          Var(attr[752]),
          Var(attr[755])
        })
      })
    );
    attr[587].Decimals = 0;
    // The local binding lets the PosValue product be tested and returned without building it
    // twice. A result of zero or less, or a missing attr[789], yields nothing.
    attr[589].setExpr(
      new ExprLocBind(
        new LandaRio.Delf.Base.LocBind(0,
          If(AnythingIn(Var(attr[789])),
            PosValue(Mul(Var(attr[789]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] { Cache.c1.i141 }))),
            LandaRio.Delf.Base.ValueNothing.valueNothing)),
        If(Gt(new VariableLocal(0), ValueInt.valueInt0),
          new VariableLocal(0),
          LandaRio.Delf.Base.ValueNothing.valueNothing))
    );
    attr[589].Decimals = 0;
    attr[589].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        new LandaRio.Delf.Base.AttrRefWithSelection(3, 908, 2, 7),
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 42, 2, 7)
      }
    );
    attr[591].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[593].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // attr[595] is itself one of the six terms in the sum used by 531, 552, 579, 581 and 603.
    attr[595].setExpr(
      Sum(694, 641, 686, 690, 674, 676)
    );
    attr[595].Decimals = 0;
    attr[595].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[1273],
        attr[63],
        attr[420],
        attr[408],
        attr[611],
        attr[619],
        attr[386],
        attr[552],
        attr[581],
        attr[394],
        attr[603],
        attr[579],
        attr[607],
        attr[450],
        attr[531],
        attr[508]
      }
    );
    attr[597].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    attr[599].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing
    );
    // Gated like attr[552] on attr[36] and not attr[28]. It takes the last remainder of the
    // five-attribute sum, after 575 as well, capped by attr[314].
    attr[601].setExpr(
      If(And(Var(attr[36]), Not(Var(attr[28]))),
        Min(PosValue(Minus(Sum(1024, 1006, 1381, 784, 655), 577, 567, 571, 573, 605, 402, 376, 575)), Var(attr[314])),
        LandaRio.Delf.Base.ValueNothing.valueNothing)
    );
    attr[601].Decimals = 0;
    attr[601].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[913],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 54, 2, 7)
      }
    );
    // Three bands of attr[329], only when attr[28] is not set. The lowest band needs attr[329] > 0
    // and takes the larger of the offset product and f10996 * attr[329] * attr[1512].
    attr[603].setExpr(
      If(And(And(Not(Var(attr[28])), Gt(Var(attr[329]), ValueInt.valueInt0)), Le(Var(attr[329]), Threshold(Cache.c22.f10984))),
        Min(Limit603(), Trunc(Mul(Var(attr[27]), Max(Mul(PosValue(Sub(Var(attr[329]), Var(attr[1008]))), Var(attr[1512])), Mul(Mul(Cache.c22.f10996, Var(attr[329])), Var(attr[1512])))))),
      If(And(And(Not(Var(attr[28])), Gt(Var(attr[329]), Cache.c22.f10984)), Le(Var(attr[329]), Threshold(Cache.c22.f10985))),
        Min(Limit603(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10984), Mul(Cache.c22.f10997, Sub(Var(attr[329]), Threshold(Cache.c22.f10984)))), Var(attr[1008])))), Var(attr[1512])))),
      If(And(Not(Var(attr[28])), Gt(Var(attr[329]), Cache.c22.f10985)),
        Min(Limit603(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10998), Mul(Cache.c22.f10999, Sub(Var(attr[329]), Threshold(Cache.c22.f10985)))), Var(attr[1008])))), Var(attr[1512])))),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))
    );
    attr[603].Decimals = 0;
    attr[603].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[75],
        attr[425],
        attr[408],
        attr[611],
        attr[619],
        attr[386],
        attr[1241],
        attr[552],
        attr[581],
        attr[394],
        attr[508]
      }
    );
    // Same banded formula as attr[603], but capped by Limit605(), so it draws on the
    // five-attribute sum.
    attr[605].setExpr(
      If(And(And(Not(Var(attr[28])), Gt(Var(attr[329]), ValueInt.valueInt0)), Le(Var(attr[329]), Threshold(Cache.c22.f10984))),
        Min(Limit605(), Trunc(Mul(Var(attr[27]), Max(Mul(PosValue(Sub(Var(attr[329]), Var(attr[1008]))), Var(attr[1512])), Mul(Mul(Cache.c22.f10996, Var(attr[329])), Var(attr[1512])))))),
      If(And(And(Not(Var(attr[28])), Gt(Var(attr[329]), Cache.c22.f10984)), Le(Var(attr[329]), Threshold(Cache.c22.f10985))),
        Min(Limit605(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10984), Mul(Cache.c22.f10997, Sub(Var(attr[329]), Threshold(Cache.c22.f10984)))), Var(attr[1008])))), Var(attr[1512])))),
      If(And(Not(Var(attr[28])), Gt(Var(attr[329]), Cache.c22.f10985)),
        Min(Limit605(), Trunc(Mul(Mul(Var(attr[27]), PosValue(Sub(Add(Threshold(Cache.c22.f10998), Mul(Cache.c22.f10999, Sub(Var(attr[329]), Threshold(Cache.c22.f10985)))), Var(attr[1008])))), Var(attr[1512])))),
        LandaRio.Delf.Base.ValueNothing.valueNothing)))
    );
    attr[605].Decimals = 0;
    attr[605].setObserver(
      new LandaRio.Delf.Base.AttrRef[]
      {
        attr[903],
        attr[410],
        attr[613],
        attr[621],
        attr[388],
        attr[601],
        attr[575],
        attr[376],
        attr[402],
        new LandaRio.Delf.Base.AttrRefWithSelection(33, 60, 2, 7)
      }
    );
    // C# allows the local functions declared below to be used above their declaration.
    anothermethod1();

    // Every helper returns a new Expr node; none of them evaluates anything here.
    Expr Var(AttrRef attrRef) => new VariableAttr(attrRef);
    // Reads column 7 of table 33 at the given row index, passing valueInt1 as the fourth argument.
    Expr Row(int index) => Var(new AttrRefWithIndex(33, index, 7, ValueInt.valueInt1));
    Expr Not(Expr operand) => new ExprNot(operand);
    Expr And(Expr left, Expr right) => new ExprAndBool(left, right);
    // The arithmetic and comparison helpers all build the Double node variants.
    Expr Add(Expr left, Expr right) => new ExprAddDouble(left, right);
    Expr Sub(Expr left, Expr right) => new ExprSubDouble(left, right);
    Expr Mul(Expr left, Expr right) => new ExprMulDouble(left, right);
    Expr Min(Expr left, Expr right) => new ExprMinDouble(left, right);
    Expr Max(Expr left, Expr right) => new ExprMaxDouble(left, right);
    Expr Gt(Expr left, Expr right) => new ExprGtDouble(left, right);
    Expr Ge(Expr left, Expr right) => new ExprGeDouble(left, right);
    Expr Lt(Expr left, Expr right) => new ExprLtDouble(left, right);
    Expr Le(Expr left, Expr right) => new ExprLeDouble(left, right);
    Expr If(Expr condition, Expr whenTrue, Expr whenFalse) => new ExprIf(condition, whenTrue, whenFalse);
    Expr Trunc(Expr operand) => new ExprTrunc1(operand);
    Expr AnythingIn(Expr operand) => new ExprAnythingIn(operand);
    Expr Concat(Expr left, Expr right) => new ExprAddString(left, right);
    // PosValue is the user-defined function PosValue_463, called through ExprFun with a single
    // argument.
    Expr PosValue(Expr operand) => new ExprFun(FunUserDef.PosValue_463, new Expr[] { operand });
    // External function looked up by the name NumToString, typed as string, with valueInt0 added
    // as a second argument.
    Expr NumToString(Expr operand) => new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] { operand, ValueInt.valueInt0 }, Cache.c3.ta1454);
    // Every band limit above is a Cache.c22 factor multiplied by Cache.c10.i4744.
    Expr Threshold(Expr factor) => Mul(factor, Cache.c10.i4744);
    // Wraps a condition so that it also requires attr[29], attr[30] and attr[28] to be unset, all
    // joined with nested And.
    Expr Flags(Expr first) => And(And(And(first, Not(Var(attr[29]))), Not(Var(attr[30]))), Not(Var(attr[28])));

    // Builds a left-nested sum: Sum(a, b, c) gives Add(Add(a, b), c). It needs at least one index,
    // because an empty array makes indexes[0] throw.
    Expr Sum(params int[] indexes)
    {
      Expr total = Var(attr[indexes[0]]);
      for (int i = 1; i < indexes.Length; i++)
        total = Add(total, Var(attr[indexes[i]]));
      return total;
    }

    // Subtracts each listed slot from first in order. With no indexes it returns first unchanged.
    Expr Minus(Expr first, params int[] indexes)
    {
      Expr rest = first;
      foreach (int index in indexes)
        rest = Sub(rest, Var(attr[index]));
      return rest;
    }

    // Cap for attr[573]: the smaller of attr[1024] and what is left of the five-attribute sum
    // after 577, 567 and 571.
    Expr Limit573() => Min(Var(attr[1024]), PosValue(Minus(Sum(1024, 1006, 1381, 784, 655), 577, 567, 571)));
    Expr Limit579() => Min(Var(attr[433]), PosValue(Minus(Sum(433, 458, 484, 499, 406, 595), 531, 450, 607)));
    // Cap for attr[603]: limited by attr[433] less attr[579] and by the six-attribute remainder
    // after 579. It therefore depends on attr[579]'s result.
    Expr Limit603() => Min(PosValue(Sub(Var(attr[433]), Var(attr[579]))), PosValue(Minus(Sum(433, 458, 484, 499, 406, 595), 531, 450, 607, 579)));
    // Mirror of Limit603 on the five-attribute sum, using attr[1024] and attr[573].
    Expr Limit605() => Min(PosValue(Sub(Var(attr[1024]), Var(attr[573]))), PosValue(Minus(Sum(1024, 1006, 1381, 784, 655), 577, 567, 571, 573)));
  }
}
