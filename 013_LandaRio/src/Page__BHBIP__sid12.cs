/*
 * Builds one page of a form as a node tree and then links its attributes into formulas. The
 * constructors create 64 children: seven plain attributes numbered 1209 to 1215, then 57 fields
 * numbered from 1216 to 1328 in steps of two. buildRef first builds every child, then looks up the
 * form-wide formRoot.attr array by fixed numbers. For each odd slot from 1217 to 1329 it sets an
 * expression, zero decimals and, where another page formula reads that slot, an observer. The
 * formulas split signed values read from outside the page (224, 251, 291, 317, 346) into a
 * negative case and a positive case. They then combine those cases either with a three-term sum or
 * with attribute 596.
 */
using System;

/// <summary>
/// Page node whose attribute range is 1209 to 1329. subNode keeps its 64 children in the fixed
/// order the array constructor assigns, and buildRef visits them in that order.
/// </summary>
public class Page__BHBIP__sid12: LandaRio.Delf.Base.Page {
  /// <summary>
  /// Writes a loading message and does nothing else here. The subNode array is filled only by the
  /// array constructor, and the attribute range is set only by the single-name constructor.
  /// </summary>
  public Page__BHBIP__sid12() {
    Console.WriteLine("Loading Page__BHBIP__sid12");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all 64 children exist before this body
  /// runs. This body then replaces name with a one-element array holding the given name.
  /// </summary>
  public Page__BHBIP__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    // 1209 is the number of the first Attr child. 1329 is one above the last field's number 1328,
    // which is the slot buildRef fills for that field.
    firstAttrNo = 1209;
    lastAttrNo = 1329;
  }

