/*
 * Defines one form page whose attributes take the numbers 814 to 913 in the form's shared
 * attribute array, and wires them into the form's calculation network. The constructors create 45
 * child nodes: seven page attributes, four groups and a run of typed fields, each given its
 * starting number. buildRef, called after construction, first lets the base class and every child
 * build their own references. It then attaches expressions, decimal counts, input restrictions and
 * observer lists to attributes by index into formRoot.attr. Many expressions read attributes
 * outside this page's range, such as 87, 89, 93 and 144, so they index the whole form's array and
 * not only this page's slice.
 */
using System;
using System.Xml.XPath;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid10 : Page
{
  // constructors
  public Page__BBILK__sid10()
    { Console.WriteLine("Loading Page__BBILK__sid10"); }

  /// <summary>
  /// Passes a null name list down the chain, so the base constructor and the child setup run first.
  /// Only afterwards is the single name wrapped into an array and the range 814–913 stored. The
  /// string[] constructor does not set firstAttrNo or lastAttrNo itself.
  /// </summary>
  public Page__BBILK__sid10(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[1] {name};
    firstAttrNo = 814;
    lastAttrNo  = 913;
  }
  public Page__BBILK__sid10(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Fixed-size child table. Indices 0–6 are attributes 814–820, indices 7–10 are groups starting
    // at 821, 830, 835 and 840, and indices 11–44 are fields. Each field starts two numbers after
    // the previous one, except the button at 885, which takes the extra 'a' argument and is
    // followed by 888, so it spans 885–887. buildRef sets attr[886] and attr[887] inside that
    // span.
    subNode = new Section[45];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 814, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 815, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 816, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 817, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 818, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 819, TypeUserDef.tPAGENO(), 10);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 820, Cache.c1.t13);
    subNode[7] = new Group__BBILK__sid10__Bilers_ettningF8(formRoot, this, "BilersättningF8", 821);
    subNode[8] = new Group__BBILK__sid10__Br_ensleF8(formRoot, this, "BränsleF8", 830);
    subNode[9] = new Group__BBILK__sid10__L_oneskattF8(formRoot, this, "LöneskattF8", 835);
    subNode[10] = new Group__BBILK__sid10__ServiceF8(formRoot, this, "ServiceF8", 840);
    subNode[11] = new Field__StandardShare(formRoot, this, Cache.c1.f41, 845);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 847);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 849);
    subNode[14] = new Field__StandardPercent(formRoot, this, Cache.c1.f43, 851);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 853);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 855);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 857);
    subNode[18] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 859);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 861);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 863);
    subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 865);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 867);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 869);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f47, 871);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 873);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f118, 875);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 877);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 879);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 881);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f322, 883);
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 885, 'a');
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 888);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 890);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 892);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 894);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 896);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 898);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 900);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 902);
    subNode[40] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 904);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 906);
    subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 908);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 910);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 912);
  }

  // other
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Rebuilds the child lookup before anything else. The base buildRef runs only on the first
    // call, but the children's buildRef and every expression below are reattached on each call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Initial values for the first two page attributes. The page's first two children, created
    // with numbers 814 and 815, are given 814 and 913 at the very end of this method.
    attr[814].setExpr(1);
    attr[815].setExpr(2);
    attr[816].setExpr(ValueNothing.valueNothing);
    attr[817].setExpr(ValueNothing.valueNothing);
    attr[818].setExpr(ValueNothing.valueNothing);
    attr[819].setExpr(10);
    attr[820].setExpr(new ExprList());
    // Expressions go on the number one above each field's start (846 for the field at 845). The
    // observer list names attributes whose expressions read this one: 874, 889 and 907 all
    // multiply by attr[846], so they are the ones to refresh when it changes.
    attr[846].setExpr(Cache.c5.f2122); attr[846].Decimals = 2;
    attr[846].setObserver(attr[711], attr[709], attr[705], attr[889], attr[874], attr[907]);
    // Quotient rounded to whole units. For example, attr[844] = 120000 and attr[93] = 12 give
    // 10000.
    attr[848].setExpr(new ExprDivDouble(new VariableAttr(attr[844]), new VariableAttr(attr[93]))); attr[848].Decimals = 0;
    attr[850].setExpr(ValueNothing.valueNothing); attr[850].Decimals = 0;
    attr[850].setObserver(attr[856], attr[891], attr[675]);
    attr[852].setExpr(Cache.c1.f57); attr[852].Decimals = 4;
    // The restriction's condition is the negation of zero, ANDed with "a value is present" and
    // "value > Cache.c1.f51". When the condition holds, the external Msg function is called with
    // two cached strings, and the action assigns Cache.c1.f51 back to attr[852]. An entry above
    // that bound is therefore reported and clamped, and an empty field never triggers it. The same
    // restriction appears on 860 and 866.
    attr[852].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[852]))), new ExprGtDouble(new VariableAttr(attr[852]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[852], Cache.c1.f51,false)));
    attr[852].setObserver(attr[854]);
    // Product of attr[773] and the rate in attr[852]. For example, 200000 × 0.05 = 10000. It is
    // listed as an observer of 852, so it is recomputed when the rate changes.
    attr[854].setExpr(new ExprMulDouble(new VariableAttr(attr[773]), new VariableAttr(attr[852]))); attr[854].Decimals = 0;
    attr[854].setObserver(attr[856], attr[679]);
    // Sum of five attributes. For example, with 911 = 4000, 913 = 2000, 844 = 50000, 850 = 10000
    // and 854 = 5000, the total is 71000. Attributes 911, 913, 850 and 854 each list 856 as an
    // observer.
    attr[856].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[911]), new VariableAttr(attr[913])), new VariableAttr(attr[844])), new VariableAttr(attr[850])), new VariableAttr(attr[854]))); attr[856].Decimals = 0;
    // Yields Cache.c3.f1411 when either attr[87] or attr[89] equals 1, checking 87 first;
    // otherwise no value. Several later attributes (864, 868, 870, 878, 882, 895 and 897) repeat
    // this two-flag test with other cached constants.
    attr[858].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1411, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1411, ValueNothing.valueNothing))); attr[858].Decimals = 2;
    attr[858].setObserver(attr[699]);
    // Gives Cache.c11.f5121 only when exactly one of attr[87] and attr[89] is 1 and the other is
    // 0. If both are 1, or neither is, the result is no value.
    attr[860].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(0))), Cache.c11.f5121, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(0))), Cache.c11.f5121, ValueNothing.valueNothing))); attr[860].Decimals = 4;
    attr[860].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[860]))), new ExprGtDouble(new VariableAttr(attr[860]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[860], Cache.c1.f51,false)));
    attr[860].setObserver(attr[709], attr[703], attr[1195], attr[707], attr[736], attr[1197], attr[699], attr[685], attr[683]);
    // Unlike its neighbours, this always has a value: one cached integer when attr[87] == 1 and
    // another in every other case.
    attr[862].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c10.i4744, Cache.c11.i5013)); attr[862].Decimals = 0;
    attr[864].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1411, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1411, ValueNothing.valueNothing))); attr[864].Decimals = 2;
    attr[864].setObserver(attr[685]);
    // Here attr[87] is used directly as the condition rather than compared with 1. Either branch
    // calls the same user function, differing only in the cached argument.
    attr[866].setExpr(new ExprIf(new VariableAttr(attr[87]), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i397), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, Cache.c1.i141))); attr[866].Decimals = 4;
    attr[866].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[866]))), new ExprGtDouble(new VariableAttr(attr[866]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[866], Cache.c1.f51,false)));
    attr[868].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1412, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1412, ValueNothing.valueNothing))); attr[868].Decimals = 2;
    attr[868].setObserver(attr[901]);
    attr[870].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1412, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1412, ValueNothing.valueNothing))); attr[870].Decimals = 2;
    attr[870].setObserver(attr[901]);
    attr[872].setExpr(1);
    attr[872].setObserver(attr[711], attr[709], attr[874]);
    // Because attr[872] defaults to 1, this stays empty until 872 is set to 0 and attr[832] has a
    // value. Only then is it the product 846 × 832 × 162 × Cache.c5.f2134.
    attr[874].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[846]), new VariableAttr(attr[832])), new VariableAttr(attr[162])), Cache.c5.f2134), ValueNothing.valueNothing)); attr[874].Decimals = 0;
    attr[874].setObserver(attr[677]);
    attr[876].setExpr(ValueNothing.valueNothing);
    attr[878].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1412, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1412, ValueNothing.valueNothing))); attr[878].Decimals = 2;
    attr[878].setObserver(attr[899]);
    attr[880].setExpr(ValueNothing.valueNothing); attr[880].Decimals = 0;
    attr[880].setObserver(attr[1179]);
    attr[882].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1412, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1412, ValueNothing.valueNothing))); attr[882].Decimals = 2;
    attr[882].setObserver(attr[899]);
    attr[884].setExpr(ValueNothing.valueNothing);
    attr[886].setExpr(ValueNothing.valueNothing);
    // The negation of a value reached through an indexed reference built from (1, 26, 7, 1), not
    // through the local attr array.
    attr[887].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Mirrors 874 but is gated by attr[909], which also defaults to 1, and multiplies by attr[166]
    // instead of attr[162].
    attr[889].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[909]), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[846]), new VariableAttr(attr[832])), new VariableAttr(attr[166])), Cache.c5.f2134), ValueNothing.valueNothing)); attr[889].Decimals = 0;
    attr[889].setObserver(attr[677]);
    // Always computes (844 + 850) × Cache.c5.f2134. The fixed amounts in 911 and 913 are added
    // only when attr[762] or attr[764] is true, which is why 911 and 913 list 891 as an observer.
    attr[891].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[762]), new VariableAttr(attr[764])), new ExprAddDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[844]), new VariableAttr(attr[850])), Cache.c5.f2134), new ExprAddDouble(new VariableAttr(attr[911]), new VariableAttr(attr[913]))), new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[844]), new VariableAttr(attr[850])), Cache.c5.f2134))); attr[891].Decimals = 0;
    attr[891].setObserver(attr[677]);
    attr[893].setExpr(ValueNothing.valueNothing); attr[893].Decimals = 0;
    attr[893].setObserver(attr[1183]);
    attr[895].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1413, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1413, ValueNothing.valueNothing))); attr[895].Decimals = 2;
    attr[895].setObserver(attr[899]);
    attr[897].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[87]), ValueInt.New(1)), Cache.c3.f1413, new ExprIf(new ExprEqqInt(new VariableAttr(attr[89]), ValueInt.New(1)), Cache.c3.f1413, ValueNothing.valueNothing))); attr[897].Decimals = 2;
    attr[897].setObserver(attr[901]);
    // Three-way choice: 895 when attr[152] is true, otherwise 882 when attr[148] is true,
    // otherwise 878. The three candidates each list 899 as an observer.
    attr[899].setExpr(new ExprIf(new VariableAttr(attr[152]), new VariableAttr(attr[895]), new ExprIf(new VariableAttr(attr[148]), new VariableAttr(attr[882]), new VariableAttr(attr[878])))); attr[899].Decimals = 2;
    attr[899].setObserver(attr[703]);
    // Same selection as 899 over the other set, with candidates 897, 870 and 868, feeding
    // attr[709].
    attr[901].setExpr(new ExprIf(new VariableAttr(attr[152]), new VariableAttr(attr[897]), new ExprIf(new VariableAttr(attr[148]), new VariableAttr(attr[870]), new VariableAttr(attr[868])))); attr[901].Decimals = 2;
    attr[901].setObserver(attr[709]);
    attr[903].setExpr(0);
    attr[903].setObserver(attr[709]);
    attr[905].setExpr(ValueNothing.valueNothing);
    // Has a value only when attr[832] does, and is then the product 93 × 846 × 832. Unlike 874 and
    // 889, no flag gates it.
    attr[907].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[832])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[93]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), ValueNothing.valueNothing)); attr[907].Decimals = 0;
    attr[907].setObserver(attr[675]);
    attr[909].setExpr(1);
    attr[909].setObserver(attr[711], attr[705], attr[889]);
    // Fixed default of 4000. Its observers 856, 891 and 675 are the attributes that add it into
    // their totals.
    attr[911].setExpr(4000); attr[911].Decimals = 0;
    attr[911].setObserver(attr[856], attr[891], attr[675]);
    // Uses attr[144] when it has a value and falls back to 2000 otherwise. For example, an empty
    // 144 makes 913 = 2000, so 911 + 913 contributes 6000 to 856.
    attr[913].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[144])), new VariableAttr(attr[144]), ValueInt.valueInt2000)); attr[913].Decimals = 0;
    attr[913].setObserver(attr[856], attr[891], attr[675]);
    ((Attr)subNode[0]).setExpr(814);
    ((Attr)subNode[1]).setExpr(913);
  }
}
