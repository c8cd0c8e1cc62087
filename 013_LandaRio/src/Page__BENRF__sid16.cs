/*
 * Builds one page of a form as a tree of attributes and fields that own attribute numbers 1164 to
 * 1231 in the form's shared attr array, then wires those attributes into a small spreadsheet of
 * formulas. The constructors create the child nodes and fix each one's attribute number. buildRef
 * must run afterwards, since it indexes formRoot.attr by those numbers. It builds the children
 * first, then gives each value attribute its expression, decimal places and observer list, and the
 * formulas feed one running total held in attr[1192].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BENRF__sid16:Page {
  public   Page__BENRF__sid16()  {
    System.Console.WriteLine("Loading Page__BENRF__sid16");
  }
  public   Page__BENRF__sid16(   Form formRoot, Section parent, String name, int nodeNo)
   :this(formRoot,parent,(String[])null,nodeNo)  {
    // The array constructor has already run with null names, so the single name is stored here
    // afterwards; only this constructor sets the page's first and last attribute numbers.
    String[] names = { name };
    this.name=names;
    firstAttrNo=1164;
    lastAttrNo=1231;
  }
  public   Page__BENRF__sid16(   Form formRoot, Section parent, String[] names, int nodeNo)
   :base(formRoot,parent,names,nodeNo)  {
// Seven plain attributes (1164 to 1170) come first, then 30 fields. Each field gets a starting
// number, and the next number is the value attribute that buildRef fills in, e.g. 1172 for the
// field at 1171. Numbers step by two, except that the field at 1225 with 'a' also uses 1226 and
// 1227, so the next field starts at 1228.
subNode = new Section[37];
subNode[0]  = new Attr(formRoot, this, "FirstAttrNo", 1164, Type.typeInt,1);
subNode[1]  = new Attr(formRoot, this, "LastAttrNo", 1165, Type.typeInt,2);
subNode[2]  = new Attr(formRoot, this, "PageIsVisible", 1166, Type.typeBool);
subNode[3]  = new Attr(formRoot, this, "PageIsFocused", 1167, Type.typeBool);
subNode[4]  = new Attr(formRoot, this, "CurrField", 1168, Type.typeInt);
subNode[5]  = new Attr(formRoot, this, "nr", 1169, TypeUserDef.tPAGENO(),16);
subNode[6]  = new Attr(formRoot, this, "FieldNotes", 1170, Cache.c1.t13);
subNode[7]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1171);
subNode[8]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1173);
subNode[9]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1175);
subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1177);
subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1179);
subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1181);
subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1183);
subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1185);
subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1187);
subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1189);
subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1191);
subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1193);
subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1195);
// The only percent field here; its value attribute 1198 gets four decimals in buildRef, while the
// currency values get none.
subNode[20] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1197);
subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1199);
subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1201);
subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1203);
subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1205);
subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1207);
subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1209);
subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1211);
subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1213);
subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1215);
subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1217);
subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1219);
subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1221);
subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1223);
subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1225, 'a');
subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1228);
subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1230);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set, but the children below
    // are built on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before any expression below is assigned, so these page-level settings
    // come after each field's own setup.
    for(int i = 0; i<subNode.Length;++i)
      subNode[i].buildRef();
    // FirstAttrNo and LastAttrNo start as 1 and 2 here; the last two statements of this method set
    // them again, to 1164 and 1231.
    attr[1164].setExpr(1);
    attr[1165].setExpr(2);
    attr[1166].setExpr((Expr)ValueNothing.valueNothing);
    attr[1167].setExpr((Expr)ValueNothing.valueNothing);
    attr[1168].setExpr((Expr)ValueNothing.valueNothing);
    attr[1169].setExpr(16);
    attr[1170].setExpr((Expr)new ExprList(new Expr[] { }));
    // Copies attr[1103], which lies outside this page's range. Each observer list names the
    // attributes whose formulas read this one: 1188 reads 1172, while 1241 lies outside this page.
    // When a formula gains or loses a reference, its observer list should change with it.
    attr[1172].setExpr((Expr)new VariableAttr(attr[1103]));
    attr[1172].Decimals=0;
    attr[1172].setObserver(new AttrRef[]{attr[1241],attr[1188]});
    // The empty inputs observed by 1192 and 391 are the ones 1192 subtracts; those observed by
    // 1192 and 368 are the ones it adds.
    attr[1174].setExpr((Expr)ValueNothing.valueNothing);
    attr[1174].Decimals=0;
    attr[1174].setObserver(new AttrRef[]{attr[1192],attr[391]});
    attr[1176].setExpr((Expr)ValueNothing.valueNothing);
    attr[1176].Decimals=0;
    attr[1176].setObserver(new AttrRef[]{attr[1192],attr[391]});
    attr[1178].setExpr((Expr)ValueNothing.valueNothing);
    attr[1178].Decimals=0;
    attr[1178].setObserver(new AttrRef[]{attr[1192],attr[391]});
    attr[1180].setExpr((Expr)ValueNothing.valueNothing);
    attr[1180].Decimals=0;
    attr[1180].setObserver(new AttrRef[]{attr[1192],attr[368]});
    attr[1182].setExpr((Expr)ValueNothing.valueNothing);
    attr[1182].Decimals=0;
    attr[1182].setObserver(new AttrRef[]{attr[1192],attr[368]});
    attr[1184].setExpr((Expr)ValueNothing.valueNothing);
    attr[1184].Decimals=0;
    attr[1184].setObserver(new AttrRef[]{attr[1192],attr[391]});
    attr[1186].setExpr((Expr)new VariableAttr(attr[1117]));
    attr[1186].Decimals=0;
    attr[1186].setObserver(new AttrRef[]{attr[1253],attr[1204]});
    // 1188 = 1172 − 1194, e.g. 1800 − 300 = 1500.
    attr[1188].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[1172]),(Expr)new VariableAttr(attr[1194])));
    attr[1188].Decimals=0;
    attr[1188].setObserver(new AttrRef[]{attr[1216]});
    attr[1190].setExpr((Expr)new VariableAttr(attr[1121]));
    attr[1190].Decimals=0;
    attr[1190].setObserver(new AttrRef[]{attr[1257],attr[1196]});
    // Running total: adds 1212, 1214, 1216, 1218, 1222, 1182, 1208, 1180 and 1210, and subtracts
    // 1229, 1231, 1174, 1176, 1178, 1184 and 1206. For example, with 1212 = 500, 1216 = 200, 1174
    // = 150 and the rest 0, the result is 550. No observer list is set for it here.
    attr[1192].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[1212]),(Expr)new VariableAttr(attr[1214])),(Expr)new VariableAttr(attr[1216])),(Expr)new VariableAttr(attr[1218])),(Expr)new VariableAttr(attr[1222])),(Expr)new VariableAttr(attr[1229])),(Expr)new VariableAttr(attr[1231])),(Expr)new VariableAttr(attr[1174])),(Expr)new VariableAttr(attr[1176])),(Expr)new VariableAttr(attr[1178])),(Expr)new VariableAttr(attr[1182])),(Expr)new VariableAttr(attr[1184])),(Expr)new VariableAttr(attr[1206])),(Expr)new VariableAttr(attr[1208])),(Expr)new VariableAttr(attr[1180])),(Expr)new VariableAttr(attr[1210])));
    attr[1192].Decimals=0;
    attr[1194].setExpr((Expr)ValueNothing.valueNothing);
    attr[1194].Decimals=0;
    attr[1194].setObserver(attr[1188]);
    // 1196 = 1190 × 1198, e.g. 10000 × 0.25 = 2500.
    attr[1196].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[1190]),(Expr)new VariableAttr(attr[1198])));
    attr[1196].Decimals=0;
    attr[1196].setObserver(attr[1204]);
    attr[1198].setExpr((Expr)new VariableAttr(attr[1129]));
    // Four decimals keep a rate such as 0.2575 intact.
    attr[1198].Decimals=4;
    // When 1198 holds a value greater than Cache.c1.f51, the restriction calls the external Msg
    // function with two cached strings and an empty string. It then assigns Cache.c1.f51 back to
    // 1198, capping the rate at that value. An empty 1198 fails ExprAnythingIn, so the check is
    // skipped.
    attr[1198].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[1198])),(Expr)new ExprGtDouble((Expr)new VariableAttr(attr[1198]),(Expr)Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52,Cache.c1.s53,(Expr)ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[1198],(Expr)Cache.c1.f51,false)}));
    attr[1198].setObserver(new AttrRef[]{attr[1265],attr[1196]});
    attr[1200].setExpr((Expr)new VariableAttr(attr[1131]));
    attr[1200].Decimals=0;
    attr[1200].setObserver(new AttrRef[]{attr[1267],attr[1204]});
    attr[1202].setExpr((Expr)ValueNothing.valueNothing);
    attr[1202].Decimals=0;
    attr[1202].setObserver(attr[1204]);
    // 1204 = 1196 + 1200 − 1186 − 1202, e.g. 2500 + 500 − 1000 − 0 = 2000.
    attr[1204].setExpr((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[1196]),(Expr)new VariableAttr(attr[1200])),(Expr)new VariableAttr(attr[1186])),(Expr)new VariableAttr(attr[1202])));
    attr[1204].Decimals=0;
    attr[1204].setObserver(new AttrRef[]{attr[1216]});
    attr[1206].setExpr((Expr)ValueNothing.valueNothing);
    attr[1206].Decimals=0;
    attr[1206].setObserver(new AttrRef[]{attr[1192],attr[391]});
    // Filled only when attr[273] holds a negative value, and then with Abs_450 applied to it;
    // otherwise it is nothing. Since 1192 adds 1208, a negative amount from elsewhere enters the
    // total as an added term.
    attr[1208].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[273])),(Expr)new ExprLtDouble((Expr)new VariableAttr(attr[273]),(Expr)ValueInt.valueInt0)),(Expr)new ExprFun(FunUserDef.Abs_450, new Expr[]{new VariableAttr(attr[273])}),(Expr)ValueNothing.valueNothing));
    attr[1208].Decimals=0;
    attr[1208].setObserver(new AttrRef[]{attr[1192],attr[368]});
    // Mirrors attr[337] when it holds a value, otherwise stays nothing.
    attr[1210].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[337])),(Expr)new VariableAttr(attr[337]),(Expr)ValueNothing.valueNothing));
    attr[1210].Decimals=0;
    attr[1210].setObserver(new AttrRef[]{attr[1192], attr[368]});
    attr[1212].setExpr((Expr)ValueNothing.valueNothing);
    attr[1212].Decimals=0;
    attr[1212].setObserver(new AttrRef[]{attr[1192],attr[368]});
    attr[1214].setExpr((Expr)ValueNothing.valueNothing);
    attr[1214].Decimals=0;
    attr[1214].setObserver(new AttrRef[]{attr[1192],attr[368]});
    // Takes the larger of 1204 and 1188: with 2000 and 1500 it is 2000. On a tie the comparison is
    // false, so 1188 is used.
    attr[1216].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[1204]),(Expr)new VariableAttr(attr[1188])),(Expr)new VariableAttr(attr[1204]),(Expr)new VariableAttr(attr[1188])));
    attr[1216].Decimals=0;
    attr[1216].setObserver(new AttrRef[]{attr[1192],attr[368]});
    attr[1218].setExpr((Expr)ValueNothing.valueNothing);
    attr[1218].Decimals=0;
    attr[1218].setObserver(new AttrRef[]{attr[1192],attr[368]});
    // The button fields' value attributes get no Decimals or observers, unlike the currency
    // values.
    attr[1220].setExpr((Expr)ValueNothing.valueNothing);
    attr[1222].setExpr((Expr)ValueNothing.valueNothing);
    attr[1222].Decimals=0;
    attr[1222].setObserver(new AttrRef[]{attr[1192],attr[368]});
    attr[1224].setExpr((Expr)ValueNothing.valueNothing);
    attr[1226].setExpr((Expr)ValueNothing.valueNothing);
    // Not read from formRoot.attr by number: it negates a reference built from its indices with
    // index expression 1.
    attr[1227].setExpr((Expr)new ExprNot((Expr)new VariableAttr(new AttrRefWithIndex(1,26,7,(Expr)ValueInt.valueInt1))));
    attr[1229].setExpr((Expr)ValueNothing.valueNothing);
    attr[1229].Decimals=0;
    attr[1229].setObserver(new AttrRef[]{attr[1192],attr[391]});
    attr[1231].setExpr((Expr)ValueNothing.valueNothing);
    attr[1231].Decimals=0;
    attr[1231].setObserver(new AttrRef[]{attr[1192],attr[391]});
    ((Attr)subNode[0]).setExpr(1164);
    ((Attr)subNode[1]).setExpr(1231);
  }// buildRef()
}
