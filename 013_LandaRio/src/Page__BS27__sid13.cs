/*
 * Defines one page of a form as a tree node. The constructors build its fixed list of child
 * attributes and fields. buildRef later attaches formulas, decimal counts, value restrictions and
 * observer lists to entries of the form-wide attribute table. The page owns attribute numbers 1177
 * to 1234, and buildRef reaches them, along with outside attributes such as 181, 183, 205, 408 and
 * 802, by index into formRoot.attr. Most computed values branch on the sign of attribute 181. A
 * zero or positive 181 feeds the 1185/1210/1222 chain, and a negative one feeds 1192, 1224 and
 * 1230, whose rate products add up to the total at 1194. buildRef walks subNode, so it needs a
 * constructor that fills subNode to have run first.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BS27__sid13: Page
{
    /// <summary>
    /// Only logs the class name; it sets neither subNode nor the attribute range itself.
    /// </summary>
    public Page__BS27__sid13()
    {
	   	Console.WriteLine("Loading " + "Page__BS27__sid13");
	}

   /// <summary>
   /// Chains with a null names array so the full child list is built first, then wraps the single
   /// name in a one-element array and records the page's attribute range 1177 to 1234.
   /// </summary>
   public Page__BS27__sid13(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
      {
        string[] tmp = {name}; this.name = tmp;
        firstAttrNo = 1177; lastAttrNo = 1234;
     }
   /// <summary>
   /// Builds the 30 children in a fixed order; buildRef depends on indexes 0 and 1 holding the
   /// FirstAttrNo and LastAttrNo attributes.
   /// </summary>
   public Page__BS27__sid13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
      {
         subNode = new Section[30];
         // Seven plain attributes take 1177 to 1183. The fields start at 1184, and their numbers
         // step by two, or by three after a field built with 'a'. This leaves the gaps (such as
         // 1185, 1189 and 1190) that buildRef fills with formulas.
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1177, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1178, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1179, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1180, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField", 1181, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr", 1182, TypeUserDef.tPAGENO(), 13);
         subNode[6] = new Attr(formRoot, this, "FieldNotes", 1183, Cache.c1.t13);
         subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1184);
         subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1186);
         subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 1188, 'a');
         subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1191);
         subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1193);
         subNode[12] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 1195);
         subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1197);
         subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1199);
         subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1201);
         subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1203, 'a');
         subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1206, 'a');
         subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f18, 1209);
         subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1211);
         subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f102, 1213, 'a');
         subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1216, 'a');
         subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1219);
         // Unlike the other children, this one gets its name array written inline instead of taken
         // from Cache.c1.
         subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "SkattKapital", ""}, 1221);
         subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1223);
         subNode[25] = new Field__StandardPercent(formRoot, this, Cache.c1.f21, 1225);
         subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1227);
         subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1229);
         subNode[28] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 1231);
         subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1233);
      }

   public override void buildRef()
      {
         Attr[] attrs = formRoot.attr;
         Section[] nodes = formRoot.node;
         initSubNodeHash();
         // The guard keeps the base wiring from running twice when buildRef is called again, while
         // the children below are rebuilt on every call.
         if (!buildRef_hasBeenCalled)
            base.buildRef();
         for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
         // Starting values for the page's own plain attributes: 1177 and 1178 get 1 and 2, 1182
         // gets 13, and the visibility, focus and current-field attributes start as nothing.
         attrs[1177].setExpr(1);
         attrs[1178].setExpr(2);
         attrs[1179].setExpr(ValueNothing.valueNothing);
         attrs[1180].setExpr(ValueNothing.valueNothing);
         attrs[1181].setExpr(ValueNothing.valueNothing);
         attrs[1182].setExpr(13);
         attrs[1183].setExpr(new ExprList());
         // 1185 passes 181 through only when it is zero or positive: 5000 gives 5000, while -300
         // gives nothing. Its observers 1210 and 1222 are the attributes whose formulas read it.
         attrs[1185].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attrs[181]), ValueInt.valueInt0), new VariableAttr(attrs[181]), ValueNothing.valueNothing));
         attrs[1185].Decimals = 0;
         attrs[1185].setObserver(new AttrRef[] {attrs[1210], attrs[1222]});
         attrs[1187].setExpr(ValueNothing.valueNothing);
         attrs[1189].setExpr(ValueNothing.valueNothing);
         // 1190 is the logical negation of the attribute reached through the indexed reference
         // built here.
         attrs[1190].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
         // 1192 applies only when 181 is negative and 183 plus 205 is positive, and then takes
         // that sum: 181 = -100, 183 = 40 and 205 = 10 give 50.
         attrs[1192].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[181]), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[183]), new VariableAttr(attrs[205])), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attrs[183]), new VariableAttr(attrs[205])), ValueNothing.valueNothing));
         attrs[1192].Decimals = 0;
         attrs[1192].setObserver(new AttrRef[] {attrs[1220], attrs[1196], attrs[1202]});
         // 1194 truncates the sum of the three base-times-rate products 1202, 1228 and 1234, each
         // of which lists 1194 as its observer.
         attrs[1194].setExpr(new ExprTrunc1(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1202]), new VariableAttr(attrs[1228])), new VariableAttr(attrs[1234]))));
         attrs[1194].Decimals = 0;
         attrs[1194].setObserver(new AttrRef[] {attrs[1218], attrs[1217], attrs[1215], attrs[1208], attrs[1205], attrs[1055], attrs[408], attrs[392]});
         // 1196 defaults to Cache.c1.f59 only while its base 1192 is positive.
         attrs[1196].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[1192]), ValueInt.valueInt0), Cache.c1.f59, ValueNothing.valueNothing));
         attrs[1196].Decimals = 2;
         // When the value is present and greater than Cache.c1.f51, the external Msg function is
         // called and the value is reassigned to f51. 1210, 1226 and 1232 carry the same
         // restriction.
         attrs[1196].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[1196]))), new ExprGtDouble(new VariableAttr(attrs[1196]), Cache.c1.f51)), new  Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[1196], Cache.c1.f51)}));
         attrs[1196].setObserver(attrs[1202]);
         // 1198 takes the smaller of 802 and 1222, and 1200 passes 802 minus 1198 to PosValue_463:
         // 802 = 900 and 1222 = 600 give 1198 = 600 and an argument of 300.
         attrs[1198].setExpr(new ExprMinDouble(new VariableAttr(attrs[802]), new VariableAttr(attrs[1222])));
         attrs[1198].Decimals = 0;
         attrs[1198].setObserver(new AttrRef[] {attrs[1212], attrs[370], attrs[806], attrs[369], attrs[359], attrs[358], attrs[388], attrs[1200]});
         attrs[1200].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attrs[802]), new VariableAttr(attrs[1198]))}));
         attrs[1200].Decimals = 0;
         attrs[1200].setObserver(new AttrRef[] {attrs[894], attrs[932]});
         // 1202 is the base 1192 times its rate 1196, kept to two decimals.
         attrs[1202].setExpr(new ExprMulDouble(new VariableAttr(attrs[1192]), new VariableAttr(attrs[1196])));
         attrs[1202].Decimals = 2;
         attrs[1202].setObserver(attrs[1194]);
         attrs[1204].setExpr(Cache.c23.s11056);
         // 1205, 1208, 1215 and 1218 all hold the same test, whether 408 is below the total 1194.
         attrs[1205].setExpr(new ExprLtDouble(new VariableAttr(attrs[408]), new VariableAttr(attrs[1194])));
         attrs[1207].setExpr(new VariableAttr(attrs[408]));
         attrs[1207].Decimals = 0;
         attrs[1207].setObserver(attrs[1217]);
         attrs[1208].setExpr(new ExprLtDouble(new VariableAttr(attrs[408]), new VariableAttr(attrs[1194])));
         // 1210 takes its rate from Kapitalskattesats_262 only when 1185 holds a value.
         attrs[1210].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1185])), new ExprFun(FunUserDef.Kapitalskattesats_262, new Expr[] {Cache.c3.i1406}), ValueNothing.valueNothing));
         attrs[1210].Decimals = 2;
         attrs[1210].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[1210]))), new ExprGtDouble(new VariableAttr(attrs[1210]), Cache.c1.f51)), new  Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[1210], Cache.c1.f51)}));
         attrs[1210].setObserver(attrs[1222]);
         // Because 1198 is min(802, 1222), this difference is zero whenever 1222 is not above 802,
         // and otherwise 1222 minus 802.
         attrs[1212].setExpr(new ExprSubDouble(new VariableAttr(attrs[1222]), new VariableAttr(attrs[1198])));
         attrs[1212].Decimals = 0;
         attrs[1214].setExpr(Cache.c23.s11057);
         attrs[1215].setExpr(new ExprLtDouble(new VariableAttr(attrs[408]), new VariableAttr(attrs[1194])));
         // 1217 passes the amount by which the total 1194 exceeds 408, copied into 1207, to
         // PosValue_463.
         attrs[1217].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attrs[1194]), new VariableAttr(attrs[1207]))}));
         attrs[1217].Decimals = 0;
         attrs[1218].setExpr(new ExprLtDouble(new VariableAttr(attrs[408]), new VariableAttr(attrs[1194])));
         // 1220 adds up the three bases 1192, 1224 and 1230.
         attrs[1220].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1192]), new VariableAttr(attrs[1224])), new VariableAttr(attrs[1230])));
         attrs[1220].Decimals = 0;
         // 1222 applies the rate 1210 to 1185, truncated, only once 1185 reaches the threshold
         // returned by GränsStatligSkatt_265; below it the result is nothing.
         attrs[1222].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attrs[1185]), new ExprFun(FunUserDef.GränsStatligSkatt_265, new Expr[] {Cache.c3.i1406})), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[1185]), new VariableAttr(attrs[1210]))), ValueNothing.valueNothing));
         attrs[1222].Decimals = 0;
         attrs[1222].setObserver(new AttrRef[] {attrs[1212], attrs[388], attrs[1198], attrs[506], attrs[466], attrs[490], attrs[429], attrs[392], attrs[785], attrs[482], attrs[502], attrs[453], attrs[386], attrs[384], attrs[382], attrs[390]});
         // Let K be Cache.c5.i2165, D be 181 - 183 - 205, and E be -181 - 183 - 205, all while 181
         // is negative. If D is at or below -K, the result is min(E, K); otherwise, if 181 is at
         // least -K, the result is E. For example, 181 = -1000, 183 = 100 and 205 = 0 give D =
         // -1100 and E = 900.
         attrs[1224].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[181]), ValueInt.valueInt0), new ExprLeDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[181]), new VariableAttr(attrs[183])), new VariableAttr(attrs[205])), new ExprUminusInt(Cache.c5.i2165))), new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[181]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attrs[183])), new VariableAttr(attrs[205])), Cache.c5.i2165), new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[181]), ValueInt.valueInt0), new ExprGeDouble(new VariableAttr(attrs[181]), new ExprUminusInt(Cache.c5.i2165))), new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[181]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attrs[183])), new VariableAttr(attrs[205])), ValueNothing.valueNothing)));
         attrs[1224].Decimals = 0;
         attrs[1224].setObserver(new AttrRef[] {attrs[1220], attrs[1226], attrs[1228]});
         // 1226 and 1232 supply default rates only while their bases 1224 and 1230 hold values.
         attrs[1226].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1224])), Cache.c1.f59, ValueNothing.valueNothing));
         attrs[1226].Decimals = 2;
         attrs[1226].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[1226]))), new ExprGtDouble(new VariableAttr(attrs[1226]), Cache.c1.f51)), new  Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[1226], Cache.c1.f51)}));
         attrs[1226].setObserver(attrs[1228]);
         // 1228 and 1234 are base times rate, and the total 1194 observes both.
         attrs[1228].setExpr(new ExprMulDouble(new VariableAttr(attrs[1224]), new VariableAttr(attrs[1226])));
         attrs[1228].Decimals = 2;
         attrs[1228].setObserver(attrs[1194]);
         // 1230 covers D strictly below -K and passes E - K to PosValue_463; the same 181, 183 and
         // 205 as for 1224 give an argument of 900 - K.
         attrs[1230].setExpr(new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[181]), ValueInt.valueInt0), new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[181]), new VariableAttr(attrs[183])), new VariableAttr(attrs[205])), new ExprUminusInt(Cache.c5.i2165))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attrs[181]), new ExprUminusInt(ValueInt.valueInt1)), new VariableAttr(attrs[183])), new VariableAttr(attrs[205])), Cache.c5.i2165)}), ValueNothing.valueNothing));
         attrs[1230].Decimals = 0;
         attrs[1230].setObserver(new AttrRef[] {attrs[1220], attrs[1232], attrs[1234]});
         attrs[1232].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1230])), Cache.c7.f3331, ValueNothing.valueNothing));
         attrs[1232].Decimals = 2;
         attrs[1232].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[1232]))), new ExprGtDouble(new VariableAttr(attrs[1232]), Cache.c1.f51)), new  Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[1232], Cache.c1.f51)}));
         attrs[1232].setObserver(attrs[1234]);
         attrs[1234].setExpr(new ExprMulDouble(new VariableAttr(attrs[1230]), new VariableAttr(attrs[1232])));
         attrs[1234].Decimals = 2;
         attrs[1234].setObserver(attrs[1194]);
         ((Attr) subNode[0]).setExpr(1177);
         ((Attr) subNode[1]).setExpr(1234);
      }
}
