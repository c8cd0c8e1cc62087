/*
 * Defines one page of a form as a fixed tree of attributes numbered 1111 to 1190, and wires up the
 * formulas that link them. A constructor creates the page's 43 child nodes: seven plain
 * attributes, then currency and button fields, each bound to its starting attribute number.
 * buildRef must run afterwards to give every attribute its expression, decimal setting and
 * observers. Values enter from attributes outside the range (1056, 1058, 599, 1097) and feed two
 * totals, 1127 and 1162. Each total ends in results split by sign, which are pushed to observers
 * at 134, 170, 1200, 1220, 1222, 1224 and 1239.
 */
using LandaRio.Delf.Base;
using System;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using Type = LandaRio.Delf.Base.Type;
public class Page__SYNOREL__sid16 : Page {
  /// <summary>
  /// Only prints a loading message; no child nodes are built, so buildRef on such an instance has
  /// no subNode array to walk.
  /// </summary>
  public Page__SYNOREL__sid16() {
    Console.WriteLine("Loading Page__SYNOREL__sid16");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so every child node is built before the
  /// single name is wrapped into an array and stored.
  /// </summary>
  public Page__SYNOREL__sid16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] n = { name };
    this.name = n;
    // The page's attribute range; only this constructor sets it, while the array constructor
    // leaves it untouched.
    firstAttrNo = 1111;
    lastAttrNo = 1190;
  }
  public Page__SYNOREL__sid16(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the 43 assignments below, since buildRef calls buildRef on every
    // element.
    subNode = new Section[43];
    // The trailing 1 and 2 here, and the 16 on "nr", are passed next to the type; buildRef later
    // assigns matching values 1, 2 and 16 to attributes 1111, 1112 and 1116.
    subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 1111, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 1112, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 1113, Type.typeBool);
    subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 1114, Type.typeBool);
    subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 1115, Type.typeInt);
    subNode[5] = new Attr(formRoot, (Section) this, "nr", 1116, TypeUserDef.tPAGENO(), 16);
    subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 1117, Cache.c1.t13);
    // Each currency field here takes two numbers, and the next field begins two later. buildRef
    // gives formulas only to the second number of each pair, for example 1119 for the field at
    // 1118 and 1154 for the field at 1153.
    subNode[7] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f41, 1118);
    subNode[8] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f14, 1120);
    subNode[9] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f42, 1122);
    subNode[10] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f43, 1124);
    subNode[11] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 1126);
    subNode[12] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 1128);
    subNode[13] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 1130);
    subNode[14] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 1132);
    subNode[15] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 1134);
    subNode[16] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f17, 1136);
    subNode[17] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f311, 1138);
    subNode[18] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f18, 1140);
    subNode[19] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f89, 1142);
    subNode[20] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f102, 1144);
    // This button, built with the extra 'a', spans three numbers (1146 to 1148) before the next
    // field at 1149, whereas the other two buttons span two.
    subNode[21] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f312, 1146, 'a');
    subNode[22] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f44, 1149);
    subNode[23] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f45, 1151);
    subNode[24] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f46, 1153);
    subNode[25] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f47, 1155);
    subNode[26] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f48, 1157);
    subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f118, 1159);
    subNode[28] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f313, 1161);
    subNode[29] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 1163);
    subNode[30] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f314, 1165);
    subNode[31] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f322, 1167);
    subNode[32] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f323, 1169);
    subNode[33] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f315, 1171);
    subNode[34] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f316, 1173);
    subNode[35] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f119, 1175);
    subNode[36] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f317, 1177);
    subNode[37] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 1179);
    subNode[38] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 1181);
    subNode[39] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 1183);
    subNode[40] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 1185);
    subNode[41] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 1187);
    subNode[42] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f24, 1189);
  }
  /// <summary>
  /// Gives each attribute in the range its expression and decimals. For attributes other pages
  /// depend on, it also registers the attributes that read them as observers. Every observer list
  /// matches the attributes whose formulas reference that attribute.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running more than once if buildRef is called again.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired first, so the attribute objects addressed below already have their own
    // references built.
    for (int node_nr = 0; node_nr < subNode.Length; node_nr ++)
      subNode[node_nr].buildRef();
    // Fixed starting values for 1111 to 1117: literals, nothing, or an empty list for the notes
    // attribute.
    attr[1111].setExpr(1);
    attr[1112].setExpr(2);
    attr[1113].setExpr(ValueNothing.valueNothing);
    attr[1114].setExpr(ValueNothing.valueNothing);
    attr[1115].setExpr(ValueNothing.valueNothing);
    attr[1116].setExpr(16);
    attr[1117].setExpr(new ExprList());
    // 1119 mirrors attribute 1056 and notifies 1127, the only formula on this page that reads it.
    attr[1119].setExpr(new VariableAttr(attr[1056]));
    attr[1119].Decimals = 0;
    attr[1119].setObserver(attr[1127]);
    attr[1121].setExpr(ValueNothing.valueNothing);
    attr[1121].Decimals = 0;
    attr[1121].setObserver(attr[1127]);
    attr[1123].setExpr(ValueNothing.valueNothing);
    attr[1123].Decimals = 0;
    attr[1123].setObserver(attr[1127]);
    attr[1125].setExpr(ValueNothing.valueNothing);
    attr[1125].Decimals = 0;
    attr[1125].setObserver(attr[1127]);
    // 1127 = 1119 - 1141 + 1164 + 1180 - 1182 - 1184 + 1186 - 1188 + 1190 - 1121 + 1123 - 1125.
    // With 1119 = 1000, 1141 = 200, 1164 = 50 and the rest 0, it gives 850.
    attr[1127].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1119]), new VariableAttr(attr[1141])), new VariableAttr(attr[1164])), new VariableAttr(attr[1180])), new VariableAttr(attr[1182])), new VariableAttr(attr[1184])), new VariableAttr(attr[1186])), new VariableAttr(attr[1188])), new VariableAttr(attr[1190])), new VariableAttr(attr[1121])), new VariableAttr(attr[1123])), new VariableAttr(attr[1125])));
    attr[1127].Decimals = 0;
    attr[1127].setObserver(new AttrRef[] { attr[1139], attr[1137] });
    attr[1129].setExpr(ValueNothing.valueNothing);
    attr[1129].Decimals = 0;
    attr[1129].setObserver(new AttrRef[] { attr[1139], attr[1131], attr[1137] });
    // When 1129 holds something, 1131 is 1129 times the rate from Expansionsfondskattesats_258,
    // passed through AvrundaNer_271 with argument 1; otherwise it is nothing. 1135 repeats this
    // for 1133.
    attr[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1129])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[1129]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2827)), ValueInt.valueInt1), ValueNothing.valueNothing));
    attr[1131].Decimals = 0;
    attr[1131].setObserver(new AttrRef[] { attr[1139], attr[1137] });
    attr[1133].setExpr(ValueNothing.valueNothing);
    attr[1133].Decimals = 0;
    attr[1133].setObserver(new AttrRef[] { attr[1139], attr[1135], attr[1137] });
    attr[1135].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1133])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr[1133]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2827)), ValueInt.valueInt1), ValueNothing.valueNothing));
    attr[1135].Decimals = 0;
    attr[1135].setObserver(new AttrRef[] { attr[1139], attr[1137] });
    // With S = 1127 - 1129 + 1131 + 1133 - 1135, 1137 takes S when S >= 0, so zero lands here.
    attr[1137].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1129])), new VariableAttr(attr[1131])), new VariableAttr(attr[1133])), new VariableAttr(attr[1135])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1129])), new VariableAttr(attr[1131])), new VariableAttr(attr[1133])), new VariableAttr(attr[1135])), ValueNothing.valueNothing));
    attr[1137].Decimals = 0;
    attr[1137].setObserver(new AttrRef[] { attr[134], attr[1222], attr[1200] });
    // 1139 takes S only when S < 0 and keeps the minus sign. For S = -300, 1137 is nothing and
    // 1139 is -300.
    attr[1139].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1129])), new VariableAttr(attr[1131])), new VariableAttr(attr[1133])), new VariableAttr(attr[1135])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1127]), new VariableAttr(attr[1129])), new VariableAttr(attr[1131])), new VariableAttr(attr[1133])), new VariableAttr(attr[1135])), ValueNothing.valueNothing));
    attr[1139].Decimals = 0;
    attr[1139].setObserver(new AttrRef[] { attr[134], attr[1224], attr[1220] });
    // The absolute value of 1058 is subtracted in 1127, so a negative or positive 1058 reduces the
    // total alike.
    attr[1141].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[1058])));
    attr[1141].Decimals = 0;
    attr[1141].setObserver(attr[1127]);
    attr[1143].setExpr(new VariableAttr(attr[1056]));
    attr[1143].Decimals = 0;
    attr[1143].setObserver(attr[1162]);
    attr[1145].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr[1058])));
    attr[1145].Decimals = 0;
    attr[1145].setObserver(attr[1162]);
    attr[1147].setExpr(ValueNothing.valueNothing);
    // The button's third attribute is the negation of an attribute reached through an indexed
    // reference rather than a direct attr entry.
    attr[1148].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    attr[1150].setExpr(ValueNothing.valueNothing);
    attr[1152].setExpr(ValueNothing.valueNothing);
    attr[1154].setExpr(ValueNothing.valueNothing);
    attr[1154].Decimals = 0;
    attr[1154].setObserver(attr[1162]);
    attr[1156].setExpr(ValueNothing.valueNothing);
    attr[1156].Decimals = 0;
    attr[1156].setObserver(attr[1162]);
    attr[1158].setExpr(new VariableAttr(attr[599]));
    attr[1158].Decimals = 0;
    attr[1158].setObserver(attr[1162]);
    attr[1160].setExpr(new VariableAttr(attr[1097]));
    attr[1160].Decimals = 0;
    attr[1160].setObserver(new AttrRef[] { attr[1170], attr[1162] });
    // 1162 = 1143 - 1145 - 1154 - 1156 + 1158 + 1160. It uses 1056 and the absolute value of 1058
    // again, plus 599 and 1097 through 1158 and 1160.
    attr[1162].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1143]), new VariableAttr(attr[1145])), new VariableAttr(attr[1154])), new VariableAttr(attr[1156])), new VariableAttr(attr[1158])), new VariableAttr(attr[1160])));
    attr[1162].Decimals = 0;
    attr[1162].setObserver(new AttrRef[] { attr[1168], attr[1166] });
    attr[1164].setExpr(ValueNothing.valueNothing);
    attr[1164].Decimals = 0;
    attr[1164].setObserver(attr[1127]);
    // 1166 is set only when 1162 exceeds Cache.c1.i396, scaled by Cache.c15.f7346.
    attr[1166].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1162]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr[1162]), Cache.c15.f7346), ValueNothing.valueNothing));
    attr[1166].Decimals = 0;
    attr[1166].setObserver(new AttrRef[] { attr[1174], attr[1172] });
    // 1168 is set only below the negated threshold, and its product with Cache.c15.f7341 is made
    // positive. A 1162 within the threshold on either side leaves both 1166 and 1168 as nothing.
    attr[1168].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[1162]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new ExprMulDouble(new VariableAttr(attr[1162]), Cache.c15.f7341)), ValueNothing.valueNothing));
    attr[1168].Decimals = 0;
    attr[1168].setObserver(new AttrRef[] { attr[1174], attr[1172] });
    attr[1170].setExpr(new VariableAttr(attr[1160]));
    attr[1170].Decimals = 0;
    attr[1170].setObserver(new AttrRef[] { attr[1174], attr[1172] });
    // With T = 1166 - 1168 + 1170, 1172 takes T only when T > 0. Unlike 1137, a zero T gives
    // nothing.
    attr[1172].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1166]), new VariableAttr(attr[1168])), new VariableAttr(attr[1170])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1166]), new VariableAttr(attr[1168])), new VariableAttr(attr[1170])), ValueNothing.valueNothing));
    attr[1172].Decimals = 0;
    attr[1172].setObserver(attr[1178]);
    // 1174 takes the absolute value of T when T < 0, so for T = -40 it holds 40. It registers no
    // observers.
    attr[1174].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1166]), new VariableAttr(attr[1168])), new VariableAttr(attr[1170])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1166]), new VariableAttr(attr[1168])), new VariableAttr(attr[1170]))), ValueNothing.valueNothing));
    attr[1174].Decimals = 0;
    attr[1176].setExpr(ValueNothing.valueNothing);
    attr[1176].Decimals = 0;
    attr[1176].setObserver(attr[1178]);
    // 1178 subtracts 1176 from the positive result, then notifies 170 and 1239 outside this page.
    attr[1178].setExpr(new ExprSubDouble(new VariableAttr(attr[1172]), new VariableAttr(attr[1176])));
    attr[1178].Decimals = 0;
    attr[1178].setObserver(new AttrRef[] { attr[170], attr[1239] });
    // 1180 to 1190 start as nothing and feed only 1127.
    attr[1180].setExpr(ValueNothing.valueNothing);
    attr[1180].Decimals = 0;
    attr[1180].setObserver(attr[1127]);
    attr[1182].setExpr(ValueNothing.valueNothing);
    attr[1182].Decimals = 0;
    attr[1182].setObserver(attr[1127]);
    attr[1184].setExpr(ValueNothing.valueNothing);
    attr[1184].Decimals = 0;
    attr[1184].setObserver(attr[1127]);
    attr[1186].setExpr(ValueNothing.valueNothing);
    attr[1186].Decimals = 0;
    attr[1186].setObserver(attr[1127]);
    attr[1188].setExpr(ValueNothing.valueNothing);
    attr[1188].Decimals = 0;
    attr[1188].setObserver(attr[1127]);
    attr[1190].setExpr(ValueNothing.valueNothing);
    attr[1190].Decimals = 0;
    attr[1190].setObserver(attr[1127]);
    ((Attr) subNode[0]).setExpr(1111);
    ((Attr) subNode[1]).setExpr(1190);
  }
}
