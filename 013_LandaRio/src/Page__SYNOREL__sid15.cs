/*
 * Defines one form page as a tree of Section nodes: the constructors create seven page attributes
 * and thirty-six currency and button fields numbered 1030 to 1108, and buildRef later wires these
 * into the form-wide attribute array as a computation network. buildRef indexes formRoot.attr
 * directly, so it must run after construction and after that array holds every number it touches,
 * including numbers outside the page such as 975, 977, 599 and 1016. Most field values start as
 * ValueNothing with zero decimals. A few are copied or derived, summed into running totals at 1046
 * and 1081, split by sign into 1056/1058 and 1091/1093, and finished in 1097. Each attribute that
 * another expression on this page reads lists that reader in setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose numbered attributes occupy the range 1030 to 1109 of the shared form arrays;
/// the order of subNode fixes each child's position in the array built below.
/// </summary>
public class Page__SYNOREL__sid15 : Page {
  /// <summary>
  /// Only prints a loading message; it creates no subnodes and sets no name or attribute range.
  /// </summary>
  public Page__SYNOREL__sid15 () {
    Console.WriteLine("Loading Page__SYNOREL__sid15");
  }

  /// <summary>
  /// Runs the names-array constructor with a null array, so the base constructor and every child
  /// are created before the single name is wrapped into a one-element array. The attribute range
  /// 1030 to 1109 is set only on this path, not by the names-array constructor.
  /// </summary>
  public Page__SYNOREL__sid15 (
      Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    firstAttrNo = 1030;
    lastAttrNo  = 1109;
  }

  /// <summary>
  /// Creates the 43 children in a fixed order. The seven plain attributes take 1030 to 1036, and
  /// each field starts on the number after the previous one's last. Most fields take two numbers,
  /// and buildRef configures the second: attr[1038] for the field created at 1037. The button
  /// created with 'a' at 1065 spans three numbers, so the next button starts at 1068.
  /// </summary>
  public Page__SYNOREL__sid15 (Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[43];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",  1030, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",   1031, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",1032, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",1033, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",    1034, Type.typeInt);
    // nr uses the type from TypeUserDef.tPAGENO() and 15, the same value buildRef later sets as
    // its expression.
    subNode[5] = new Attr(formRoot, this, "nr",           1035, TypeUserDef.tPAGENO(), 15);
    subNode[6] = new Attr(formRoot, this, "FieldNotes",   1036, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1037);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1039);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1041);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1043);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1045);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1047);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1049);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1051);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1053);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1055);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1057);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1059);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1061);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1063);
    subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1065, 'a');
    subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1068);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1070);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1072);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1074);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1076);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1078);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1080);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1082);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1084);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1086);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1088);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1090);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1092);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1094);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1096);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1098);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1100);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1102);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1104);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1106);
    // The last field starts at 1108, so its second number, 1109, is the upper end of the page
    // range.
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1108);
  }

  /// <summary>
  /// Order matters here. The subnode hash is rebuilt on every call, base.buildRef runs only on the
  /// first call, and all children build their own references before this page sets expressions on
  /// the attributes those children created.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The plain page attributes get constants or ValueNothing here; the method's final two
    // statements set the FirstAttrNo and LastAttrNo subnodes to 1030 and 1109.
    attr[1030].setExpr(1);  // FirstAttrNo
    attr[1031].setExpr(2);  // LastAttrNo
    attr[1032].setExpr(ValueNothing.valueNothing);  // PageIsVisible
    attr[1033].setExpr(ValueNothing.valueNothing);  // PageIsFocused
    attr[1034].setExpr(ValueNothing.valueNothing);  // CurrField
    attr[1035].setExpr(15);  // nr
    attr[1036].setExpr(new ExprList());  // FieldNotes
    // Copies attr[975], which lies outside this page, into the 1046 total; the same source also
    // fills attr[1062] for the second total at 1081.
    attr[1038].setExpr(new VariableAttr(attr[975]));
    attr[1038].Decimals = 0;
    attr[1038].setObserver(attr[1046]);
    // The fields behind 1040, 1042 and 1044 start empty and only feed the 1046 total, where 1040
    // and 1044 are subtracted and 1042 is added.
    attr[1040].setExpr(ValueNothing.valueNothing);
    attr[1040].Decimals = 0;
    attr[1040].setObserver(attr[1046]);
    attr[1042].setExpr(ValueNothing.valueNothing);
    attr[1042].Decimals = 0;
    attr[1042].setObserver(attr[1046]);
    attr[1044].setExpr(ValueNothing.valueNothing);
    attr[1044].Decimals = 0;
    attr[1044].setObserver(attr[1046]);
    // Signed running total evaluated left to right: 1038 − 1060 + 1083 + 1099 − 1101 − 1103 + 1105
    // − 1107 + 1109 − 1040 + 1042 − 1044. For example, 1038 = 5000, 1060 = 1200 and 1099 = 300,
    // with the rest 0, gives 4100. Each term registers attr[1046] as its observer, and any new
    // term should do the same.
    attr[1046].setExpr(new ExprSubDouble(
        new ExprAddDouble(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new ExprSubDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprSubDouble(
                                                new VariableAttr(attr[1038]),
                                                new VariableAttr(attr[1060])
                                            ), 
                                            new VariableAttr(attr[1083])
                                        ), 
                                        new VariableAttr(attr[1099])
                                    ), 
                                    new VariableAttr(attr[1101])
                                ), 
                                new VariableAttr(attr[1103])
                            ), 
                            new VariableAttr(attr[1105])
                        ), 
                        new VariableAttr(attr[1107])
                    ), 
                    new VariableAttr(attr[1109])
                ), 
                new VariableAttr(attr[1040])
            ), 
            new VariableAttr(attr[1042])
        ), 
        new VariableAttr(attr[1044])
        ));
    attr[1046].Decimals = 0;
    // Both sign branches, 1056 and 1058, read this total, so both are registered here.
    attr[1046].setObserver(new AttrRef[] { attr[1058], attr[1056]});
    attr[1048].setExpr(ValueNothing.valueNothing);
    attr[1048].Decimals = 0;
    attr[1048].setObserver(new AttrRef[] { attr[1058], attr[1050], attr[1056]});
    // Only when attr[1048] holds a value, it is multiplied by the result of
    // Expansionsfondskattesats_258 for Cache.c6.i2827, and the product and 1 are passed to
    // AvrundaNer_271; otherwise the result is ValueNothing. attr[1054] repeats this for attr[1052]
    // with the same argument.
    attr[1050].setExpr(new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(attr[1048])
            ),  // condition 
            new ExprFun(FunUserDef.AvrundaNer_271,
                new ExprMulDouble(
                    new VariableAttr(attr[1048]),
                    new ExprFun(FunUserDef.Expansionsfondskattesats_258,
                            Cache.c6.i2827)),
                ValueInt.valueInt1),
            ValueNothing.valueNothing
        )
    );
    attr[1050].Decimals = 0;
    attr[1050].setObserver(new AttrRef[] { attr[1058], attr[1056]});
    attr[1052].setExpr(ValueNothing.valueNothing);
    attr[1052].Decimals = 0;
    attr[1052].setObserver(new AttrRef[] { attr[1058], attr[1054], attr[1056]});
    attr[1054].setExpr(new ExprIf(
        new ExprAnythingIn(
            new VariableAttr(attr[1052])
        ),  // condition 
        new ExprFun(FunUserDef.AvrundaNer_271,
            new ExprMulDouble(
                new VariableAttr(attr[1052]),
                new ExprFun(FunUserDef.Expansionsfondskattesats_258,
                    Cache.c6.i2827)
            ),
            ValueInt.valueInt1
        ),
        ValueNothing.valueNothing
    ));
    attr[1054].Decimals = 0;
    attr[1054].setObserver(new AttrRef[] { attr[1058], attr[1056]});
    // Let R = 1046 − 1048 + 1050 + 1052 − 1054. This attribute holds R when R >= 0 and
    // ValueNothing otherwise, so a zero result lands here. For example, 1046 = 4100, 1048 = 1000
    // and 1050 = 200, with the others 0, gives R = 3300. attr[1058] takes the opposite case and
    // keeps R negative rather than taking its absolute value.
    attr[1056].setExpr(new ExprIf(
      new ExprGeDouble(
        new ExprSubDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[1046]),
                        new VariableAttr(attr[1048])), 
                    new VariableAttr(attr[1050])), 
                new VariableAttr(attr[1052])), 
            new VariableAttr(attr[1054])), 
        ValueInt.valueInt0), 
        new ExprSubDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                 new VariableAttr(attr[1046]),
                 new VariableAttr(attr[1048])),
               new VariableAttr(attr[1050])),
              new VariableAttr(attr[1052])),
          new VariableAttr(attr[1054])), 
          ValueNothing.valueNothing));
    attr[1056].Decimals = 0;
    // Results leave the page here: 132, 1143 and 1119 lie outside the 1030–1109 range.
    attr[1056].setObserver(new AttrRef[] { attr[132], attr[1143], attr[1119]});
    attr[1058].setExpr(new ExprIf(
        new ExprLtDouble(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprSubDouble(
                            new VariableAttr(attr[1046]),
                            new VariableAttr(attr[1048])), 
                        new VariableAttr(attr[1050])), 
                    new VariableAttr(attr[1052])), 
                new VariableAttr(attr[1054])),
            ValueInt.valueInt0), 
        new ExprSubDouble( 
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprSubDouble(
                        new VariableAttr(attr[1046]),
                        new VariableAttr(attr[1048])), 
                    new VariableAttr(attr[1050])), 
                new VariableAttr(attr[1052])), 
            new VariableAttr(attr[1054])), 
            ValueNothing.valueNothing));
    attr[1058].Decimals = 0;
    attr[1058].setObserver(new AttrRef[] { attr[132], attr[1145], attr[1141]});
    // Absolute value of attr[977], subtracted in the 1046 total; attr[1064] computes the same
    // expression for the 1081 total.
    attr[1060].setExpr(new ExprFun(FunUserDef.Abs_450,
            new VariableAttr(attr[977])));
    attr[1060].Decimals = 0;
    attr[1060].setObserver(attr[1046]);
    attr[1062].setExpr(new VariableAttr(attr[975]));
    attr[1062].Decimals = 0;
    attr[1062].setObserver(attr[1081]);
    attr[1064].setExpr(new ExprFun(FunUserDef.Abs_450,
            new VariableAttr(attr[977])));
    attr[1064].Decimals = 0;
    attr[1064].setObserver(attr[1081]);
    // The three buttons' companion values get no Decimals or observer, and no expression on this
    // page reads them.
    attr[1066].setExpr(ValueNothing.valueNothing);
    // The extra number of the button created with 'a' holds the logical negation of
    // AttrRefWithIndex(1, 26, 7, 1).
    attr[1067].setExpr(new ExprNot(
            new VariableAttr(new AttrRefWithIndex(1, 26, 7,
            ValueInt.valueInt1))));
    attr[1069].setExpr(ValueNothing.valueNothing);
    attr[1071].setExpr(ValueNothing.valueNothing);
    attr[1073].setExpr(ValueNothing.valueNothing);
    attr[1073].Decimals = 0;
    attr[1073].setObserver(attr[1081]);
    attr[1075].setExpr(ValueNothing.valueNothing);
    attr[1075].Decimals = 0;
    attr[1075].setObserver(attr[1081]);
    // Copied from attr[599], and attr[1079] from attr[1016]. attr[1079] is copied again into
    // attr[1089], so it reaches the final sum twice: through 1081 and directly.
    attr[1077].setExpr(new VariableAttr(attr[599]));
    attr[1077].Decimals = 0;
    attr[1077].setObserver(attr[1081]);
    attr[1079].setExpr(new VariableAttr(attr[1016]));
    attr[1079].Decimals = 0;
    attr[1079].setObserver(new AttrRef[] { attr[1089], attr[1081]});
    // Second total: 1062 − 1064 − 1073 − 1075 + 1077 + 1079. For example, 8000 − 500 − 0 − 0 + 200
    // + 300 = 8000.
    attr[1081].setExpr(new ExprAddDouble(
        new ExprAddDouble(
        new ExprSubDouble(
        new ExprSubDouble(
        new ExprSubDouble(
            new VariableAttr(attr[1062]),
            new VariableAttr(attr[1064])),
            new VariableAttr(attr[1073])),
            new VariableAttr(attr[1075])),
            new VariableAttr(attr[1077])),
            new VariableAttr(attr[1079])
        )
        );
    attr[1081].Decimals = 0;
    attr[1081].setObserver(new AttrRef[] { attr[1087], attr[1085]});
    attr[1083].setExpr(ValueNothing.valueNothing);
    attr[1083].Decimals = 0;
    attr[1083].setObserver(attr[1046]);
    // Above Cache.c1.i396, the total is multiplied by Cache.c15.f7345. Below its negation,
    // attr[1087] takes the absolute value of the total times Cache.c15.f7342. A total between the
    // two bounds, bounds included, leaves both ValueNothing.
    attr[1085].setExpr(new ExprIf(
        new ExprGtDouble(
            new VariableAttr(attr[1081]),
            Cache.c1.i396),
        new ExprMulDouble(
            new VariableAttr(attr[1081]),
            Cache.c15.f7345),
        ValueNothing.valueNothing
    ));
    attr[1085].Decimals = 0;
    attr[1085].setObserver(new AttrRef[] { attr[1093], attr[1091]});
    attr[1087].setExpr(new ExprIf(
            new ExprLtDouble(
                new VariableAttr(attr[1081]),
                new ExprUminusInt(
                     Cache.c1.i396)),
            new ExprFun(FunUserDef.Abs_450,
                new ExprMulDouble(
                    new VariableAttr(attr[1081]),
                    Cache.c15.f7342)) ,
            ValueNothing.valueNothing));
    attr[1087].Decimals = 0;
    attr[1087].setObserver(new AttrRef[] { attr[1093], attr[1091]});
    attr[1089].setExpr(new VariableAttr(attr[1079]));
    attr[1089].Decimals = 0;
    attr[1089].setObserver(new AttrRef[] {attr[1093],attr[1091]});
    // Let S = 1085 − 1087 + 1089. attr[1091] holds S only when S > 0, and attr[1093] holds |S|
    // only when S < 0, so S = 0 leaves both ValueNothing, unlike the >= test in 1056. For example,
    // 1085 = 400, 1087 = 0 and 1089 = 300 gives 700 here.
    attr[1091].setExpr(new ExprIf(
        new ExprGtDouble(
            new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1085]),
                    new VariableAttr(attr[1087])),
                new VariableAttr(attr[1089])),
            ValueInt.valueInt0), // 0
        new ExprAddDouble(
            new ExprSubDouble(
                new VariableAttr(attr[1085]),
                new VariableAttr(attr[1087])),
            new VariableAttr(attr[1089])),
        ValueNothing.valueNothing
    ));
    attr[1091].Decimals = 0;
    attr[1091].setObserver(attr[1097]);
    attr[1093].setExpr(new ExprIf(
        new ExprLtDouble(
            new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1085]),
                    new VariableAttr(attr[1087])),
                new VariableAttr(attr[1089])),
            ValueInt.valueInt0),                      
        new ExprFun(FunUserDef.Abs_450,                        
            new ExprAddDouble(
                new ExprSubDouble(
                    new VariableAttr(attr[1085]),
                    new VariableAttr(attr[1087])),
                new VariableAttr(attr[1089]))),
        ValueNothing.valueNothing
    ));
    // attr[1093] gets no observer; no expression on this page reads it.
    attr[1093].Decimals = 0;
    attr[1095].setExpr(ValueNothing.valueNothing);
    attr[1095].Decimals = 0;
    attr[1095].setObserver(attr[1097]);
    // Final result: S from 1091 minus attr[1095], e.g. 700 − 100 = 600, reported to 168 and 1160
    // outside this page.
    attr[1097].setExpr(new ExprSubDouble(
        new VariableAttr(attr[1091]),
        new VariableAttr(attr[1095])));
    attr[1097].Decimals = 0;
    attr[1097].setObserver(new AttrRef[] { attr[168], attr[1160]}); 
    // The remaining fields start empty and only feed the 1046 total: 1099, 1105 and 1109 are
    // added, while 1101, 1103 and 1107 are subtracted.
    attr[1099].setExpr(ValueNothing.valueNothing);
    attr[1099].Decimals = 0;
    attr[1099].setObserver(attr[1046]);
    attr[1101].setExpr(ValueNothing.valueNothing);
    attr[1101].Decimals = 0;
    attr[1101].setObserver(attr[1046]);
    attr[1103].setExpr(ValueNothing.valueNothing);
    attr[1103].Decimals = 0;
    attr[1103].setObserver(attr[1046]);
    attr[1105].setExpr(ValueNothing.valueNothing);
    attr[1105].Decimals = 0;
    attr[1105].setObserver(attr[1046]);
    attr[1107].setExpr(ValueNothing.valueNothing);
    attr[1107].Decimals = 0;
    attr[1107].setObserver(attr[1046]);
    attr[1109].setExpr(ValueNothing.valueNothing);
    attr[1109].Decimals = 0;
    attr[1109].setObserver(attr[1046]);
    ((Attr)subNode[0]).setExpr(1030);   // FirstAttrNo
    ((Attr)subNode[1]).setExpr(1109);   // LastAttrNo
  }
}
