/*
 * Builds the calculation graph for one page. After the base build and every sub-node build,
 * buildRef gives attributes in formRoot.attr one of three things: a constant or ValueNothing, an
 * Expr tree, or a cached value. Most of them also get a Decimals precision and an observer list.
 * Expressions read other attributes through VariableAttr, either straight from attrList or through
 * AttrRefWithIndex. Each observer list names the attributes whose expressions read the one being
 * set, so the two must be changed together. Many entries come in mirrored pairs with swapped
 * inputs, such as 184/186, 206/208, 210/212 and 266/284. Chains such as 188, 192, 196, 200 pass
 * earlier results into later steps.
 */
using Expr = LandaRio.Delf.Base.Expr;
using ExprAddDouble = LandaRio.Delf.Base.ExprAddDouble;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprDivDouble = LandaRio.Delf.Base.ExprDivDouble;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using ExprEqqDouble = LandaRio.Delf.Base.ExprEqqDouble;
using ExprEqqInt = LandaRio.Delf.Base.ExprEqqInt;
using ExprFun = LandaRio.Delf.Base.ExprFun;
using ExprGeDouble = LandaRio.Delf.Base.ExprGeDouble;
using ExprGeInt = LandaRio.Delf.Base.ExprGeInt;
using ExprGtDouble = LandaRio.Delf.Base.ExprGtDouble;
using ExprGtInt = LandaRio.Delf.Base.ExprGtInt;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprLeDouble = LandaRio.Delf.Base.ExprLeDouble;
using ExprLeInt = LandaRio.Delf.Base.ExprLeInt;
using ExprList = LandaRio.Delf.Base.ExprList;
using ExprLtDouble = LandaRio.Delf.Base.ExprLtDouble;
using ExprLtInt = LandaRio.Delf.Base.ExprLtInt;
using ExprMaxDouble = LandaRio.Delf.Base.ExprMaxDouble;
using ExprMaxInt = LandaRio.Delf.Base.ExprMaxInt;
using ExprMinDouble = LandaRio.Delf.Base.ExprMinDouble;
using ExprMinInt = LandaRio.Delf.Base.ExprMinInt;
using ExprMulDouble = LandaRio.Delf.Base.ExprMulDouble;
using ExprMulInt = LandaRio.Delf.Base.ExprMulInt;
using ExprNeqDouble = LandaRio.Delf.Base.ExprNeqDouble;
using ExprNeqInt = LandaRio.Delf.Base.ExprNeqInt;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprSubDouble = LandaRio.Delf.Base.ExprSubDouble;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using ExprUminusDouble = LandaRio.Delf.Base.ExprUminusDouble;
using ExprUminusInt = LandaRio.Delf.Base.ExprUminusInt;
using Page = LandaRio.Delf.Base.Page;
using ValueBool = LandaRio.Delf.Base.ValueBool;
using ValueDouble = LandaRio.Delf.Base.ValueDouble;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using Attr = LandaRio.Delf.Base.Attr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using Section = LandaRio.Delf.Base.Section;
using AttrRefWithSelection = LandaRio.Delf.Base.AttrRefWithSelection;

