/*
 * Configures a block of the page's form attributes, 1027 through 1144, by giving entries of
 * formRoot.attr an expression, optional restrictions, observer lists and decimal counts, mostly
 * built as Expr object trees. The method reads formRoot.attr and formRoot.node, so both must be
 * filled first, and attr must hold at least 1618 entries because index 1617 is referenced. Many
 * attributes read flag 1140 or branch on attribute 57. Every observer entry that can be checked
 * here is an attribute that reads the one it is set on; for example, 1140 lists 1029 and 1045. The
 * method ends by casting subNode[0] and subNode[1] to Attr and setting them to 49 and 1144.
 */
using LandaRio.Delf.Base;
public class Page__BEJENDOMMEINPUT__sid1 : LandaRio.Delf.Base.Page
{
  private void anothermethod4()
    { LandaRio.Delf.Base.Attr[] poptxtA1=formRoot.attr;
      Section[] poptxtSA1=formRoot.node;
      poptxtA1[1027].setExpr(ValueNothing.valueNothing);
      poptxtA1[1028].setExpr(1);
      // 1029 holds the negation of flag 1140. The one-element array is an indirect route to the
      // same tree that 1039, 1053 and 1056 receive directly.
      LandaRio.Delf.Base.Expr[] poptxtEA1 = {new ExprNot(new VariableAttr(poptxtA1[1140]))};
      poptxtA1[1029].setExpr(poptxtEA1[0]);
      poptxtA1[1031].setExpr(Cache.c6.s2716);
      // Two restrictions are attached, each with the constant 0 as its condition. The first nests
      // ExprIf trees that call Msg and assign 0 to 1032, or assign nothing or 0 back to 1031, with
      // the shared Cache.c2.ea576 action list in the other branches. The second sends "Set" with 0
      // to section 1030 of the node array.
      poptxtA1[1031].setRestriction(new Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1032],ValueInt.New(0),false)}),new ActionList(Cache.c2.ea576)),new ExprIf(ValueInt.New(0),new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(poptxtA1[1031],ValueNothing.valueNothing, false)}),new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprIf(ValueInt.New(0),new ActionList(new LandaRio.Delf.Base.Expr[] {new ActionAssign(poptxtA1[1031],ValueInt.New(0),true)}),new ActionList(Cache.c2.ea576))}))}),new Restriction(ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new ActionSend(poptxtSA1[1030],"Set",new LandaRio.Delf.Base.Expr[] {ValueInt.valueInt0})}));
      poptxtA1[1031].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[476],new AttrRefWithSelection(48, 161,2,7)});
      poptxtA1[1032].setExpr(1);
      // The condition is the constant 1, and the action writes 0 back into 1032. The first
      // restriction of 1031 also assigns 0 to this attribute.
      poptxtA1[1032].setRestriction(new Restriction(ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new ActionAssign(poptxtA1[1032],ValueInt.New(0),true)}));
      poptxtA1[1034].setExpr(ValueNothing.valueNothing);
      // 1034, 1061 and 1083 share the same starting value of nothing and the same two observers,
      // 1262 and 1222.
      poptxtA1[1034].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1262],poptxtA1[1222]});
      poptxtA1[1036].setExpr(0);
      poptxtA1[1036].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[71],new AttrRefWithSelection(48, 127,2,7)});
      // Applies PosValue_251 to nothing. 1052 and 1055 use the same shape, while 1094, 1102, 1106
      // and 1116 pass a value chosen by attribute 57.
      poptxtA1[1038].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing}));
      poptxtA1[1038].Decimals = 0;
      // The condition is the AND of three tests: the attribute's own value is below 0, it is
      // locked, and IsEvalOn(1) is true. The actions then call Msg with strings s1607 and s1608
      // and assign nothing to the attribute. For example, a locked -5 with IsEvalOn true meets all
      // three tests, while an unlocked -5 meets only two.
      poptxtA1[1038].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1038]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1038]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1038],ValueNothing.valueNothing,false)}));
      poptxtA1[1038].setObserver(new AttrRefWithSelection(48, 195,2,7));
      poptxtA1[1039].setExpr(new ExprNot(new VariableAttr(poptxtA1[1140])));
      // Attribute 57 selects the source. The value 1 reads the indexed reference (1, 728), the
      // value 2 reads (1, 872), and any other value gives nothing. The same two-way choice on 57
      // recurs for 1094, 1098, 1102, 1106, 1110, 1114 and 1116.
      poptxtA1[1041].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(new AttrRefWithIndex(1, 728,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(new AttrRefWithIndex(1, 872,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
      // The condition is met when 1041 is locked and PnrOk returns false for its value. The inner
      // ExprIf has the constant 1 as its test, with Msg in its first branch and Cache.c2.ea576 in
      // the other.
      poptxtA1[1041].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(poptxtA1[1041])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new LandaRio.Delf.Base.Expr[] {new VariableAttr(poptxtA1[1041])}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s240,Cache.c2.s575,ValueString.valueString0}, Cache.c1.ta236)}),new ActionList(Cache.c2.ea576))}));
      // 1042 and 1043 start at 0. Similar zero pairs follow most computed values below, such as
      // 1095/1096 and 1099/1100.
      poptxtA1[1042].setExpr(0);
      poptxtA1[1043].setExpr(0);
      // 1045 is nothing unless 1140 equals 0. In that case, if 601 is 1 and 644 is not empty, it
      // takes 662. Otherwise, if 614 is 1 and any of 679, 685 or 691 is not empty, it takes 697;
      // failing both, it is nothing. Example: with 1140=0, 601=2, 614=1 and 685 filled, the result
      // is the value of 697.
      poptxtA1[1045].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[1140]),ValueInt.New(0)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[601]),ValueInt.New(1)),new ExprNotEmpty(new VariableAttr(poptxtA1[644]))),new VariableAttr(poptxtA1[662]),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[614]),ValueInt.New(1)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[679])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[685])),new ExprNotEmpty(new VariableAttr(poptxtA1[691]))))),new VariableAttr(poptxtA1[697]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
      poptxtA1[1045].Decimals = 0;
      // The observers include 1110, which selects 1045 when 57 is 1.
      poptxtA1[1045].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1361],poptxtA1[1110],poptxtA1[168],new AttrRefWithSelection(48, 199,2,7),new AttrRefWithSelection(60, 205,2,7)});
      // 1046 repeats the tests of 1045 as a flag. It is true only when 1140 is off and neither the
      // 601/644 branch nor the 614/679/685/691 branch applies, which is exactly when 1045 falls
      // through to nothing. With 1140 on, 1046 is 0.
      poptxtA1[1046].setExpr(new ExprIf(new ExprNot(new VariableAttr(poptxtA1[1140])),new ExprNot(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[601]),ValueInt.New(1)),new ExprNotEmpty(new VariableAttr(poptxtA1[644]))),new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[614]),ValueInt.New(1)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[679])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[685])),new ExprNotEmpty(new VariableAttr(poptxtA1[691]))))))), ValueInt.New(0)));
      // Same structure as 1045, shifted to sources 646, 664, 681, 687, 693 and 699. 1049 below is
      // its matching flag.
      poptxtA1[1048].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[1140]),ValueInt.New(0)),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[601]),ValueInt.New(1)),new ExprNotEmpty(new VariableAttr(poptxtA1[646]))),new VariableAttr(poptxtA1[664]),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[614]),ValueInt.New(1)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[681])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[687])),new ExprNotEmpty(new VariableAttr(poptxtA1[693]))))),new VariableAttr(poptxtA1[699]),ValueNothing.valueNothing)),ValueNothing.valueNothing));
      poptxtA1[1048].Decimals = 0;
      poptxtA1[1048].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1361],poptxtA1[1110],poptxtA1[172],new AttrRefWithSelection(48, 199,2,7),new AttrRefWithSelection(60, 205,2,7)});
      poptxtA1[1049].setExpr(new ExprIf(new ExprNot(new VariableAttr(poptxtA1[1140])),new ExprNot(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[601]),ValueInt.New(1)),new ExprNotEmpty(new VariableAttr(poptxtA1[646]))),new ExprAndBool(new ExprEqqInt(new VariableAttr(poptxtA1[614]),ValueInt.New(1)),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[681])),new ExprOrBool(new ExprNotEmpty(new VariableAttr(poptxtA1[687])),new ExprNotEmpty(new VariableAttr(poptxtA1[693]))))))), ValueInt.New(0)));
      // Negation of the indexed reference (1, 345). 1057, 1069, 1074 and 1092 get the same
      // expression.
      poptxtA1[1050].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345,7,ValueInt.valueInt1))));
      poptxtA1[1052].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing}));
      poptxtA1[1052].Decimals = 0;
      poptxtA1[1052].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1052]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1052]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1052],ValueNothing.valueNothing,false)}));
      poptxtA1[1052].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1367],poptxtA1[1116],new AttrRefWithSelection(48, 201,2,7),new AttrRefWithSelection(60, 207,2,7)});
      poptxtA1[1053].setExpr(new ExprNot(new VariableAttr(poptxtA1[1140])));
      poptxtA1[1055].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {ValueNothing.valueNothing}));
      poptxtA1[1055].Decimals = 0;
      poptxtA1[1055].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1055]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1055]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1055],ValueNothing.valueNothing,false)}));
      poptxtA1[1055].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1367],poptxtA1[1116],new AttrRefWithSelection(48, 201,2,7),new AttrRefWithSelection(60, 207,2,7)});
      poptxtA1[1056].setExpr(new ExprNot(new VariableAttr(poptxtA1[1140])));
      poptxtA1[1057].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345,7,ValueInt.valueInt1))));
      // Joins string s2717, the integer at reference (1, 506) converted to text, and string s2718,
      // in that order.
      poptxtA1[1059].setExpr(new ExprAddString(new ExprAddString(Cache.c6.s2717,new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506,7,ValueInt.valueInt1)))),Cache.c6.s2718));
      poptxtA1[1061].setExpr(ValueNothing.valueNothing);
      poptxtA1[1061].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1262],poptxtA1[1222]});
      poptxtA1[1063].setExpr(Cache.c6.s2719);
      poptxtA1[1065].setExpr(ValueNothing.valueNothing);
      // The only observer is 1066, which computes its value from 1065.
      poptxtA1[1065].setObserver(poptxtA1[1066]);
      // The length of 1065 plus one, so a 3-character text gives 4.
      poptxtA1[1066].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(poptxtA1[1065])),ValueInt.valueInt1));
      poptxtA1[1068].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)));
      poptxtA1[1069].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345,7,ValueInt.valueInt1))));
      poptxtA1[1071].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357,7,ValueInt.valueInt1)));
      poptxtA1[1073].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359,7,ValueInt.valueInt1)));
      poptxtA1[1074].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345,7,ValueInt.valueInt1))));
      poptxtA1[1076].setExpr(0);
      // The list includes 1123, which tests whether 1076 equals 1.
      poptxtA1[1076].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1387],poptxtA1[1385],poptxtA1[1280],poptxtA1[1278],poptxtA1[1250],poptxtA1[1248],poptxtA1[1123],poptxtA1[374],poptxtA1[373],new AttrRefWithSelection(48, 123,2,7)});
      poptxtA1[1078].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357,7,ValueInt.valueInt1)));
      // 1080 prefixes attribute 1005 with string s2720, while 1085 copies 1005 unchanged.
      poptxtA1[1080].setExpr(new ExprAddString(Cache.c6.s2720,new VariableAttr(poptxtA1[1005])));
      poptxtA1[1081].setExpr(0);
      poptxtA1[1083].setExpr(ValueNothing.valueNothing);
      poptxtA1[1083].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1262],poptxtA1[1222]});
      poptxtA1[1085].setExpr(new VariableAttr(poptxtA1[1005]));
      // Reads the indexed reference (60, 48) at the position given by attribute 82. If
      // ExprAnythingIn holds for that element after ExprMakeDefined, the element itself is used;
      // otherwise the fallback string s1618 is used. 1090 repeats this with attribute 83.
      poptxtA1[1087].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 48,7,new VariableAttr(poptxtA1[82])))), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(60, 48,7,new VariableAttr(poptxtA1[82]))), Cache.c4.s1618));
      poptxtA1[1087].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1114],poptxtA1[498],poptxtA1[168],poptxtA1[84],poptxtA1[39]});
      // 1088 is true only when 32 is true and 1140 is false. 1091 repeats the same test.
      poptxtA1[1088].setExpr(new ExprAndBool(new VariableAttr(poptxtA1[32]),new ExprNot(new VariableAttr(poptxtA1[1140]))));
      poptxtA1[1090].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 48,7,new VariableAttr(poptxtA1[83])))), ValueNothing.valueNothing), new VariableAttr(new AttrRefWithIndex(60, 48,7,new VariableAttr(poptxtA1[83]))), Cache.c4.s1618));
      poptxtA1[1090].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1114],poptxtA1[502],poptxtA1[172],poptxtA1[85],poptxtA1[40]});
      poptxtA1[1091].setExpr(new ExprAndBool(new VariableAttr(poptxtA1[32]),new ExprNot(new VariableAttr(poptxtA1[1140]))));
      poptxtA1[1092].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345,7,ValueInt.valueInt1))));
      // PosValue_251 wraps the value that attribute 57 selects: 889 when 57 is 1, 921 when it is
      // 2.
      poptxtA1[1094].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[889]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[921]),ValueNothing.valueNothing))}));
      poptxtA1[1094].Decimals = 0;
      poptxtA1[1094].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1094]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1094]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1094],ValueNothing.valueNothing,false)}));
      poptxtA1[1095].setExpr(0);
      poptxtA1[1096].setExpr(0);
      poptxtA1[1098].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[950]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[962]),ValueNothing.valueNothing)));
      // Unlike its neighbours, 1098 keeps 4 decimals.
      poptxtA1[1098].Decimals = 4;
      // When 1098 holds a value above Cache.c1.f233, Msg is called with s234 and s235 and the
      // value is set to f233, capping it there. A value at or below the limit, or no value, does
      // not meet the condition.
      poptxtA1[1098].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(poptxtA1[1098])), new ExprGtDouble(new VariableAttr(poptxtA1[1098]),Cache.c1.f233)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1098],Cache.c1.f233,false)}));
      poptxtA1[1099].setExpr(0);
      poptxtA1[1100].setExpr(0);
      poptxtA1[1102].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[988]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[991]),ValueNothing.valueNothing))}));
      poptxtA1[1102].Decimals = 0;
      poptxtA1[1102].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1102]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1102]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1102],ValueNothing.valueNothing,false)}));
      poptxtA1[1103].setExpr(0);
      poptxtA1[1104].setExpr(0);
      poptxtA1[1106].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[998]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[1001]),ValueNothing.valueNothing))}));
      poptxtA1[1106].Decimals = 0;
      poptxtA1[1106].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1106]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1106]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1106],ValueNothing.valueNothing,false)}));
      poptxtA1[1107].setExpr(0);
      poptxtA1[1108].setExpr(0);
      // 1110 chooses between 1045 and 1048 by 57 without PosValue_251. 1116 below wraps its choice
      // of 1052 or 1055 in that function.
      poptxtA1[1110].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[1045]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[1048]),ValueNothing.valueNothing)));
      poptxtA1[1110].Decimals = 0;
      poptxtA1[1111].setExpr(0);
      poptxtA1[1112].setExpr(0);
      // 1114 chooses between 1087 and 1090 by 57; both of those list 1114 among their observers.
      poptxtA1[1114].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[1087]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[1090]),ValueNothing.valueNothing)));
      poptxtA1[1116].setExpr(new ExprFun(FunUserDef.PosValue_251, new LandaRio.Delf.Base.Expr[] {new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt1),new VariableAttr(poptxtA1[1052]),new ExprIf(new ExprEqqInt(new VariableAttr(poptxtA1[57]),ValueInt.valueInt2),new VariableAttr(poptxtA1[1055]),ValueNothing.valueNothing))}));
      poptxtA1[1116].Decimals = 0;
      poptxtA1[1116].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(poptxtA1[1116]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(poptxtA1[1116]))), new ExprExtFun("IsEvalOn",Type.typeBool,new LandaRio.Delf.Base.Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new LandaRio.Delf.Base.Expr[] {new ExprExtFun("Msg",Type.typeBool,new LandaRio.Delf.Base.Expr[] {Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0}, Cache.c1.ta236),new ActionAssign(poptxtA1[1116],ValueNothing.valueNothing,false)}));
      poptxtA1[1117].setExpr(0);
      poptxtA1[1118].setExpr(0);
      poptxtA1[1120].setExpr(ValueNothing.valueNothing);
      poptxtA1[1120].setObserver(new LandaRio.Delf.Base.AttrRef[] {poptxtA1[1234],poptxtA1[449],new AttrRefWithSelection(48, 47,2,7),new AttrRefWithSelection(46, 5738,2,1),new AttrRefWithSelection(46, 5725,2,1),new AttrRefWithSelection(46, 5712,2,1),new AttrRefWithSelection(46, 5699,2,1),new AttrRefWithSelection(37, 3663,2,7)});
      poptxtA1[1122].setExpr(Cache.c6.s2721);
      // True exactly when 1076 equals 1. Since 1076 starts at 0, this starts false.
      poptxtA1[1123].setExpr(new ExprEqqInt(new VariableAttr(poptxtA1[1076]),ValueInt.New(1)));
      poptxtA1[1125].setExpr(Cache.c6.s2722);
      poptxtA1[1127].setExpr(Cache.c6.s2723);
      // The result is 0 when 970 is true or 364 is not 0; otherwise it is the value of 554. For
      // example, 970 false and 364 equal to 0 yields 554.
      poptxtA1[1129].setExpr(new ExprIf(new VariableAttr(poptxtA1[970]), ValueInt.valueInt0, new ExprIf(new ExprNeqDouble(new VariableAttr(poptxtA1[364]),ValueInt.valueInt0), ValueInt.valueInt0, new VariableAttr(poptxtA1[554]))));
      poptxtA1[1129].Decimals = 0;
      poptxtA1[1129].setObserver(new AttrRefWithSelection(50, 238,2,1));
      poptxtA1[1131].setExpr(ValueNothing.valueNothing);
      poptxtA1[1131].Decimals = 0;
      poptxtA1[1131].setObserver(new AttrRefWithSelection(50, 236,2,1));
      poptxtA1[1132].setExpr(new VariableAttr(poptxtA1[546]));
      poptxtA1[1134].setExpr(ValueNothing.valueNothing);
      poptxtA1[1134].Decimals = 0;
      poptxtA1[1134].setObserver(new AttrRefWithSelection(50, 242,2,1));
      poptxtA1[1136].setExpr(ValueNothing.valueNothing);
      poptxtA1[1136].Decimals = 0;
      poptxtA1[1136].setObserver(new AttrRefWithSelection(50, 244,2,1));
      poptxtA1[1138].setExpr(new VariableAttr(new AttrRefWithIndex(0, 50,7,ValueInt.valueInt1)));
      // 1140 starts at 1. While it holds that value, every attribute built on NOT 1140 evaluates
      // false, 1045 and 1048 yield nothing, and 1046 and 1049 yield 0. Most of these readers
      // appear in its observer list below.
      poptxtA1[1140].setExpr(1);
      poptxtA1[1140].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(2, 416,2,7),poptxtA1[1617],poptxtA1[1091],poptxtA1[1088],poptxtA1[1056],poptxtA1[1053],poptxtA1[1049],poptxtA1[1046],poptxtA1[1039],poptxtA1[1029],poptxtA1[966],poptxtA1[960],poptxtA1[917],poptxtA1[864],poptxtA1[823],poptxtA1[709],poptxtA1[656],poptxtA1[470],poptxtA1[449],poptxtA1[442],poptxtA1[439],poptxtA1[436],poptxtA1[433],poptxtA1[430],poptxtA1[427],poptxtA1[556],poptxtA1[97],poptxtA1[77],poptxtA1[76],poptxtA1[66],new AttrRefWithSelection(48, 121,2,7),new AttrRefWithSelection(46, 5738,2,1),new AttrRefWithSelection(46, 5725,2,1),new AttrRefWithSelection(46, 5712,2,1),new AttrRefWithSelection(46, 5699,2,1),poptxtA1[1048],poptxtA1[1045],new AttrRefWithSelection(49, 63,2,7)});
      poptxtA1[1142].setExpr(Cache.c6.s2724);
      // 1144 starts at 1. The number 1144 is also the value that subNode[1] receives right after.
      poptxtA1[1144].setExpr(1);
      ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(49);
      ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1144);
    }
}
