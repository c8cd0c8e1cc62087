/*
 * Builds the calculation wiring for one page of a form. The constructor only forwards to Page, and
 * buildRef fills the shared formRoot.attr table by index with defaults, formulas, restrictions and
 * observer lists. Formulas are trees of Expr nodes that read other attributes through
 * VariableAttr, so a value such as Attr[91] is derived from Attr[69], Attr[79], Attr[76],
 * Attr[80], Attr[84] and Attr[94] rather than stored. The observer list set on an attribute names
 * the attributes here whose formulas or restrictions read it, so a formula and the matching
 * observer lists must be edited together. buildRef runs initSubNodeHash, the base pass and the
 * sub-node pass before any wiring, and it ends with doneBuildRef.
 */
using LandaRio.Delf.Base;
public partial class Page__BHBIP__sid1 : Page
{
/// <summary>
/// Adds no state of its own: every argument goes to the Page constructor, and all attribute wiring
/// waits for buildRef.
/// </summary>
public Page__BHBIP__sid1(uint nodeId, FormEvaluator eval, Page nextInSubPage, PageManager mgr) : base(nodeId, eval, nextInSubPage, mgr) {}

/// <summary>
/// Can run more than once. Only the base pass is skipped on a repeat call; initSubNodeHash, the
/// sub-node pass and every setExpr, setObserver and setRestriction below run again each time.
/// </summary>
public override void buildRef() {
  // Local alias for the attribute table. Every index below is a position in formRoot.attr, so
  // renumbering that table breaks each reference in this method.
  Attr[] Attr = formRoot.attr;
  // Rec is read only by the restrictions on Attr[423], Attr[425] and Attr[431], which send "Set"
  // to the nodes at 422, 424 and 430.
  Section[] Rec = formRoot.node;
  // Runs before the guard below, so it is repeated on every call, including calls made after the
  // base pass has already run.
  initSubNodeHash();
  // base.buildRef is skipped whenever buildRef_hasBeenCalled is already set.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  // Each child builds its own references before this page wires its attributes. An empty subNode
  // array simply skips the loop.
  for(int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }
  // Plain defaults: Attr[55], Attr[56] and Attr[60] get the integer constants 1, 2 and 1, and
  // Attr[57], Attr[58] and Attr[59] start as Nothing.
  Attr[55].setExpr(1);
  Attr[56].setExpr(2);
  Attr[57].setExpr(ValueNothing.valueNothing);
  // Attr[67] and Attr[68] both test Attr[57] in their restriction conditions, which is why they
  // appear in this list.
  Attr[57].setObserver(new AttrRef[]{(AttrRef)Attr[268],(AttrRef)Attr[68],(AttrRef)Attr[67]});
  Attr[58].setExpr(ValueNothing.valueNothing);
  Attr[59].setExpr(ValueNothing.valueNothing);
  Attr[60].setExpr(1);
  // Attr[61] holds an empty expression list rather than Nothing.
  Attr[61].setExpr(new ExprList(new Expr[0]));
  // Attr[62] to Attr[66] start at 0. In this method the only things that set them to 1 are the
  // actions of the restrictions on Attr[67] and Attr[68].
  Attr[62].setExpr(0);
  Attr[62].setObserver((AttrRef)Attr[338]);
  Attr[63].setExpr(0);
  Attr[63].setObserver((AttrRef)Attr[283]);
  Attr[64].setExpr(0);
  Attr[64].setObserver((AttrRef)Attr[309]);
  Attr[65].setExpr(0);
  Attr[65].setObserver((AttrRef)Attr[216]);
  Attr[66].setExpr(0);
  Attr[66].setObserver((AttrRef)Attr[243]);
  Attr[67].setExpr(ValueNothing.valueNothing);
  // The condition holds when Attr[57] is true and at least one of the 24 listed inputs passes
  // ExprAnythingIn, or when Attr[94] passes ExprAnythingIn by itself. The actions assign 1 to each
  // of the five flags Attr[62] to Attr[66]. For example, if Attr[57] is false and Attr[94] is
  // empty, filling Attr[366] leaves the condition false. Filling Attr[94] makes it true whatever
  // Attr[57] holds.
  Attr[67].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool((Expr)new VariableAttr((AttrRef)Attr[57]),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[543])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[561])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[506])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[508])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[510])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[533])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[571])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[588])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[596])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[598])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[584])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[419])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[366])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[421])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[427])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[423])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[425])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[362])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[364])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[452])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[545])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[547])),new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[539])),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[541])))))))))))))))))))))))))),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[94]))),new Expr[]{new ActionAssign((AttrRef)Attr[62],ValueInt.New(1),false),new ActionAssign((AttrRef)Attr[63],ValueInt.New(1),false),new ActionAssign((AttrRef)Attr[64],ValueInt.New(1),false),new ActionAssign((AttrRef)Attr[65],ValueInt.New(1),false),new ActionAssign((AttrRef)Attr[66],ValueInt.New(1),false)}));
  Attr[68].setExpr(ValueNothing.valueNothing);
  // A narrower form of the Attr[67] rule. Attr[57] together with a value in Attr[262] sets only
  // Attr[66] to 1, so Attr[66] can be raised by either restriction.
  Attr[68].setRestriction(new Restriction(new ExprAndBool((Expr)new VariableAttr((AttrRef)Attr[57]),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[262]))),new Expr[]{new ActionAssign((AttrRef)Attr[66],ValueInt.New(1),false)}));
  // Attr[69] mirrors Attr[543] and Attr[70] mirrors Attr[533]. Attr[69] feeds the base sums in
  // Attr[85] and Attr[91] and the PosValue_463 cap in Attr[77].
  Attr[69].setExpr(new VariableAttr((AttrRef)Attr[543]));
  Attr[69].setObserver(new AttrRef[]{(AttrRef)Attr[336],(AttrRef)Attr[281],(AttrRef)Attr[241],(AttrRef)Attr[91],(AttrRef)Attr[85],(AttrRef)Attr[77]});
  Attr[70].setExpr(new VariableAttr((AttrRef)Attr[533]));
  Attr[70].setObserver(new AttrRef[]{(AttrRef)Attr[1386],(AttrRef)Attr[1339],(AttrRef)Attr[335],(AttrRef)Attr[334],(AttrRef)Attr[307],(AttrRef)Attr[1348],(AttrRef)Attr[1360],(AttrRef)Attr[280],(AttrRef)Attr[279],(AttrRef)Attr[240],(AttrRef)Attr[239],(AttrRef)Attr[265],(AttrRef)Attr[235],(AttrRef)Attr[330],(AttrRef)Attr[304],(AttrRef)Attr[359]});
  // Attr[71] is -Attr[561] - Attr[506] and Attr[72] is Attr[508] - Attr[510], both in double
  // arithmetic. For example, Attr[561] = 100 and Attr[506] = 40 give Attr[71] = -140.
  Attr[71].setExpr(new ExprSubDouble(new ExprUminusDouble(new VariableAttr((AttrRef)Attr[561])),new VariableAttr((AttrRef)Attr[506])));
  Attr[71].setObserver(new AttrRef[]{(AttrRef)Attr[334],(AttrRef)Attr[307],(AttrRef)Attr[279],(AttrRef)Attr[239],(AttrRef)Attr[258],(AttrRef)Attr[231],(AttrRef)Attr[324],(AttrRef)Attr[298],(AttrRef)Attr[348]});
  Attr[72].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)Attr[508]),new VariableAttr((AttrRef)Attr[510])));
  Attr[72].setObserver(new AttrRef[]{(AttrRef)Attr[334],(AttrRef)Attr[307],(AttrRef)Attr[279],(AttrRef)Attr[239],(AttrRef)Attr[253],(AttrRef)Attr[226],(AttrRef)Attr[319],(AttrRef)Attr[293],(AttrRef)Attr[352]});
  // Attr[73] is a shared constant taken from Cache. It is the multiplier in Attr[86], Attr[87],
  // Attr[88] and Attr[92].
  Attr[73].setExpr((Expr)Cache.c17.f8081);
  Attr[73].setObserver(new AttrRef[]{(AttrRef)Attr[1307],(AttrRef)Attr[1303],(AttrRef)Attr[1301],(AttrRef)Attr[1299],(AttrRef)Attr[1259],(AttrRef)Attr[92],(AttrRef)Attr[88],(AttrRef)Attr[87],(AttrRef)Attr[86]});
  // Attr[74] and Attr[75] are the bounds that Attr[77], Attr[78] and Attr[79] compare Attr[588]
  // against. The code treats Attr[74], which is 0, as the top of the middle band and Attr[75], the
  // negated Cache.c1.i400, as its bottom.
  Attr[74].setExpr(0);
  Attr[74].setObserver(new AttrRef[]{(AttrRef)Attr[1001],(AttrRef)Attr[671],(AttrRef)Attr[669],(AttrRef)Attr[621],(AttrRef)Attr[667],(AttrRef)Attr[665],(AttrRef)Attr[78],(AttrRef)Attr[77]});
  Attr[75].setExpr(new ExprUminusInt((Expr)Cache.c1.i400));
  Attr[75].setObserver(new AttrRef[]{(AttrRef)Attr[1001],(AttrRef)Attr[671],(AttrRef)Attr[669],(AttrRef)Attr[621],(AttrRef)Attr[667],(AttrRef)Attr[665],(AttrRef)Attr[79],(AttrRef)Attr[78],(AttrRef)Attr[77]});
  // Takes Attr[419] when it has a value, is not negative and is below Attr[77]; otherwise it falls
  // back to Attr[77]. With Attr[77] = 500, an Attr[419] of 200 gives 200, while 800, -5 or an
  // empty field each give 500.
  Attr[76].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[419])),new ExprGeDouble(new VariableAttr((AttrRef)Attr[419]),ValueInt.valueInt0)),new ExprLtDouble(new VariableAttr((AttrRef)Attr[419]),new VariableAttr((AttrRef)Attr[77]))),new VariableAttr((AttrRef)Attr[419]),new VariableAttr((AttrRef)Attr[77])));
  Attr[76].setObserver(new AttrRef[]{(AttrRef)Attr[336],(AttrRef)Attr[281],(AttrRef)Attr[241],(AttrRef)Attr[91],(AttrRef)Attr[85]});
  // Ordered branches on Attr[588]. Above Attr[74] the result is the smaller of
  // PosValue_463(Attr[69]) and AvrundaNer_271 applied to Attr[588] * (SLRNovGolvNoll_152 + f398) *
  // ProportioneraRäkenskapsår_385(Attr[423], Attr[425]) + Attr[571]. From Attr[75] to Attr[74]
  // inclusive the result is Attr[571]. Below Attr[75] the same capped form uses
  // SLRNovGolvNollFem_153 or SLRNov_151 with f399, chosen by whether the year of Attr[423] is at
  // least Cache.c6.i2915, and only when that rounded amount is above 0. Otherwise the result is
  // Nothing. Any positive Attr[588] takes the first branch, because Attr[74] is 0.
  Attr[77].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[74])),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr((AttrRef)Attr[69])}),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f398)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1})),new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[74])),new ExprGeDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75]))),new VariableAttr((AttrRef)Attr[571]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75])),new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueInt.valueInt0)),new ExprGeInt(new ExprYear(new VariableAttr((AttrRef)Attr[423])),(Expr)Cache.c6.i2915)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr((AttrRef)Attr[69])}),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1})),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75])),new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueInt.valueInt0)),new ExprLtInt(new ExprYear(new VariableAttr((AttrRef)Attr[423])),(Expr)Cache.c6.i2915)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr((AttrRef)Attr[69])}),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1})),ValueNothing.valueNothing)))));
  // Attr[76] reads Attr[77] as its fallback, which is why it is in this list.
  Attr[77].setObserver(new AttrRef[]{(AttrRef)Attr[193],(AttrRef)Attr[176],(AttrRef)Attr[159],(AttrRef)Attr[142],(AttrRef)Attr[125],(AttrRef)Attr[76]});
  // Same branches and thresholds as Attr[77], but without the PosValue_463(Attr[69]) cap. So in
  // the first, third and fourth branches Attr[77] equals min(PosValue_463(Attr[69]), Attr[78]),
  // and in the middle band both are Attr[571]. Changing a rate function or constant here without
  // making the same change in Attr[77] makes the two disagree.
  Attr[78].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[74])),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f398)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[74])),new ExprGeDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75]))),new VariableAttr((AttrRef)Attr[571]),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75])),new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueInt.valueInt0)),new ExprGeInt(new ExprYear(new VariableAttr((AttrRef)Attr[423])),(Expr)Cache.c6.i2915)),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75])),new ExprGtDouble(new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueInt.valueInt0)),new ExprLtInt(new ExprYear(new VariableAttr((AttrRef)Attr[423])),(Expr)Cache.c6.i2915)),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueNothing.valueNothing)))));
  Attr[78].setObserver(new AttrRef[]{(AttrRef)Attr[784],(AttrRef)Attr[796],(AttrRef)Attr[782],(AttrRef)Attr[794],(AttrRef)Attr[830],(AttrRef)Attr[832],(AttrRef)Attr[778],(AttrRef)Attr[788],(AttrRef)Attr[773],(AttrRef)Attr[786]});
  // Covers only an Attr[588] below Attr[75]. The test is whether AvrundaNer_271 of Attr[588] times
  // the rate sum plus Attr[571] is below zero; if so, the result is Abs_450 of the prorated
  // rounded amount. SLRNovGolvNollFem_153 is used when the year of Attr[423] is at least
  // Cache.c6.i2915 and SLRNov_151 otherwise, and every other case gives Nothing. The result is
  // added into the base sums of Attr[85] and Attr[91].
  Attr[79].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75])),new ExprLtDouble(new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueInt.valueInt0)),new ExprGeInt(new ExprYear(new VariableAttr((AttrRef)Attr[423])),(Expr)Cache.c6.i2915)),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1})}),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr((AttrRef)Attr[588]),new VariableAttr((AttrRef)Attr[75])),new ExprLtDouble(new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1}),ValueInt.valueInt0)),new ExprLtInt(new ExprYear(new VariableAttr((AttrRef)Attr[423])),(Expr)Cache.c6.i2915)),new ExprFun(FunUserDef.Abs_450,new Expr[]{new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr((AttrRef)Attr[588]),new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151,new Expr[]{Cache.c1.i397}),(Expr)Cache.c1.f399)),new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385,new Expr[]{new VariableAttr((AttrRef)Attr[423]),new VariableAttr((AttrRef)Attr[425])})),new VariableAttr((AttrRef)Attr[571])),ValueInt.valueInt1})}),ValueNothing.valueNothing)));
  // Lists Attr[85] and Attr[91] because both add Attr[79]. The remaining entries repeat the
  // indexes in the observer lists of Attr[77] and Attr[78], plus Attr[336], Attr[281] and
  // Attr[241].
  Attr[79].setObserver(new AttrRef[]{(AttrRef)Attr[336],(AttrRef)Attr[281],(AttrRef)Attr[241],(AttrRef)Attr[784],(AttrRef)Attr[796],(AttrRef)Attr[193],(AttrRef)Attr[782],(AttrRef)Attr[794],(AttrRef)Attr[176],(AttrRef)Attr[830],(AttrRef)Attr[832],(AttrRef)Attr[159],(AttrRef)Attr[778],(AttrRef)Attr[788],(AttrRef)Attr[142],(AttrRef)Attr[773],(AttrRef)Attr[786],(AttrRef)Attr[125],(AttrRef)Attr[91],(AttrRef)Attr[85]});
  // Clamps Attr[366] to the range from Attr[81] to Attr[83]. A value at or above Attr[81] is
  // capped at Attr[83], and an empty or smaller Attr[366] gives Attr[81]. With Attr[81] = 10 and
  // Attr[83] = 50, an input of 30 gives 30, 70 gives 50 and 5 gives 10.
  Attr[80].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[366])),new ExprGeDouble(new VariableAttr((AttrRef)Attr[366]),new VariableAttr((AttrRef)Attr[81]))),new ExprMinDouble(new VariableAttr((AttrRef)Attr[366]),new VariableAttr((AttrRef)Attr[83])),new VariableAttr((AttrRef)Attr[81])));
  Attr[80].setObserver(new AttrRef[]{(AttrRef)Attr[336],(AttrRef)Attr[281],(AttrRef)Attr[241],(AttrRef)Attr[91],(AttrRef)Attr[85],(AttrRef)Attr[215]});
  // Attr[81] mirrors Attr[594] and Attr[83] mirrors Attr[584]. They are the lower and upper limits
  // used by Attr[80] and Attr[82].
  Attr[81].setExpr(new VariableAttr((AttrRef)Attr[594]));
  Attr[81].setObserver(new AttrRef[]{(AttrRef)Attr[1374],(AttrRef)Attr[1352],(AttrRef)Attr[796],(AttrRef)Attr[794],(AttrRef)Attr[832],(AttrRef)Attr[788],(AttrRef)Attr[786],(AttrRef)Attr[82],(AttrRef)Attr[80]});
  // Differs from Attr[80] in its fallback. Attr[366] is kept only when it lies from Attr[81] to
  // Attr[83] inclusive, and anything else, including an empty or too small value, gives Attr[83].
  // With limits 10 and 50, an input of 5 gives 50 here but 10 in Attr[80].
  Attr[82].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[366])),new ExprGeDouble(new VariableAttr((AttrRef)Attr[366]),new VariableAttr((AttrRef)Attr[81]))),new ExprLeDouble(new VariableAttr((AttrRef)Attr[366]),new VariableAttr((AttrRef)Attr[83]))),new VariableAttr((AttrRef)Attr[366]),new VariableAttr((AttrRef)Attr[83])));
  Attr[83].setExpr(new VariableAttr((AttrRef)Attr[584]));
  Attr[83].setObserver(new AttrRef[]{(AttrRef)Attr[82],(AttrRef)Attr[80]});
  // Takes Attr[421] when it has a value, is at least 0 and is below Attr[85]; otherwise it takes
  // Attr[85]. With Attr[85] = 1000, an Attr[421] of 300 gives 300, and 1500 or an empty field
  // gives 1000. Attr[88] and Attr[91] subtract this result.
  Attr[84].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[421])),new ExprGeDouble(new VariableAttr((AttrRef)Attr[421]),ValueInt.valueInt0)),new ExprLtDouble(new VariableAttr((AttrRef)Attr[421]),new VariableAttr((AttrRef)Attr[85]))),new VariableAttr((AttrRef)Attr[421]),new VariableAttr((AttrRef)Attr[85])));
  Attr[84].setObserver(new AttrRef[]{(AttrRef)Attr[91],(AttrRef)Attr[88]});
  // The base sum Attr[69] + Attr[79] - Attr[76] + Attr[80] is multiplied by Cache.c3.f1451. Only a
  // product above zero goes on to AvrundaNer_271 with 1; zero or below gives Nothing. The sum is
  // written out twice, so both copies must change together.
  Attr[85].setExpr(new ExprIf(new ExprGtDouble(new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attr[69]),new VariableAttr((AttrRef)Attr[79])),new VariableAttr((AttrRef)Attr[76])),new VariableAttr((AttrRef)Attr[80])),(Expr)Cache.c3.f1451),ValueInt.valueInt0),new ExprFun(FunUserDef.AvrundaNer_271,new Expr[]{new ExprMulDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attr[69]),new VariableAttr((AttrRef)Attr[79])),new VariableAttr((AttrRef)Attr[76])),new VariableAttr((AttrRef)Attr[80])),(Expr)Cache.c3.f1451),ValueInt.valueInt1}),ValueNothing.valueNothing));
  Attr[85].setObserver(new AttrRef[]{(AttrRef)Attr[84]});
  // Needs Attr[596] to have a value and Attr[94] to be negative. Then the result is the smaller of
  // PosValue_463(Attr[596]) and PosValue_465 of Trunc1(-Attr[94] * Attr[73]); otherwise it is
  // Nothing.
  Attr[86].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[596])),new ExprLtDouble(new VariableAttr((AttrRef)Attr[94]),ValueInt.valueInt0)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr((AttrRef)Attr[596])}),new ExprFun(FunUserDef.PosValue_465,new Expr[]{new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new VariableAttr((AttrRef)Attr[94])),new VariableAttr((AttrRef)Attr[73])))})),ValueNothing.valueNothing));
  Attr[86].setObserver(new AttrRef[]{(AttrRef)Attr[1380],(AttrRef)Attr[1354]});
  // Same guard and cap as Attr[86], but Attr[94] is multiplied by Attr[73] without the sign change
  // before Trunc1 and PosValue_465.
  Attr[87].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[596])),new ExprLtDouble(new VariableAttr((AttrRef)Attr[94]),ValueInt.valueInt0)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr((AttrRef)Attr[596])}),new ExprFun(FunUserDef.PosValue_465,new Expr[]{new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)Attr[94]),new VariableAttr((AttrRef)Attr[73])))})),ValueNothing.valueNothing));
  Attr[87].setObserver(new AttrRef[]{(AttrRef)Attr[336],(AttrRef)Attr[281],(AttrRef)Attr[241]});
  // The guard tests whether (Attr[94] - Attr[84]) * Attr[73] is below zero. The amount passed to
  // Trunc1 is (-Attr[94] - Attr[84]) * Attr[73], and it is capped again by
  // PosValue_463(Attr[596]).
  Attr[88].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[596])),new ExprLtDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr((AttrRef)Attr[94]),new VariableAttr((AttrRef)Attr[84])),new VariableAttr((AttrRef)Attr[73])),ValueInt.valueInt0)),new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463,new Expr[]{new VariableAttr((AttrRef)Attr[596])}),new ExprFun(FunUserDef.PosValue_465,new Expr[]{new ExprTrunc1(new ExprMulDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr((AttrRef)Attr[94])),new VariableAttr((AttrRef)Attr[84])),new VariableAttr((AttrRef)Attr[73])))})),ValueNothing.valueNothing));
  // Attr[89] is a plain copy of Attr[596].
  Attr[89].setExpr(new VariableAttr((AttrRef)Attr[596]));
  // Takes Attr[427] when it has a value and is below Attr[91]; otherwise it takes Attr[91]. Unlike
  // Attr[84] there is no lower bound of 0, so a negative Attr[427] is kept.
  Attr[90].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[427])),new ExprLtDouble(new VariableAttr((AttrRef)Attr[427]),new VariableAttr((AttrRef)Attr[91]))),new VariableAttr((AttrRef)Attr[427]),new VariableAttr((AttrRef)Attr[91])));
  // Takes the unscaled Attr[85] sum minus Attr[84]. When that is above zero, the result is the
  // smaller of it and PosValue_463(Attr[94] - Attr[84]); otherwise Nothing. Example: Attr[69]
  // 1000, Attr[79] 0, Attr[76] 200, Attr[80] 100 and Attr[84] 300 give 600, which is then compared
  // with PosValue_463(Attr[94] - 300).
  Attr[91].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attr[69]),new VariableAttr((AttrRef)Attr[79])),new VariableAttr((AttrRef)Attr[76])),new VariableAttr((AttrRef)Attr[80])),new VariableAttr((AttrRef)Attr[84])),ValueInt.valueInt0),new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attr[69]),new VariableAttr((AttrRef)Attr[79])),new VariableAttr((AttrRef)Attr[76])),new VariableAttr((AttrRef)Attr[80])),new VariableAttr((AttrRef)Attr[84])),new ExprFun(FunUserDef.PosValue_463,new Expr[]{new ExprSubDouble(new VariableAttr((AttrRef)Attr[94]),new VariableAttr((AttrRef)Attr[84]))})),ValueNothing.valueNothing));
  Attr[91].setObserver(new AttrRef[]{(AttrRef)Attr[90]});
  // A negative Attr[94] is multiplied by Attr[73] and passed through Trunc1. A zero or positive
  // Attr[94] comes through unchanged.
  Attr[92].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)Attr[94]),ValueInt.valueInt0),new ExprTrunc1(new ExprMulDouble(new VariableAttr((AttrRef)Attr[94]),new VariableAttr((AttrRef)Attr[73]))),new VariableAttr((AttrRef)Attr[94])));
  // Only a positive Attr[537] is kept. Zero and negative values become Nothing before they enter
  // the sum in Attr[94].
  Attr[93].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)Attr[537]),ValueInt.valueInt0),new VariableAttr((AttrRef)Attr[537]),ValueNothing.valueNothing));
  Attr[93].setObserver((AttrRef)Attr[94]);
  // Attr[598] + Attr[93] + Attr[925] - Attr[903] - Attr[559]. Attr[86], Attr[87] and Attr[92]
  // branch on its sign, Attr[88] and Attr[91] subtract Attr[84] from it, and Attr[67] tests it in
  // its condition.
  Attr[94].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)Attr[598]),new VariableAttr((AttrRef)Attr[93])),new VariableAttr((AttrRef)Attr[925])),new VariableAttr((AttrRef)Attr[903])),new VariableAttr((AttrRef)Attr[559])));
  Attr[94].setObserver(new AttrRef[]{(AttrRef)Attr[1297],(AttrRef)Attr[1295],(AttrRef)Attr[1293],(AttrRef)Attr[1291],(AttrRef)Attr[1255],(AttrRef)Attr[92],(AttrRef)Attr[91],(AttrRef)Attr[88],(AttrRef)Attr[87],(AttrRef)Attr[86],(AttrRef)Attr[67]});
  Attr[95].setExpr((Expr)Cache.c15.f7204);
  // Picks one of four Cache.c1 constants by the first test that holds. Attr[362] or indexed entry
  // 86 gives f57. Entries 94 and 95 together, or entry 98 without 94, give f55, and entry 97
  // without 94 also gives f55. Entry 96 gives f50, and anything else gives f58. The
  // AttrRefWithIndex entries differ only in their second argument. Because the first match wins,
  // Attr[362] takes precedence over all of them when several are set.
  Attr[96].setExpr(new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)Attr[362]),new VariableAttr((AttrRef)new AttrRefWithIndex(1,86,7,(ValueInt.valueInt1)))),(Expr)Cache.c1.f57,new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(1,94,7,(ValueInt.valueInt1))),new VariableAttr((AttrRef)new AttrRefWithIndex(1,95,7,(ValueInt.valueInt1)))),new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1,94,7,(ValueInt.valueInt1)))),new VariableAttr((AttrRef)new AttrRefWithIndex(1,98,7,(ValueInt.valueInt1))))),(Expr)Cache.c1.f55,new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)new AttrRefWithIndex(1,94,7,(ValueInt.valueInt1)))),new VariableAttr((AttrRef)new AttrRefWithIndex(1,97,7,(ValueInt.valueInt1)))),(Expr)Cache.c1.f55,new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1,96,7,(ValueInt.valueInt1))),(Expr)Cache.c1.f50,(Expr)Cache.c1.f58)))));
  // Among the many readers is Attr[450], which copies this value and caps it through its own
  // restriction.
  Attr[96].setObserver(new AttrRef[]{(AttrRef)Attr[450],(AttrRef)Attr[335],(AttrRef)Attr[1376],(AttrRef)Attr[280],(AttrRef)Attr[240],(AttrRef)Attr[743],(AttrRef)Attr[715],(AttrRef)Attr[699],(AttrRef)Attr[260],(AttrRef)Attr[199],(AttrRef)Attr[198],(AttrRef)Attr[197],(AttrRef)Attr[195],(AttrRef)Attr[194],(AttrRef)Attr[741],(AttrRef)Attr[713],(AttrRef)Attr[689],(AttrRef)Attr[233],(AttrRef)Attr[182],(AttrRef)Attr[181],(AttrRef)Attr[180],(AttrRef)Attr[178],(AttrRef)Attr[177],(AttrRef)Attr[643],(AttrRef)Attr[641],(AttrRef)Attr[623],(AttrRef)Attr[326],(AttrRef)Attr[165],(AttrRef)Attr[164],(AttrRef)Attr[163],(AttrRef)Attr[161],(AttrRef)Attr[160],(AttrRef)Attr[735],(AttrRef)Attr[711],(AttrRef)Attr[679],(AttrRef)Attr[300],(AttrRef)Attr[148],(AttrRef)Attr[147],(AttrRef)Attr[146],(AttrRef)Attr[144],(AttrRef)Attr[143],(AttrRef)Attr[723],(AttrRef)Attr[709],(AttrRef)Attr[673],(AttrRef)Attr[350],(AttrRef)Attr[131],(AttrRef)Attr[130],(AttrRef)Attr[129],(AttrRef)Attr[127],(AttrRef)Attr[126]});
  // Attr[97] is the double sum Attr[531] + Attr[555].
  Attr[97].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)Attr[531]),new VariableAttr((AttrRef)Attr[555])));
  Attr[97].setObserver(new AttrRef[]{(AttrRef)Attr[1382],(AttrRef)Attr[307],(AttrRef)Attr[1356]});
  // Input fields from here on mostly start as Nothing with Decimals set to 0. Attr[366] is the
  // value that Attr[80] and Attr[82] clamp, and it is one of the fields tested in the Attr[67]
  // condition.
  Attr[366].setExpr(ValueNothing.valueNothing);
  Attr[366].Decimals = 0;
  Attr[366].setObserver(new AttrRef[]{(AttrRef)Attr[1199],(AttrRef)Attr[1165],(AttrRef)Attr[1161],(AttrRef)Attr[1159],(AttrRef)Attr[1157],(AttrRef)Attr[82],(AttrRef)Attr[67],(AttrRef)Attr[80]});
  Attr[368].setExpr(ValueNothing.valueNothing);
  Attr[368].Decimals = 0;
  // Attr[438] copies Attr[368] and Attr[385] adds it to Attr[488], so both are listed.
  Attr[368].setObserver(new AttrRef[]{(AttrRef)Attr[476],(AttrRef)Attr[470],(AttrRef)Attr[482],(AttrRef)Attr[438],(AttrRef)Attr[946],(AttrRef)Attr[385]});
  Attr[370].setExpr(ValueNothing.valueNothing);
  Attr[370].Decimals = 0;
  // The condition is that Attr[370] has a value above the Cache.c15.i7215 limit. Both ExprIf
  // actions have the constant condition 1. Together they show Msg with the Cache strings, set
  // Attr[371] to 0, and then reset Attr[370] to Nothing, in that order. The same block is repeated
  // for Attr[456], Attr[459] and Attr[462] with their own flag attributes.
  Attr[370].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[370])),new ExprGtDouble(new VariableAttr((AttrRef)Attr[370]),(Expr)Cache.c15.i7215)),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c15.s7216,Cache.c17.s8082},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[371],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[370],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[370],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
  Attr[370].setObserver(new AttrRef[]{(AttrRef)Attr[480],(AttrRef)Attr[371]});
  // Starts at 1. Its restriction's condition is the negation of Attr[370]'s: it holds when
  // Attr[370] is empty or not above the limit. Its action writes 0, with the last ActionAssign
  // argument set to true.
  Attr[371].setExpr(1);
  Attr[371].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[370]))),new ExprNot(new ExprGtDouble(new VariableAttr((AttrRef)Attr[370]),(Expr)Cache.c15.i7215))),new Expr[]{new ActionAssign((AttrRef)Attr[371],ValueInt.New(0),true)}));
  Attr[373].setExpr(ValueNothing.valueNothing);
  // Attr[374], Attr[383], Attr[390], Attr[395] and Attr[436] copy Attr[108], Attr[119], Attr[111],
  // Attr[114] and Attr[105], the five flags that choose the text in Attr[399] and Attr[402].
  Attr[374].setExpr(new VariableAttr((AttrRef)Attr[108]));
  Attr[376].setExpr(ValueNothing.valueNothing);
  Attr[378].setExpr(ValueNothing.valueNothing);
  // Copies Attr[879] when it has a value and otherwise yields Nothing. Attr[387], Attr[392],
  // Attr[397], Attr[407], Attr[409], Attr[411] and Attr[413] follow the same pattern, each with
  // its own source.
  Attr[380].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[879])),new VariableAttr((AttrRef)Attr[879]),ValueNothing.valueNothing));
  Attr[380].Decimals = 0;
  Attr[382].setExpr(ValueNothing.valueNothing);
  Attr[383].setExpr(new VariableAttr((AttrRef)Attr[119]));
  // Yields Attr[488] + Attr[368] when either side has a value, and Nothing only when both are
  // empty. How an empty side counts inside the addition is left to ExprAddDouble. Attr[440]
  // applies the same rule to Attr[433] and Attr[438].
  Attr[385].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[488])),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[368]))),new ExprAddDouble(new VariableAttr((AttrRef)Attr[488]),new VariableAttr((AttrRef)Attr[368])),ValueNothing.valueNothing));
  Attr[385].Decimals = 0;
  Attr[387].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[954])),new VariableAttr((AttrRef)Attr[954]),ValueNothing.valueNothing));
  Attr[387].Decimals = 0;
  Attr[387].setObserver(new AttrRef[]{(AttrRef)Attr[399]});
  Attr[389].setExpr(ValueNothing.valueNothing);
  Attr[390].setExpr(new VariableAttr((AttrRef)Attr[111]));
  Attr[392].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[956])),new VariableAttr((AttrRef)Attr[956]),ValueNothing.valueNothing));
  Attr[392].Decimals = 0;
  Attr[394].setExpr(ValueNothing.valueNothing);
  Attr[395].setExpr(new VariableAttr((AttrRef)Attr[114]));
  Attr[397].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[895])),new VariableAttr((AttrRef)Attr[895]),ValueNothing.valueNothing));
  Attr[397].Decimals = 0;
  Attr[397].setObserver(new AttrRef[]{(AttrRef)Attr[399]});
  // Builds text for the first flag whose paired amount is negative, checked in the order
  // Attr[105]/Attr[387], Attr[108]/Attr[397], Attr[119]/Attr[494], Attr[111]/Attr[409] and
  // Attr[114]/Attr[413]. The text is s7205, then the amount through NumToString with 0, then s7206
  // and s7207; if no pair matches, the result is ValueString.valueString0. For example, with
  // Attr[105] false, Attr[108] true and Attr[397] = -20, the second pair's text is used even if
  // Attr[413] is also negative.
  Attr[399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[105]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[387]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7205,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[387]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c15.s7206),(Expr)Cache.c15.s7207),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[108]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[397]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7205,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[397]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c15.s7206),(Expr)Cache.c15.s7207),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[119]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[494]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7205,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[494]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c15.s7206),(Expr)Cache.c15.s7207),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[111]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[409]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7205,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[409]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c15.s7206),(Expr)Cache.c15.s7207),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[114]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[413]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7205,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[413]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c15.s7206),(Expr)Cache.c15.s7207),ValueString.valueString0))))));
  Attr[399].setObserver((AttrRef)Attr[400]);
  // The text length plus one, recomputed through the observer set on Attr[399]. An empty message
  // still gives valueString0's length plus one.
  Attr[400].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)Attr[399])),ValueInt.valueInt1));
  // Same first-match scheme as Attr[399], this time for the amounts Attr[133], Attr[150],
  // Attr[171], Attr[184] and Attr[201]. The middle piece is Cache.c17.s8083 in every case except
  // the Attr[119] case, which uses Cache.c15.s7212.
  Attr[402].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[105]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[133]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7209,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[133]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c17.s8083),(Expr)Cache.c15.s7211),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[108]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[150]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7209,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[150]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c17.s8083),(Expr)Cache.c15.s7211),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[119]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[171]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7209,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[171]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c15.s7212),(Expr)Cache.c15.s7211),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[111]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[184]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7209,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[184]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c17.s8083),(Expr)Cache.c15.s7211),new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)Attr[114]),new ExprLtDouble(new VariableAttr((AttrRef)Attr[201]),ValueInt.valueInt0)),new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c15.s7209,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr((AttrRef)Attr[201]),ValueInt.valueInt0},Cache.c3.ta1454)),(Expr)Cache.c17.s8083),(Expr)Cache.c15.s7211),ValueString.valueString0))))));
  Attr[402].setObserver((AttrRef)Attr[403]);
  // Attr[403] is the length of Attr[402] plus one, in the same way as Attr[400].
  Attr[403].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef)Attr[402])),ValueInt.valueInt1));
  Attr[405].setExpr(ValueNothing.valueNothing);
  Attr[407].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[897])),new VariableAttr((AttrRef)Attr[897]),ValueNothing.valueNothing));
  Attr[407].Decimals = 0;
  Attr[409].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[913])),new VariableAttr((AttrRef)Attr[913]),ValueNothing.valueNothing));
  Attr[409].Decimals = 0;
  Attr[409].setObserver(new AttrRef[]{(AttrRef)Attr[399]});
  Attr[411].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[915])),new VariableAttr((AttrRef)Attr[915]),ValueNothing.valueNothing));
  Attr[411].Decimals = 0;
  Attr[413].setExpr(new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[931])),new VariableAttr((AttrRef)Attr[931]),ValueNothing.valueNothing));
  Attr[413].Decimals = 0;
  Attr[413].setObserver(new AttrRef[]{(AttrRef)Attr[399]});
  Attr[415].setExpr(ValueNothing.valueNothing);
  Attr[417].setExpr(ValueNothing.valueNothing);
  Attr[419].setExpr(ValueNothing.valueNothing);
  Attr[419].Decimals = 0;
  Attr[419].setObserver(new AttrRef[]{(AttrRef)Attr[1013],(AttrRef)Attr[76],(AttrRef)Attr[67]});
  Attr[421].setExpr(ValueNothing.valueNothing);
  Attr[421].Decimals = 0;
  Attr[421].setObserver(new AttrRef[]{(AttrRef)Attr[1201],(AttrRef)Attr[1173],(AttrRef)Attr[1171],(AttrRef)Attr[1169],(AttrRef)Attr[1167],(AttrRef)Attr[84],(AttrRef)Attr[67]});
  // The default comes from Cache. The first restriction shows Msg and clears a value that fails
  // DateOk. The second restriction's condition is that a value is present, and its action sends
  // Set with 2 to Rec[422]. Attr[425] repeats this with its own default, Rec[424] and 3.
  Attr[423].setExpr((Expr)Cache.c1.f91);
  Attr[423].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef)Attr[423])},Cache.c1.ta25)),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[423]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[423],ValueNothing.valueNothing,false)}),new Restriction(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[423])),new Expr[]{new ActionSend(Rec[422],"Set",new Expr[]{ValueInt.valueInt2})}));
  // Listed readers include Attr[77], Attr[78] and Attr[79], which take the year of Attr[423] and
  // pass Attr[423] and Attr[425] to ProportioneraRäkenskapsår_385. Attr[67] is listed too, because
  // Attr[423] is in its condition.
  Attr[423].setObserver(new AttrRef[]{(AttrRef)Attr[981],(AttrRef)Attr[79],(AttrRef)Attr[78],(AttrRef)Attr[77],(AttrRef)Attr[67]});
  Attr[425].setExpr((Expr)Cache.c1.f92);
  Attr[425].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef)Attr[425])},Cache.c1.ta25)),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[425]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,Cache.c1.s27,Cache.c1.s28},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[425],ValueNothing.valueNothing,false)}),new Restriction(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[425])),new Expr[]{new ActionSend(Rec[424],"Set",new Expr[]{ValueInt.valueInt3})}));
  Attr[425].setObserver(new AttrRef[]{(AttrRef)Attr[981],(AttrRef)Attr[79],(AttrRef)Attr[78],(AttrRef)Attr[77],(AttrRef)Attr[67]});
  Attr[427].setExpr(ValueNothing.valueNothing);
  Attr[427].Decimals = 0;
  Attr[427].setObserver(new AttrRef[]{(AttrRef)Attr[1321],(AttrRef)Attr[1319],(AttrRef)Attr[1317],(AttrRef)Attr[1315],(AttrRef)Attr[1265],(AttrRef)Attr[90],(AttrRef)Attr[67]});
  Attr[429].setExpr(ValueNothing.valueNothing);
  Attr[431].setExpr(ValueNothing.valueNothing);
  // Three restrictions passed as an array. The first shows Msg, built from concatenated Cache.c4
  // strings, when PnrOk fails and ExprIsLocked holds; it does not clear the value. The second and
  // third have opposite conditions but the same action, so Rec[430] is sent Set with Cache.c2.i845
  // whether the field is filled or empty.
  Attr[431].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr((AttrRef)Attr[431])},Cache.c1.ta30)),new ExprIsLocked(new VariableAttr((AttrRef)Attr[431]))),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,new ExprAddString((Expr)Cache.c4.s1989,(Expr)Cache.c4.s1990),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString((Expr)Cache.c4.s1991,(Expr)Cache.c4.s1992),(Expr)Cache.c4.s1993),(Expr)Cache.c4.s1994),(Expr)Cache.c4.s1995)},Cache.c1.ta29)}),new Restriction(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[431])),new Expr[]{new ActionSend(Rec[430],"Set",new Expr[]{Cache.c2.i845})}),new Restriction(new ExprNot(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[431]))),new Expr[]{new ActionSend(Rec[430],"Set",new Expr[]{Cache.c2.i845})})});
  // When Attr[295] has a value, the result is the negated SlutligSkattBK_31 of a 28-entry tuple,
  // and Attr[362] changes only slots 11, 12, 14 and 15. With Attr[362] true, slots 11, 12 and 14
  // are 0 and slot 15 is Attr[295] - Attr[304]. Otherwise slot 11 is Attr[295], slots 12 and 14
  // are Attr[295] - Attr[304] and slot 15 is 0. An empty Attr[295] gives Nothing.
  Attr[433].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[295])),new VariableAttr((AttrRef)Attr[362])),new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr((AttrRef)Attr[364]),new VariableAttr((AttrRef)Attr[31]),new VariableAttr((AttrRef)Attr[32]),new VariableAttr((AttrRef)Attr[33]),new VariableAttr((AttrRef)Attr[34]),new VariableAttr((AttrRef)Attr[304]),ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr((AttrRef)Attr[291])),new VariableAttr((AttrRef)Attr[35]),new VariableAttr((AttrRef)Attr[36]),ValueInt.valueInt0,ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr((AttrRef)Attr[287])),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr((AttrRef)Attr[295]),new VariableAttr((AttrRef)Attr[304])),new VariableAttr((AttrRef)Attr[561]),ValueInt.valueInt0,new VariableAttr((AttrRef)Attr[459]),new VariableAttr((AttrRef)Attr[37]),new VariableAttr((AttrRef)Attr[38]),new VariableAttr((AttrRef)Attr[39]),new VariableAttr((AttrRef)Attr[40]),new VariableAttr((AttrRef)Attr[41]),new VariableAttr((AttrRef)Attr[42]),new VariableAttr((AttrRef)Attr[43]),new VariableAttr((AttrRef)Attr[44]),new VariableAttr((AttrRef)Attr[45]),new VariableAttr((AttrRef)Attr[46])})})),new ExprIf(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[295])),new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr((AttrRef)Attr[364]),new VariableAttr((AttrRef)Attr[31]),new VariableAttr((AttrRef)Attr[32]),new VariableAttr((AttrRef)Attr[33]),new VariableAttr((AttrRef)Attr[34]),new VariableAttr((AttrRef)Attr[304]),ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr((AttrRef)Attr[291])),new VariableAttr((AttrRef)Attr[35]),new VariableAttr((AttrRef)Attr[36]),new VariableAttr((AttrRef)Attr[295]),new ExprSubDouble(new VariableAttr((AttrRef)Attr[295]),new VariableAttr((AttrRef)Attr[304])),new ExprUminusDouble(new VariableAttr((AttrRef)Attr[287])),new ExprSubDouble(new VariableAttr((AttrRef)Attr[295]),new VariableAttr((AttrRef)Attr[304])),ValueInt.valueInt0,new VariableAttr((AttrRef)Attr[561]),ValueInt.valueInt0,new VariableAttr((AttrRef)Attr[459]),new VariableAttr((AttrRef)Attr[37]),new VariableAttr((AttrRef)Attr[38]),new VariableAttr((AttrRef)Attr[39]),new VariableAttr((AttrRef)Attr[40]),new VariableAttr((AttrRef)Attr[41]),new VariableAttr((AttrRef)Attr[42]),new VariableAttr((AttrRef)Attr[43]),new VariableAttr((AttrRef)Attr[44]),new VariableAttr((AttrRef)Attr[45]),new VariableAttr((AttrRef)Attr[46])})})),ValueNothing.valueNothing)));
  Attr[433].Decimals = 0;
  // Attr[440] adds this value to Attr[438], which is why it is listed.
  Attr[433].setObserver(new AttrRef[]{(AttrRef)Attr[440],(AttrRef)Attr[889]});
  Attr[435].setExpr(ValueNothing.valueNothing);
  Attr[436].setExpr(new VariableAttr((AttrRef)Attr[105]));
  // A plain copy of Attr[368]. It lets Attr[440] combine Attr[368] with Attr[433] using the
  // either-present rule.
  Attr[438].setExpr(new VariableAttr((AttrRef)Attr[368]));
  Attr[438].Decimals = 0;
  Attr[438].setObserver(new AttrRef[]{(AttrRef)Attr[440],(AttrRef)Attr[885]});
  Attr[440].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[433])),new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[438]))),new ExprAddDouble(new VariableAttr((AttrRef)Attr[433]),new VariableAttr((AttrRef)Attr[438])),ValueNothing.valueNothing));
  Attr[440].Decimals = 0;
  Attr[442].setExpr(ValueNothing.valueNothing);
  Attr[444].setExpr(ValueNothing.valueNothing);
  Attr[446].setExpr(ValueNothing.valueNothing);
  Attr[448].setExpr(ValueNothing.valueNothing);
  // Copies Attr[96] with 4 decimals. When the value exceeds Cache.c1.f51, the restriction shows
  // Msg and writes f51 back, so f51 acts as a ceiling on the copied rate.
  Attr[450].setExpr(new VariableAttr((AttrRef)Attr[96]));
  Attr[450].Decimals = 4;
  Attr[450].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[450])),new ExprGtDouble(new VariableAttr((AttrRef)Attr[450]),(Expr)Cache.c1.f51)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[450],(Expr)Cache.c1.f51,false)}));
  // Starts at 0 rather than Nothing. It is one of the fields tested in the Attr[67] condition.
  Attr[452].setExpr(0);
  Attr[452].setObserver(new AttrRef[]{(AttrRef)Attr[1368],(AttrRef)Attr[1366],(AttrRef)Attr[332],(AttrRef)Attr[1364],(AttrRef)Attr[277],(AttrRef)Attr[67]});
  // Has no ExprIf guard. It uses the same tuple layout as the second branch of Attr[433], with
  // Attr[359], Attr[346], Attr[354] and Attr[342] in place of Attr[304], Attr[291], Attr[295] and
  // Attr[287]. It also passes 0 in slot 18, where Attr[433] passes Attr[459].
  Attr[454].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK_31,new Expr[]{new ExprTuple(new Expr[]{new VariableAttr((AttrRef)Attr[364]),new VariableAttr((AttrRef)Attr[31]),new VariableAttr((AttrRef)Attr[32]),new VariableAttr((AttrRef)Attr[33]),new VariableAttr((AttrRef)Attr[34]),new VariableAttr((AttrRef)Attr[359]),ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr((AttrRef)Attr[346])),new VariableAttr((AttrRef)Attr[35]),new VariableAttr((AttrRef)Attr[36]),new VariableAttr((AttrRef)Attr[354]),new ExprSubDouble(new VariableAttr((AttrRef)Attr[354]),new VariableAttr((AttrRef)Attr[359])),new ExprUminusDouble(new VariableAttr((AttrRef)Attr[342])),new ExprSubDouble(new VariableAttr((AttrRef)Attr[354]),new VariableAttr((AttrRef)Attr[359])),ValueInt.valueInt0,new VariableAttr((AttrRef)Attr[561]),ValueInt.valueInt0,ValueInt.valueInt0,new VariableAttr((AttrRef)Attr[37]),new VariableAttr((AttrRef)Attr[38]),new VariableAttr((AttrRef)Attr[39]),new VariableAttr((AttrRef)Attr[40]),new VariableAttr((AttrRef)Attr[41]),new VariableAttr((AttrRef)Attr[42]),new VariableAttr((AttrRef)Attr[43]),new VariableAttr((AttrRef)Attr[44]),new VariableAttr((AttrRef)Attr[45]),new VariableAttr((AttrRef)Attr[46])})})));
  Attr[454].Decimals = 0;
  Attr[456].setExpr(ValueNothing.valueNothing);
  Attr[456].Decimals = 0;
  // Same limit block as Attr[370], but the message uses Cache.c1.s143 and the flag is Attr[457].
  // The observer list also names Attr[488].
  Attr[456].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[456])),new ExprGtDouble(new VariableAttr((AttrRef)Attr[456]),(Expr)Cache.c15.i7215)),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s143,Cache.c15.s7216,Cache.c17.s8082},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[457],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[456],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[456],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
  Attr[456].setObserver(new AttrRef[]{(AttrRef)Attr[457],(AttrRef)Attr[488]});
  Attr[457].setExpr(1);
  // Same negated condition as Attr[371], tied to Attr[456].
  Attr[457].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[456]))),new ExprNot(new ExprGtDouble(new VariableAttr((AttrRef)Attr[456]),(Expr)Cache.c15.i7215))),new Expr[]{new ActionAssign((AttrRef)Attr[457],ValueInt.New(0),true)}));
  Attr[459].setExpr(ValueNothing.valueNothing);
  Attr[459].Decimals = 0;
  // Same limit block, with Attr[460] as the flag. Attr[433] passes Attr[459] in slot 18 of its
  // tuple, so clearing the value here also changes that argument.
  Attr[459].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[459])),new ExprGtDouble(new VariableAttr((AttrRef)Attr[459]),(Expr)Cache.c15.i7215)),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c15.s7216,Cache.c17.s8082},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[460],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[459],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[459],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
  Attr[459].setObserver(new AttrRef[]{(AttrRef)Attr[460],(AttrRef)Attr[433]});
  Attr[460].setExpr(1);
  // Same negated condition as Attr[371], tied to Attr[459].
  Attr[460].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[459]))),new ExprNot(new ExprGtDouble(new VariableAttr((AttrRef)Attr[459]),(Expr)Cache.c15.i7215))),new Expr[]{new ActionAssign((AttrRef)Attr[460],ValueInt.New(0),true)}));
  Attr[462].setExpr(ValueNothing.valueNothing);
  Attr[462].Decimals = 0;
  // Same limit block with flag Attr[463]. Attr[468] is also listed as an observer.
  Attr[462].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn((Expr)new VariableAttr((AttrRef)Attr[462])),new ExprGtDouble(new VariableAttr((AttrRef)Attr[462]),(Expr)Cache.c15.i7215)),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s60,Cache.c15.s7216,Cache.c17.s8082},Cache.c1.ta29),new ActionAssign((AttrRef)Attr[463],ValueInt.New(0),false)}),new ActionList(Cache.c1.ea33)),new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[462],ValueNothing.valueNothing,false)}),new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)Attr[462],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))}));
  Attr[462].setObserver(new AttrRef[]{(AttrRef)Attr[463],(AttrRef)Attr[468]});
  // Called last, after every attribute above has its formula, restriction and observers in place.
  this.doneBuildRef();
}
}