public partial class Page__BGRLKOMMUNESKATTER__sid2 : Page {
  /// <summary>
  /// Runs in a fixed order: the sub-node hash is set up, the base build runs only while
  /// buildRef_hasBeenCalled is false, and every sub-node is built before any attribute here gets
  /// its expression. Attributes are then wired by fixed index, and anothermethod0 runs last.
  /// </summary>
  public override void buildRef() {
    // Every index below is a fixed position in this array. The highest direct index is 985, so the
    // array needs at least 986 entries. Otherwise the method throws IndexOutOfRangeException
    // partway through, leaving earlier attributes wired and later ones not.
    Attr[] attrList = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes are built before this page's own expressions are assigned, so each of them has
    // finished its own buildRef by the time the wiring below starts.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Plain constants and ValueNothing entries get no Decimals and no observers here. No
    // expression in this method reads attributes 130 to 136, so there is nothing to notify when
    // they change.
    attrList[130].setExpr(1);
    attrList[131].setExpr(2);
    attrList[132].setExpr(ValueNothing.valueNothing);
    attrList[133].setExpr(ValueNothing.valueNothing);
    attrList[134].setExpr(ValueNothing.valueNothing);
    attrList[135].setExpr(2);
    // An ExprList built from a zero-length Expr array, so attribute 136 holds a list expression
    // with no elements.
    attrList[136].setExpr(new ExprList(new Expr[0]));
    // Takes the first branch when attrList[504] is less than valueInt0 and returns the negated
    // product of 504 and the sum 40+30+34; otherwise it returns valueInt0. For example, with 504 =
    // -100 and 40+30+34 summing to 2, the result is -(-100 × 2) = 200.
    attrList[174].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[504]),ValueInt.valueInt0),new ExprUminusDouble(new ExprMulDouble(new VariableAttr(attrList[504]),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])))),ValueInt.valueInt0));
    attrList[174].Decimals = 2;
    // The single-AttrRef overload of setObserver is used when only one attribute, here 538, is
    // registered for this attribute; array overloads are used where several are.
    attrList[174].setObserver(attrList[538]);
    // Negates the result of ModregnUnderskudIBelob_24 called with four arguments. The first is
    // -214 - 478 - 362, the second is 116, the third is 438 and the fourth is the literal 0. For
    // example, with 214 = 500, 478 = 100 and 362 = 50, the first argument is -500 - 100 - 50 =
    // -650. Attribute 204 below repeats this call but also subtracts 176 from the first argument
    // and passes 78 as the second.
    attrList[176].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[214])),new VariableAttr(attrList[478])),new VariableAttr(attrList[362])),new VariableAttr(attrList[116]),new VariableAttr(attrList[438]),ValueInt.New(0)})));
    attrList[176].Decimals = 2;
    // The observers include 204 and 196, whose expressions read 176. Registering them lets their
    // values follow when 176 changes.
    attrList[176].setObserver(new AttrRef[] {attrList[975],attrList[891],attrList[196],attrList[649],attrList[528],attrList[524],attrList[446],attrList[765],attrList[204],attrList[512]});
    // Chooses the minuend by the sign of 504: below valueInt0 it uses 540, otherwise 504 itself,
    // and in both cases subtracts 414. For example, 504 = 300 and 414 = 120 give 180. With 504 =
    // -10, 540 = 400 and 414 = 120, the result is 280.
    attrList[178].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[504]),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attrList[540]),new VariableAttr(attrList[414])),new ExprSubDouble(new VariableAttr(attrList[504]),new VariableAttr(attrList[414]))));
    attrList[178].Decimals = 2;
    // The observer list mixes direct attributes with an AttrRefWithSelection entry. Attributes
    // 224, 222 and 234 all read 178 in their expressions, so all three are registered here.
    attrList[178].setObserver(new AttrRef[] {attrList[224],new AttrRefWithSelection(20, 222, 2, 7),attrList[222],attrList[234],attrList[548]});
    // Mirror of 178 with each input swapped for its partner: 506 for the sign test, 542 as the
    // alternative minuend and 418 as the amount subtracted.
    attrList[180].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[506]),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attrList[542]),new VariableAttr(attrList[418])),new ExprSubDouble(new VariableAttr(attrList[506]),new VariableAttr(attrList[418]))));
    attrList[180].Decimals = 2;
    attrList[180].setObserver(new AttrRef[] {attrList[226],new AttrRefWithSelection(20, 220, 2, 7),attrList[220],attrList[236],attrList[550]});
    // Same shape as 176 but with one more subtraction in the first argument: -502 - 460 - 349 -
    // 534. It passes 76 and 416 as the second and third arguments and the literal 0 last, and the
    // call's result is negated. Attribute 202 reads 182 in its own sum.
    attrList[182].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[502])),new VariableAttr(attrList[460])),new VariableAttr(attrList[349])),new VariableAttr(attrList[534])),new VariableAttr(attrList[76]),new VariableAttr(attrList[416]),ValueInt.New(0)})));
    attrList[182].Decimals = 2;
    attrList[182].setObserver(new AttrRef[] {attrList[973],attrList[665],attrList[202],attrList[915],attrList[526],attrList[452],attrList[789],attrList[496]});
    // Gives valueInt0 when 414 or 418 is above valueInt0, or when 548 is not below valueInt0.
    // Otherwise it picks the first positive weight, trying 26+32+36 before 40+30+34, and returns
    // -((548 - 242) × weight). If neither sum is positive it returns valueInt0. For example, with
    // 548 = -1000, 242 = -200 and a weight of 1, the result is -((-1000 + 200) × 1) = 800.
    attrList[184].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrList[414]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[418]),ValueInt.valueInt0)),ValueInt.valueInt0,new ExprIf(new ExprLtDouble(new VariableAttr(attrList[548]),ValueInt.valueInt0),new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])),ValueInt.valueInt0),new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrList[548]),new VariableAttr(attrList[242])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])))),new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])),ValueInt.valueInt0),new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrList[548]),new VariableAttr(attrList[242])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])))),ValueInt.valueInt0)),ValueInt.valueInt0)));
    attrList[184].Decimals = 2;
    // Attributes 188, 192, 196, 200 and 206 all read 184, so each is registered here to be
    // refreshed with it.
    attrList[184].setObserver(new AttrRef[] {attrList[345],attrList[200],attrList[206],attrList[508],attrList[192],attrList[188],attrList[196]});
    // Mirror of 184 built from 550 and 244. It also swaps the order in which the two weight sums
    // are tried: 40+30+34 first, then 26+32+36.
    attrList[186].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrList[414]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[418]),ValueInt.valueInt0)),ValueInt.valueInt0,new ExprIf(new ExprLtDouble(new VariableAttr(attrList[550]),ValueInt.valueInt0),new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])),ValueInt.valueInt0),new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrList[550]),new VariableAttr(attrList[244])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])))),new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])),ValueInt.valueInt0),new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrList[550]),new VariableAttr(attrList[244])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])))),ValueInt.valueInt0)),ValueInt.valueInt0)));
    attrList[186].Decimals = 2;
    attrList[186].setObserver(new AttrRef[] {attrList[345],attrList[202],attrList[208],attrList[510],attrList[194],attrList[190],attrList[198]});
    // Gives valueInt0 when attrList[100] equals 0, or when either indexed ref (1, 500) or (1, 502)
    // equals 1. Otherwise it returns the negated result of ModregnUnderskudIBelob_24. The first
    // argument is -184. The second is 62+478+516+436-737-863. The third is 416 and the fourth is
    // 0. The same guard heads every step of the chain 188 to 202.
    attrList[188].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprUminusDouble(new VariableAttr(attrList[184])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[62]),new VariableAttr(attrList[478])),new VariableAttr(attrList[516])),new VariableAttr(attrList[436])),new VariableAttr(attrList[737])),new VariableAttr(attrList[863])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[188].Decimals = 2;
    // Besides the later chain steps 192, 196 and 200, sum 206 also reads 188, so all are notified
    // when it changes.
    attrList[188].setObserver(new AttrRef[] {attrList[977],attrList[589],attrList[200],attrList[206],attrList[192],attrList[196]});
    // Field 727 is subtracted once in this sum. None of the other quarterly offsets subtract a
    // field twice.
    attrList[190].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprUminusDouble(new VariableAttr(attrList[186])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[24]),new VariableAttr(attrList[460])),new VariableAttr(attrList[514])),new VariableAttr(attrList[440])),new VariableAttr(attrList[727])),new VariableAttr(attrList[853])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[190].Decimals = 2;
    attrList[190].setObserver(new AttrRef[] {attrList[979],attrList[587],attrList[202],attrList[208],attrList[194],attrList[198]});
    // Second step of the 184 chain: the first argument is -184 - 188, so it carries the previous
    // step's result. For example, with 184 = 800 and 188 = -300, the first argument is -800 + 300
    // = -500. The second argument is built from 112, 362, 520 and 442, minus 745 and 871.
    attrList[192].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[184])),new VariableAttr(attrList[188])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[112]),new VariableAttr(attrList[362])),new VariableAttr(attrList[520])),new VariableAttr(attrList[442])),new VariableAttr(attrList[745])),new VariableAttr(attrList[871])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[192].Decimals = 2;
    attrList[192].setObserver(new AttrRef[] {attrList[977],attrList[597],attrList[200],attrList[206],attrList[196]});
    // Second step of the 186 chain, mirroring 192. The first argument is -186 - 190, and the
    // second is 110+349+518+444-741-867.
    attrList[194].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[186])),new VariableAttr(attrList[190])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[110]),new VariableAttr(attrList[349])),new VariableAttr(attrList[518])),new VariableAttr(attrList[444])),new VariableAttr(attrList[741])),new VariableAttr(attrList[867])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[194].Decimals = 2;
    attrList[194].setObserver(new AttrRef[] {attrList[979],attrList[593],attrList[202],attrList[208],attrList[198]});
    // Third step: the first argument subtracts 188 and 192 from -184. The second argument includes
    // 176, which was computed above by its own ModregnUnderskudIBelob_24 call, so a change in 176
    // reaches 196 through 176's observer list.
    attrList[196].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[184])),new VariableAttr(attrList[188])),new VariableAttr(attrList[192])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[116]),new VariableAttr(attrList[176])),new VariableAttr(attrList[524])),new VariableAttr(attrList[446])),new VariableAttr(attrList[771])),new VariableAttr(attrList[897])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[196].Decimals = 2;
    attrList[196].setObserver(new AttrRef[] {attrList[977],attrList[200],attrList[206],attrList[605]});
    // Third step of the 186 chain. The first argument is -186 - 190 - 194, and the second adds
    // 114, 534, 522 and 448, then subtracts 767 and 893.
    attrList[198].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[186])),new VariableAttr(attrList[190])),new VariableAttr(attrList[194])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[114]),new VariableAttr(attrList[534])),new VariableAttr(attrList[522])),new VariableAttr(attrList[448])),new VariableAttr(attrList[767])),new VariableAttr(attrList[893])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[198].Decimals = 2;
    attrList[198].setObserver(new AttrRef[] {attrList[979],attrList[202],attrList[208],attrList[601]});
    // Fourth and last step of the 184 chain: the first argument is -184 - 188 - 192 - 196. The
    // second argument reads 204, which gets its own expression further down in this method and
    // lists 200 among its observers.
    attrList[200].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[184])),new VariableAttr(attrList[188])),new VariableAttr(attrList[192])),new VariableAttr(attrList[196])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[78]),new VariableAttr(attrList[204])),new VariableAttr(attrList[528])),new VariableAttr(attrList[450])),new VariableAttr(attrList[797])),new VariableAttr(attrList[923])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[200].Decimals = 2;
    attrList[200].setObserver(new AttrRef[] {attrList[977],attrList[613],attrList[206]});
    // Fourth step of the 186 chain. The first argument subtracts 190, 194 and 198 from -186, and
    // the second argument includes 182.
    attrList[202].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(0)),new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1)))),ValueInt.valueInt0,new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[186])),new VariableAttr(attrList[190])),new VariableAttr(attrList[194])),new VariableAttr(attrList[198])),new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[76]),new VariableAttr(attrList[182])),new VariableAttr(attrList[526])),new VariableAttr(attrList[452])),new VariableAttr(attrList[793])),new VariableAttr(attrList[919])),new VariableAttr(attrList[416]),ValueInt.New(0)}))));
    attrList[202].Decimals = 2;
    attrList[202].setObserver(new AttrRef[] {attrList[979],attrList[609],attrList[208]});
    // Follows 176 through the same call, with 176 itself subtracted from the first argument, so
    // 204 works on what 176 did not take. For example, with a base of -650 and 176 = 200, the
    // first argument is -650 - 200 = -850. It passes 78 instead of 116 as the second argument.
    attrList[204].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24,new Expr[] {new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrList[214])),new VariableAttr(attrList[478])),new VariableAttr(attrList[362])),new VariableAttr(attrList[176])),new VariableAttr(attrList[78]),new VariableAttr(attrList[438]),ValueInt.New(0)})));
    attrList[204].Decimals = 2;
    attrList[204].setObserver(new AttrRef[] {attrList[975],attrList[667],attrList[200],attrList[917],attrList[528],attrList[450],attrList[791],attrList[512]});
    // Totals the 184 chain: 184 + 188 + 192 + 196 + 200. For example, the values 800, -300, -200,
    // -100 and 0 give 200. Attribute 210 divides the negated total by a weight sum.
    attrList[206].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[184]),new VariableAttr(attrList[188])),new VariableAttr(attrList[192])),new VariableAttr(attrList[196])),new VariableAttr(attrList[200])));
    attrList[206].Decimals = 2;
    attrList[206].setObserver(new AttrRef[] {attrList[345],attrList[210]});
    // Totals the mirrored chain: 186 + 190 + 194 + 198 + 202, read by 212.
    attrList[208].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[186]),new VariableAttr(attrList[190])),new VariableAttr(attrList[194])),new VariableAttr(attrList[198])),new VariableAttr(attrList[202])));
    attrList[208].Decimals = 2;
    attrList[208].setObserver(new AttrRef[] {attrList[345],attrList[212]});
    // Divides the negated 206 by the first positive weight, trying 26+32+36 and then 40+30+34, and
    // falls back to valueInt0. Each divisor is used only after its own greater-than test passes,
    // so it is never a sum that failed that test. For example, 206 = -1200 with a weight of 3
    // gives 400.
    attrList[210].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])),ValueInt.valueInt0),new ExprDivDouble(new ExprUminusDouble(new VariableAttr(attrList[206])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36]))),new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])),ValueInt.valueInt0),new ExprDivDouble(new ExprUminusDouble(new VariableAttr(attrList[206])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34]))),ValueInt.valueInt0)));
    attrList[210].Decimals = 2;
    attrList[210].setObserver(attrList[508]);
    // Mirror of 210 for 208, trying the two weight sums in the reverse order: 40+30+34 first, then
    // 26+32+36.
    attrList[212].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])),ValueInt.valueInt0),new ExprDivDouble(new ExprUminusDouble(new VariableAttr(attrList[208])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34]))),new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])),ValueInt.valueInt0),new ExprDivDouble(new ExprUminusDouble(new VariableAttr(attrList[208])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36]))),ValueInt.valueInt0)));
    attrList[212].Decimals = 2;
    attrList[212].setObserver(attrList[510]);
    // A straight copy of 470. Among its observers, 328 compares 214 with 512, and 176, 204, 362
    // and 478 read it.
    attrList[214].setExpr(new VariableAttr(attrList[470]));
    attrList[214].Decimals = 2;
    attrList[214].setObserver(new AttrRef[] {attrList[328],attrList[204],attrList[176],attrList[362],attrList[478],attrList[512]});
    // Attributes 216 and 218 hold ValueNothing with zero decimals and register no observers here.
    attrList[216].setExpr(ValueNothing.valueNothing);
    attrList[216].Decimals = 0;
    attrList[218].setExpr(ValueNothing.valueNothing);
    attrList[218].Decimals = 0;
    // Three tests decide the result. The first is whether 38 equals valueInt1. The second is
    // whether flag (1, 500) or flag (1, 502) is 1. The third is whether 100 equals 1; if it does
    // not, the result is valueInt0. When 100 is 1, the result is the negated
    // ModregnMellem2BelobFra_21 of 548, 180+546, max(0, -indexed 236) and 1. When either flag is
    // 1, that call is first capped by min with 418. For example, a call result of 700 and 418 =
    // 500 give -500. When 38 is not valueInt1, 180, 546 and 418 come from AttrRefWithIndex(20, …).
    // In the no-flag branch, 548 does as well.
    attrList[220].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrList[38]),ValueInt.valueInt1),new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprMinDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(attrList[548]),new ExprAddDouble(new VariableAttr(attrList[180]),new VariableAttr(attrList[546])),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 236, 7, ValueInt.valueInt1)))),ValueInt.New(1)}),new VariableAttr(attrList[418]))),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(attrList[548]),new ExprAddDouble(new VariableAttr(attrList[180]),new VariableAttr(attrList[546])),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 236, 7, ValueInt.valueInt1)))),ValueInt.New(1)})),ValueInt.valueInt0)),new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprMinDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(attrList[548]),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 180, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20, 546, 7, ValueInt.valueInt1))),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 236, 7, ValueInt.valueInt1)))),ValueInt.New(1)}),new VariableAttr(new AttrRefWithIndex(20, 418, 7, ValueInt.valueInt1)))),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(new AttrRefWithIndex(20, 548, 7, ValueInt.valueInt1)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 180, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20, 546, 7, ValueInt.valueInt1))),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 236, 7, ValueInt.valueInt1)))),ValueInt.New(1)})),ValueInt.valueInt0))));
    attrList[220].Decimals = 2;
    // Attributes 224, 244 and 508 are registered here. Attributes 224 and 244 both read 220 in
    // their own expressions.
    attrList[220].setObserver(new AttrRef[] {attrList[224],attrList[508],attrList[244]});
    // Mirror of 220 with its inputs swapped: 550 as the first argument, 178+544 as the second,
    // indexed 234 in the max, and 414 as the cap. The same valueInt1 test on 38 decides whether
    // the second argument and cap come straight from attrList or through AttrRefWithIndex(20, …).
    attrList[222].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrList[38]),ValueInt.valueInt1),new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprMinDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(attrList[550]),new ExprAddDouble(new VariableAttr(attrList[178]),new VariableAttr(attrList[544])),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 234, 7, ValueInt.valueInt1)))),ValueInt.New(1)}),new VariableAttr(attrList[414]))),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(attrList[550]),new ExprAddDouble(new VariableAttr(attrList[178]),new VariableAttr(attrList[544])),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 234, 7, ValueInt.valueInt1)))),ValueInt.New(1)})),ValueInt.valueInt0)),new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprMinDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(attrList[550]),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 178, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20, 544, 7, ValueInt.valueInt1))),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 234, 7, ValueInt.valueInt1)))),ValueInt.New(1)}),new VariableAttr(new AttrRefWithIndex(20, 414, 7, ValueInt.valueInt1)))),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new VariableAttr(new AttrRefWithIndex(20, 550, 7, ValueInt.valueInt1)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 178, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20, 544, 7, ValueInt.valueInt1))),new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(20, 234, 7, ValueInt.valueInt1)))),ValueInt.New(1)})),ValueInt.valueInt0))));
    attrList[222].Decimals = 2;
    attrList[222].setObserver(new AttrRef[] {attrList[226],attrList[510],attrList[242]});
    // Starts from 540 when 178 is below valueInt0, otherwise from 178 itself, and in both cases
    // adds 544 and 220. For example, with 178 = 300, 544 = 50 and 220 = -100, the result is 250.
    attrList[224].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[178]),ValueInt.valueInt0),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[540]),new VariableAttr(attrList[544])),new VariableAttr(attrList[220])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[178]),new VariableAttr(attrList[544])),new VariableAttr(attrList[220]))));
    attrList[224].Decimals = 2;
    attrList[224].setObserver(attrList[508]);
    // Mirror of 224: it starts from 542 or from 180, depending on whether 180 is below valueInt0,
    // and adds 546 and 222.
    attrList[226].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[180]),ValueInt.valueInt0),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[542]),new VariableAttr(attrList[546])),new VariableAttr(attrList[222])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[180]),new VariableAttr(attrList[546])),new VariableAttr(attrList[222]))));
    attrList[226].Decimals = 2;
    attrList[226].setObserver(attrList[510]);
    // Attributes 228 and 230 copy 373 and 375. Elsewhere, 268 lists 373 as its observer and 282
    // lists 375, which ties these copies to the quotient chains below.
    attrList[228].setExpr(new VariableAttr(attrList[373]));
    attrList[228].Decimals = 0;
    attrList[228].setObserver(new AttrRef[] {attrList[947],new AttrRefWithSelection(37, 3432, 2, 7),new AttrRefWithSelection(37, 2170, 2, 7)});
    attrList[230].setExpr(new VariableAttr(attrList[375]));
    attrList[230].Decimals = 0;
    attrList[230].setObserver(new AttrRef[] {attrList[949],new AttrRefWithSelection(37, 3432, 2, 7),new AttrRefWithSelection(37, 2170, 2, 7)});
    // Divides the negated 496 by 40+30+34 only when that sum is above valueInt0, otherwise returns
    // valueInt0. Unlike 210, it has no second weight to fall back on. For example, 496 = -900 with
    // a sum of 3 gives 300.
    attrList[232].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34])),ValueInt.valueInt0),new ExprDivDouble(new ExprUminusDouble(new VariableAttr(attrList[496])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[40]),new VariableAttr(attrList[30])),new VariableAttr(attrList[34]))),ValueInt.valueInt0));
    attrList[232].Decimals = 2;
    attrList[232].setObserver(new AttrRef[] {attrList[480],attrList[472],attrList[381],attrList[428],attrList[266],attrList[420],attrList[284]});
    // When 178 is below valueInt0, it subtracts min(0, 410), so only a negative 410 moves the
    // result; otherwise the result is 178 unchanged. For example, 178 = -500 and 410 = -200 give
    // -300. With 410 = 100, the min is 0 and the result stays at -500.
    attrList[234].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[178]),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attrList[178]),new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(attrList[410]))),new VariableAttr(attrList[178])));
    attrList[234].Decimals = 2;
    attrList[234].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 222, 2, 7),attrList[242]});
    // Mirror of 234 on 180 and 412.
    attrList[236].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attrList[180]),ValueInt.valueInt0),new ExprSubDouble(new VariableAttr(attrList[180]),new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(attrList[412]))),new VariableAttr(attrList[180])));
    attrList[236].Decimals = 2;
    attrList[236].setObserver(new AttrRef[] {new AttrRefWithSelection(20, 220, 2, 7),attrList[244]});
    // Is non-zero only when three conditions all hold: 100 equals 1, 410 is below valueInt0, and
    // 414 or 418 is above valueInt0. In that case it returns 410 - 426. For example, 410 = -300
    // and 426 = -100 give -200.
    attrList[238].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprLtDouble(new VariableAttr(attrList[410]),ValueInt.valueInt0)),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrList[414]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[418]),ValueInt.valueInt0))),new ExprSubDouble(new VariableAttr(attrList[410]),new VariableAttr(attrList[426])),ValueInt.valueInt0));
    attrList[238].Decimals = 2;
    attrList[238].setObserver(new AttrRef[] {attrList[385],attrList[432],attrList[705]});
    // Mirror of 238 on 412 and 424, gated by the same test on 100 and the same test on 414 and
    // 418.
    attrList[240].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprLtDouble(new VariableAttr(attrList[412]),ValueInt.valueInt0)),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrList[414]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[418]),ValueInt.valueInt0))),new ExprSubDouble(new VariableAttr(attrList[412]),new VariableAttr(attrList[424])),ValueInt.valueInt0));
    attrList[240].Decimals = 2;
    attrList[240].setObserver(new AttrRef[] {attrList[387],attrList[711],attrList[434]});
    // Uses the same three-part gate as 238, but tests 234 for the negative value. It returns
    // min(0, 234 - 546 - 222), so the result is never positive. For example, 234 = -800, 546 = 100
    // and 222 = -300 give -600. 242 reads 546 and 222, while its mirror 244 reads 544 and 220.
    attrList[242].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprLtDouble(new VariableAttr(attrList[234]),ValueInt.valueInt0)),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrList[414]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[418]),ValueInt.valueInt0))),new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrList[234]),new VariableAttr(attrList[546])),new VariableAttr(attrList[222]))),ValueInt.valueInt0));
    attrList[242].Decimals = 2;
    // Attribute 184 subtracts 242 from 548 inside its product, so registering 184 here refreshes
    // that product when 242 changes.
    attrList[242].setObserver(new AttrRef[] {attrList[389],attrList[831],attrList[184]});
    // Mirror of 242 on 236, 544 and 220. Attribute 186 reads it the same way that 184 reads 242.
    attrList[244].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprLtDouble(new VariableAttr(attrList[236]),ValueInt.valueInt0)),new ExprOrBool(new ExprGtDouble(new VariableAttr(attrList[414]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[418]),ValueInt.valueInt0))),new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrList[236]),new VariableAttr(attrList[544])),new VariableAttr(attrList[220]))),ValueInt.valueInt0));
    attrList[244].Decimals = 2;
    attrList[244].setObserver(new AttrRef[] {attrList[391],attrList[837],attrList[186]});
    // Counterpart of 232, dividing the negated 512 by 26+32+36 when that sum is above valueInt0.
    // Attributes 266 and 284 both read 246, 266 as a ModregnMellem2BelobTil_23 argument and 284 as
    // a ModregnMellem2BelobFra_21 argument.
    attrList[246].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36])),ValueInt.valueInt0),new ExprDivDouble(new ExprUminusDouble(new VariableAttr(attrList[512])),new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[26]),new VariableAttr(attrList[32])),new VariableAttr(attrList[36]))),ValueInt.valueInt0));
    attrList[246].Decimals = 2;
    attrList[246].setObserver(new AttrRef[] {attrList[476],attrList[474],attrList[383],attrList[266],attrList[422],attrList[284],attrList[430]});
    // Is non-zero only when 38 equals valueInt2 and 252 differs from 488. When the flag test in
    // 252 fails, 252 falls back to 488 itself, so 248 comes out as 0 in that case too.
    attrList[248].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrList[38]),ValueInt.valueInt2),new ExprSubDouble(new VariableAttr(attrList[252]),new VariableAttr(attrList[488])),ValueInt.valueInt0));
    attrList[248].Decimals = 0;
    // Mirror of 248 on 254 and 490. It is 0 whenever 254 falls back to 490.
    attrList[250].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrList[38]),ValueInt.valueInt2),new ExprSubDouble(new VariableAttr(attrList[254]),new VariableAttr(attrList[490])),ValueInt.valueInt0));
    attrList[250].Decimals = 0;
    // When 38 equals valueInt2 and indexed flag (1, 380) is 1, it takes two indexed sums of 508
    // and 492 under the selectors valueInt1 and valueInt2. Each sum is floored at zero, and the
    // larger one is kept. For example, sums of 300 and -50 give max(300, 0) = 300. Otherwise it
    // copies 488.
    attrList[252].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrList[38]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprMaxDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 508, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20, 492, 7, ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 508, 7, ValueInt.valueInt2)),new VariableAttr(new AttrRefWithIndex(20, 492, 7, ValueInt.valueInt2))))),new VariableAttr(attrList[488])));
    attrList[252].Decimals = 0;
    // Notifies 248, which reads 252, together with 983 and several AttrRefWithSelection entries.
    attrList[252].setObserver(new AttrRef[] {new AttrRefWithSelection(63, 47, 2, 7),attrList[248],attrList[983],new AttrRefWithSelection(37, 1864, 2, 7),new AttrRefWithSelection(27, 352, 2, 7),new AttrRefWithSelection(27, 350, 2, 7),new AttrRefWithSelection(22, 24, 2, 7),new AttrRefWithSelection(21, 26, 2, 7)});
    // Mirror of 252 using flag (1, 383) and indexed 510 and 494, falling back to 490.
    attrList[254].setExpr(new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attrList[38]),ValueInt.valueInt2),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprMaxDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 510, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20, 494, 7, ValueInt.valueInt1)))),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 510, 7, ValueInt.valueInt2)),new VariableAttr(new AttrRefWithIndex(20, 494, 7, ValueInt.valueInt2))))),new VariableAttr(attrList[490])));
    attrList[254].Decimals = 0;
    attrList[254].setObserver(new AttrRef[] {new AttrRefWithSelection(63, 49, 2, 7),attrList[250],attrList[985],new AttrRefWithSelection(37, 3130, 2, 7),new AttrRefWithSelection(27, 360, 2, 7),new AttrRefWithSelection(27, 358, 2, 7),new AttrRefWithSelection(22, 80, 2, 7),new AttrRefWithSelection(21, 44, 2, 7)});
    // Floors 48 + 118 at zero. For example, 48 = -30 and 118 = 10 give 0. It is read only by the
    // test in 270.
    attrList[256].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(attrList[48]),new VariableAttr(attrList[118]))));
    attrList[256].Decimals = 0;
    attrList[256].setObserver(new AttrRef[] {attrList[270]});
    // A direct copy of 128. Attribute 262 copies 258 again, and 270 uses it as a subtrahend.
    attrList[258].setExpr(new VariableAttr(attrList[128]));
    attrList[258].Decimals = 0;
    attrList[258].setObserver(new AttrRef[] {attrList[270],attrList[262]});
    // Computes 28 - max(0, 266) + 66, so a negative 266 takes nothing away. For example, 28 = 500,
    // 266 = 120 and 66 = 10 give 390.
    attrList[260].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrList[28]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrList[266]))),new VariableAttr(attrList[66])));
    attrList[260].Decimals = 0;
    attrList[260].setObserver(attrList[270]);
    attrList[262].setExpr(new VariableAttr(attrList[258]));
    attrList[262].Decimals = 0;
    // A constant 0 that feeds the numerator of 268.
    attrList[264].setExpr(0);
    attrList[264].Decimals = 0;
    attrList[264].setObserver(attrList[268]);
    attrList[266].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrList[420]),ValueInt.valueInt0)),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrList[422]),ValueInt.valueInt0)))),ValueInt.valueInt0,new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprSubDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new ExprSubDouble(new VariableAttr(attrList[408]),new VariableAttr(attrList[418])),new VariableAttr(attrList[232]),new VariableAttr(attrList[416]),ValueInt.New(0)}),new ExprFun(FunUserDef.ModregnMellem2BelobTil_23,new Expr[] {new VariableAttr(attrList[246]),new ExprSubDouble(new VariableAttr(attrList[401]),new VariableAttr(attrList[414])),new VariableAttr(attrList[416]),ValueInt.New(0)})),ValueInt.valueInt0)));
    attrList[266].Decimals = 2;
    attrList[266].setObserver(new AttrRef[] {attrList[260],attrList[951],new AttrRefWithSelection(37, 3453, 2, 7),new AttrRefWithSelection(37, 2191, 2, 7),attrList[381],attrList[428],attrList[410]});
    // Multiplies indexed 588 by 264 and divides by indexed 369. While 264 is the constant 0 set
    // above, the product in the numerator is 0. The result is passed on through the observer 373,
    // which 228 copies.
    attrList[268].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),new VariableAttr(attrList[264])),new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))));
    attrList[268].Decimals = 0;
    attrList[268].setObserver(attrList[373]);
    // A boolean, so it has no Decimals. It is true when 256 - 258 - 260 is below valueInt0 and 256
    // is above valueInt0. For example, 256 = 100, 258 = 80 and 260 = 50 give -30, which together
    // with a positive 256 makes it true.
    attrList[270].setExpr(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrList[256]),new VariableAttr(attrList[258])),new VariableAttr(attrList[260])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[256]),ValueInt.valueInt0)));
    // Counterpart of 256 for the second side: max(0, 50 + 126), read by 286.
    attrList[272].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr(attrList[50]),new VariableAttr(attrList[126]))));
    attrList[272].Decimals = 0;
    attrList[272].setObserver(new AttrRef[] {attrList[286]});
    attrList[274].setExpr(new VariableAttr(attrList[120]));
    attrList[274].Decimals = 0;
    attrList[274].setObserver(new AttrRef[] {attrList[286],attrList[278]});
    // Counterpart of 260: 122 - max(0, 284) + 68, so only a positive 284 reduces it.
    attrList[276].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrList[122]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrList[284]))),new VariableAttr(attrList[68])));
    attrList[276].Decimals = 0;
    attrList[276].setObserver(attrList[286]);
    attrList[278].setExpr(new VariableAttr(attrList[274]));
    attrList[278].Decimals = 0;
    // As with 264 and 268, attribute 280 is a constant 0 feeding the numerator of 282, which
    // divides by the same indexed 369 and passes its result to 375.
    attrList[280].setExpr(0);
    attrList[280].Decimals = 0;
    attrList[280].setObserver(attrList[282]);
    attrList[282].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)),new VariableAttr(attrList[280])),new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1))));
    attrList[282].Decimals = 0;
    attrList[282].setObserver(attrList[375]);
    // Uses the same flag gate on (1, 500) and (1, 502) and the same test on 100 as 266, but the
    // roles are swapped. ModregnMellem2BelobFra_21 takes 401 - 414, 246 and 438.
    // ModregnMellem2BelobTil_23 takes 232, 408 - 418 and 438. The second result is subtracted from
    // the first.
    attrList[284].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(0))),new ExprLtDouble(new VariableAttr(attrList[420]),ValueInt.valueInt0)),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)),ValueInt.New(1))),new ExprLtDouble(new VariableAttr(attrList[422]),ValueInt.valueInt0)))),ValueInt.valueInt0,new ExprIf(new ExprEqqInt(new VariableAttr(attrList[100]),ValueInt.New(1)),new ExprSubDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21,new Expr[] {new ExprSubDouble(new VariableAttr(attrList[401]),new VariableAttr(attrList[414])),new VariableAttr(attrList[246]),new VariableAttr(attrList[438]),ValueInt.New(0)}),new ExprFun(FunUserDef.ModregnMellem2BelobTil_23,new Expr[] {new VariableAttr(attrList[232]),new ExprSubDouble(new VariableAttr(attrList[408]),new VariableAttr(attrList[418])),new VariableAttr(attrList[438]),ValueInt.New(0)})),ValueInt.valueInt0)));
    attrList[284].Decimals = 2;
    attrList[284].setObserver(new AttrRef[] {attrList[276],attrList[953],new AttrRefWithSelection(37, 3453, 2, 7),new AttrRefWithSelection(37, 2191, 2, 7),attrList[383],attrList[412],attrList[430]});
    // Boolean counterpart of 270 for 272, 274 and 276: true when their difference is below
    // valueInt0 and 272 is above valueInt0.
    attrList[286].setExpr(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrList[272]),new VariableAttr(attrList[274])),new VariableAttr(attrList[276])),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrList[272]),ValueInt.valueInt0)));
    // These two attributes take prebuilt values held in Cache.c4 rather than an inline expression.
    attrList[288].setExpr(Cache.c4.s1650);
    attrList[290].setExpr(Cache.c4.s1651);
    // A boolean that is true when either indexed flag (1, 380) or (1, 383) is 1. These are the
    // same two flags that gate 252 and 254.
    attrList[291].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)),ValueInt.New(1))));
    // These odd-numbered attributes, from 293 to 337, outside 307, 328, 330 and 335, are set to
    // the constant 1 with no Decimals or observers.
    attrList[293].setExpr(1);
    attrList[295].setExpr(1);
    attrList[297].setExpr(1);
    attrList[299].setExpr(1);
    attrList[301].setExpr(1);
    attrList[303].setExpr(1);
    attrList[305].setExpr(1);
    // Clamps -86 into the range from 0 to 44. For example, 86 = -250 and 44 = 200 give min(250,
    // 200) = 200. A positive 86 gives 0, and a negative 44 is lifted back to 0 by the outer max.
    attrList[307].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(attrList[86]))),new VariableAttr(attrList[44]))));
    attrList[307].Decimals = 2;
    attrList[307].setObserver(new AttrRef[] {attrList[955],attrList[401]});
    attrList[309].setExpr(1);
    attrList[311].setExpr(1);
    attrList[313].setExpr(1);
    attrList[315].setExpr(1);
    attrList[317].setExpr(1);
    attrList[319].setExpr(1);
    attrList[321].setExpr(1);
    attrList[323].setExpr(1);
    attrList[325].setExpr(1);
    attrList[327].setExpr(1);
    // A boolean that is true when 502 differs from 496 or 214 differs from 512. Attribute 214
    // lists 328 among its observers, so the check follows changes to 214.
    attrList[328].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrList[502]),new VariableAttr(attrList[496])),new ExprNeqDouble(new VariableAttr(attrList[214]),new VariableAttr(attrList[512]))));
    // Same clamp as 307, applied to -108 with 46 as the upper bound. Its observers include 408,
    // which 266 and 284 read in their 408 - 418 arguments.
    attrList[330].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprUminusDouble(new VariableAttr(attrList[108]))),new VariableAttr(attrList[46]))));
    attrList[330].Decimals = 2;
    attrList[330].setObserver(new AttrRef[] {attrList[957],attrList[408]});
    attrList[332].setExpr(1);
    attrList[334].setExpr(1);
    // A boolean that is true when 432 differs from 454 or 434 differs from 456.
    attrList[335].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrList[432]),new VariableAttr(attrList[454])),new ExprNeqDouble(new VariableAttr(attrList[434]),new VariableAttr(attrList[456]))));
    attrList[337].setExpr(1);
    // Called only after every expression, precision and observer in this method has been assigned.
    anothermethod0();
  }
}