  /// <summary>
  /// Indexes 0 to 6 are plain attributes numbered 1209 to 1215. Indexes 7 to 63 are fields numbered
  /// 1216, 1218 and so on up to 1328. Of these, 55 are currency fields and the two at indexes 34
  /// and 35 are buttons.
  /// </summary>
  public Page__BHBIP__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the 64 assignments below. A smaller array throws on the last
    // index. A larger one leaves null entries, and buildRef's child loop would then throw when it
    // calls buildRef on them.
    subNode = new LandaRio.Delf.Base.Section[64];
    // The trailing integer on these Attr constructors (1 here, 2 for LastAttrNo, 12 for nr) is the
    // same constant buildRef later passes to setExpr for attributes 1209, 1210 and 1214.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1209, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1210, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1211, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1212, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1213, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1214, TypeUserDef.tPAGENO(), 12);
    // FieldNotes is typed by Cache.c1.t13, and buildRef gives it an empty expression list rather
    // than nothing.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1215, Cache.c1.t13);
    // Each field receives an even number, and buildRef configures the odd number just above it
    // (1216 here, 1217 there). Inserting a field therefore shifts every later field number, the
    // matching attr indexes in buildRef, and lastAttrNo.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1216);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1218);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1220);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1222);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1224);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1226);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1228);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1230);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1232);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1234);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1236);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1238);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1240);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1242);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1244);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1246);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1248);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1250);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1252);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1254);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1256);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1258);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1260);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1262);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1264);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1266);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1268);
    // These two button fields, 1270 and 1272, are the only fields whose odd slots (1271 and 1273)
    // buildRef sets to nothing. Those slots get no formula, no Decimals setting and no observer.
    subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 1270);
    subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1272);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1274);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1276);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1278);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1280);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1282);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1284);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1286);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1288);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1290);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1292);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1294);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 1296);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1298);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1300);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 1302);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1304);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1306);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1308);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 1310);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1312);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1314);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1316);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1318);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1320);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1322);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1324);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1326);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1328);
  }

  /// <summary>
  /// Shares formRoot.attr with the rest of the form and indexes it directly. It reads outside
  /// entries 73, 94, 218 to 346, 427, 596 and several between 1091 and 1197. Each of those indexes
  /// must already hold an attribute, or building the expression fails.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    // Runs on every call, including calls where the base step below is skipped.
    initSubNodeHash();

    // The base buildRef runs only while buildRef_hasBeenCalled is false. Later calls skip it but
    // still redo the child loop and every setExpr, Decimals and setObserver call below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child runs its own buildRef before any formula in this page is attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Attributes 1209, 1210 and 1214 get the constants 1, 2 and 12 given to their constructors.
    // After all the formulas, the method's last two statements also call setExpr on subNode[0] and
    // subNode[1] with 1209 and 1329, which match firstAttrNo and lastAttrNo.
    attr[1209].setExpr(1);
    attr[1210].setExpr(2);
    attr[1211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1214].setExpr(12);
    attr[1215].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // 1217 is 1261 minus 1233 plus 1251. Here 1261 sums 340, 342 and 344, while 1233 and 1251 are
    // the negative and positive cases of 346. With the group at 100, 50 and 25 and 346 at 30, 1261
    // is 175, 1233 is nothing and 1251 is 30. The same sum-minus-plus shape recurs in 1239, 1247,
    // 1283 and 1305.
    attr[1217].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1261]), new LandaRio.Delf.Base.VariableAttr(attr[1233])), new LandaRio.Delf.Base.VariableAttr(attr[1251])));
    attr[1217].Decimals = 0;
    // 1219 holds Abs_450 of 224 only when 224 holds something and is below zero. For 224 at -80 it
    // is Abs_450(-80). For 224 at 0, at 80 or empty it is nothing. Its observer is 1249, the
    // formula that adds it.
    attr[1219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[224])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1219].Decimals = 0;
    attr[1219].setObserver(attr[1249]);
    // 1221 adds 285, 287 and 289. It is observed by 1239, which subtracts 1235 from it and adds
    // 1241.
    attr[1221].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(attr[287])), new LandaRio.Delf.Base.VariableAttr(attr[289])));
    attr[1221].Decimals = 0;
    attr[1221].setObserver(attr[1239]);
    // Positive counterpart of 1219: it is 224 itself when 224 is above zero, and nothing
    // otherwise. For 224 at 80 this slot is 80 and 1219 is nothing. At exactly 0, both slots are
    // nothing.
    attr[1223].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1223].Decimals = 0;
    attr[1223].setObserver(attr[1249]);
    attr[1225].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[251])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[251]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[251])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1225].Decimals = 0;
    attr[1225].setObserver(attr[1267]);
    // 1227 is 1281 plus 1323 minus 1325, that is 596, plus the negative case of 346, minus its
    // positive case. The sign use is the reverse of 1217, which subtracts the negative case and
    // adds the positive one. 1231, 1249, 1267 and 1279 use this shape for 291, 224, 251 and 317.
    attr[1227].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1281]), new LandaRio.Delf.Base.VariableAttr(attr[1323])), new LandaRio.Delf.Base.VariableAttr(attr[1325])));
    attr[1227].Decimals = 0;
    attr[1229].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[251])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[251]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[251]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1229].Decimals = 0;
    attr[1229].setObserver(attr[1267]);
    attr[1231].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1285]), new LandaRio.Delf.Base.VariableAttr(attr[1327])), new LandaRio.Delf.Base.VariableAttr(attr[1329])));
    attr[1231].Decimals = 0;
    // Each outside source is split by two pairs of slots. For 346, the pair 1233 and 1251 feeds
    // 1217, and the pair 1323 and 1325 feeds 1227. Every slot in these pairs names its reader as
    // observer.
    attr[1233].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[346])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[346])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1233].Decimals = 0;
    attr[1233].setObserver(attr[1217]);
    attr[1235].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[291])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[291]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[291])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1235].Decimals = 0;
    attr[1235].setObserver(attr[1239]);
    // 1237 adds 218, 220 and 222. Like 1245 and 1257, it is observed by 1283.
    attr[1237].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[218]), new LandaRio.Delf.Base.VariableAttr(attr[220])), new LandaRio.Delf.Base.VariableAttr(attr[222])));
    attr[1237].Decimals = 0;
    attr[1237].setObserver(attr[1283]);
    attr[1239].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1221]), new LandaRio.Delf.Base.VariableAttr(attr[1235])), new LandaRio.Delf.Base.VariableAttr(attr[1241])));
    attr[1239].Decimals = 0;
    attr[1241].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[291])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[291]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[291]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1241].Decimals = 0;
    attr[1241].setObserver(attr[1239]);
    // 1243 sums 311, 313 and 315. It, 1275 and 1277 are the three inputs of 1247, and all three
    // name 1247 as their observer.
    attr[1243].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[311]), new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.VariableAttr(attr[315])));
    attr[1243].Decimals = 0;
    attr[1243].setObserver(attr[1247]);
    // Repeats the 1219 formula on 224 but reports to 1283 instead of 1249. The same source
    // therefore reaches two chains through separate slots, and changing one copy leaves the other
    // unchanged.
    attr[1245].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[224])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1245].Decimals = 0;
    attr[1245].setObserver(attr[1283]);
    attr[1247].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1243]), new LandaRio.Delf.Base.VariableAttr(attr[1275])), new LandaRio.Delf.Base.VariableAttr(attr[1277])));
    attr[1247].Decimals = 0;
    // 1249 is 596 (through 1287) plus the negative case of 224 minus its positive case. With 224
    // at -80, it adds Abs_450(-80) and subtracts nothing. With 224 at 80, it adds nothing and
    // subtracts 80.
    attr[1249].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1287]), new LandaRio.Delf.Base.VariableAttr(attr[1219])), new LandaRio.Delf.Base.VariableAttr(attr[1223])));
    attr[1249].Decimals = 0;
    attr[1251].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[346])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1251].Decimals = 0;
    attr[1251].setObserver(attr[1217]);
    attr[1253].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[245]), new LandaRio.Delf.Base.VariableAttr(attr[247])), new LandaRio.Delf.Base.VariableAttr(attr[249])));
    attr[1253].Decimals = 0;
    attr[1253].setObserver(attr[1305]);
    // 1255 is 94 plus 1193 minus 1197 minus 1195. Its observer is given in array form holding only
    // 1259, which reads 1255 both in its sign test and in its product. 1291, 1293, 1295 and 1297
    // repeat this shape with 94 and other inputs between 1091 and 1155.
    attr[1255].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[1193])), new LandaRio.Delf.Base.VariableAttr(attr[1197])), new LandaRio.Delf.Base.VariableAttr(attr[1195])));
    attr[1255].Decimals = 0;
    attr[1255].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1259]});
    attr[1257].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[224])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[224]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1257].Decimals = 0;
    attr[1257].setObserver(attr[1283]);
    // 1259 yields a value only when 596 holds something and 1255 is below zero. The sign test is
    // on 1255, not on 596. The result is the smaller of 596 and Abs_451 applied to ExprTrunc1 of
    // 1255 times attribute 73. With 1255 at -1000 and 73 at 0.25, the product is -250. With 1255
    // at 0 or above, 1259 is nothing.
    attr[1259].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1255]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_451, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1255]), new LandaRio.Delf.Base.VariableAttr(attr[73])))})), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1259].Decimals = 0;
    attr[1261].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[340]), new LandaRio.Delf.Base.VariableAttr(attr[342])), new LandaRio.Delf.Base.VariableAttr(attr[344])));
    attr[1261].Decimals = 0;
    attr[1261].setObserver(attr[1217]);
    attr[1263].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[251])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[251]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[251])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1263].Decimals = 0;
    attr[1263].setObserver(attr[1305]);
    // 1265 passes 427 through when it holds something and is nothing otherwise. 1315, 1317, 1319
    // and 1321 copy this formula. None of these five has an observer, and no formula in this page
    // reads them.
    attr[1265].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[427])), new LandaRio.Delf.Base.VariableAttr(attr[427]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1265].Decimals = 0;
    attr[1267].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1289]), new LandaRio.Delf.Base.VariableAttr(attr[1225])), new LandaRio.Delf.Base.VariableAttr(attr[1229])));
    attr[1267].Decimals = 0;
    attr[1269].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[251])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[251]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[251]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1269].Decimals = 0;
    attr[1269].setObserver(attr[1305]);
    // 1271 and 1273 are the slots above the two button fields. They are the only odd slots from
    // 1217 to 1329 set to nothing with no Decimals setting.
    attr[1271].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1273].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1275].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[317])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[317])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1275].Decimals = 0;
    attr[1275].setObserver(attr[1247]);
    attr[1277].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[317])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1277].Decimals = 0;
    attr[1277].setObserver(attr[1247]);
    attr[1279].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1309]), new LandaRio.Delf.Base.VariableAttr(attr[1311])), new LandaRio.Delf.Base.VariableAttr(attr[1313])));
    attr[1279].Decimals = 0;
    // 1281, 1285, 1287, 1289 and 1309 all pass 596 through under the same presence test. Each is a
    // separate copy observed by a different formula: 1227, 1231, 1249, 1267 and 1279 respectively.
    attr[1281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.VariableAttr(attr[596]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1281].Decimals = 0;
    attr[1281].setObserver(attr[1227]);
    attr[1283].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1237]), new LandaRio.Delf.Base.VariableAttr(attr[1245])), new LandaRio.Delf.Base.VariableAttr(attr[1257])));
    attr[1283].Decimals = 0;
    attr[1285].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.VariableAttr(attr[596]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1285].Decimals = 0;
    attr[1285].setObserver(attr[1231]);
    attr[1287].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.VariableAttr(attr[596]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1287].Decimals = 0;
    attr[1287].setObserver(attr[1249]);
    attr[1289].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.VariableAttr(attr[596]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1289].Decimals = 0;
    attr[1289].setObserver(attr[1267]);
    // Same shape as 1255 with inputs 1091, 1149 and 1109. Its only observer is 1299, which applies
    // the 1259 rule to it.
    attr[1291].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[1091])), new LandaRio.Delf.Base.VariableAttr(attr[1149])), new LandaRio.Delf.Base.VariableAttr(attr[1109])));
    attr[1291].Decimals = 0;
    attr[1291].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1299]});
    attr[1293].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[1093])), new LandaRio.Delf.Base.VariableAttr(attr[1151])), new LandaRio.Delf.Base.VariableAttr(attr[1115])));
    attr[1293].Decimals = 0;
    attr[1293].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1301]});
    attr[1295].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[1099])), new LandaRio.Delf.Base.VariableAttr(attr[1153])), new LandaRio.Delf.Base.VariableAttr(attr[1121])));
    attr[1295].Decimals = 0;
    attr[1295].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1303]});
    attr[1297].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[94]), new LandaRio.Delf.Base.VariableAttr(attr[1103])), new LandaRio.Delf.Base.VariableAttr(attr[1155])), new LandaRio.Delf.Base.VariableAttr(attr[1127])));
    attr[1297].Decimals = 0;
    attr[1297].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1307]});
    // Applies the 1259 rule to 1291. If 596 is empty, the result is nothing even when 1291 is
    // negative.
    attr[1299].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1291]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_451, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1291]), new LandaRio.Delf.Base.VariableAttr(attr[73])))})), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1299].Decimals = 0;
    attr[1301].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1293]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_451, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1293]), new LandaRio.Delf.Base.VariableAttr(attr[73])))})), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1301].Decimals = 0;
    attr[1303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1295]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_451, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1295]), new LandaRio.Delf.Base.VariableAttr(attr[73])))})), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1303].Decimals = 0;
    // 1305 is 1253 (245 + 247 + 249) minus the negative case of 251 plus its positive case. With
    // the group summing to 60 and 251 at 15, 1263 is nothing and 1269 is 15.
    attr[1305].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1253]), new LandaRio.Delf.Base.VariableAttr(attr[1263])), new LandaRio.Delf.Base.VariableAttr(attr[1269])));
    attr[1305].Decimals = 0;
    attr[1307].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1297]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_451, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[1297]), new LandaRio.Delf.Base.VariableAttr(attr[73])))})), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1307].Decimals = 0;
    attr[1309].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[596])), new LandaRio.Delf.Base.VariableAttr(attr[596]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1309].Decimals = 0;
    attr[1309].setObserver(attr[1279]);
    // 1311 and 1313 split 317 exactly as 1275 and 1277 do, but they feed 1279 instead of 1247.
    attr[1311].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[317])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[317])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1311].Decimals = 0;
    attr[1311].setObserver(attr[1279]);
    attr[1313].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[317])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[317]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1313].Decimals = 0;
    attr[1313].setObserver(attr[1279]);
    attr[1315].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[427])), new LandaRio.Delf.Base.VariableAttr(attr[427]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1315].Decimals = 0;
    attr[1317].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[427])), new LandaRio.Delf.Base.VariableAttr(attr[427]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1317].Decimals = 0;
    attr[1319].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[427])), new LandaRio.Delf.Base.VariableAttr(attr[427]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1319].Decimals = 0;
    attr[1321].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[427])), new LandaRio.Delf.Base.VariableAttr(attr[427]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1321].Decimals = 0;
    attr[1323].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[346])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[346])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1323].Decimals = 0;
    attr[1323].setObserver(attr[1227]);
    attr[1325].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[346])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1325].Decimals = 0;
    attr[1325].setObserver(attr[1227]);
    attr[1327].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[291])), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[291]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[291])}), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1327].Decimals = 0;
    attr[1327].setObserver(attr[1231]);
    // 1329 is the last slot in the page range: the positive case of 291, observed by 1231. The two
    // statements after it write 1209 and 1329 into the FirstAttrNo and LastAttrNo children. Any
    // change to the range must update these values and the single-name constructor together.
    attr[1329].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[291])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[291]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[291]), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1329].Decimals = 0;
    attr[1329].setObserver(attr[1231]);
    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(1209);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(1329);
  }

}
