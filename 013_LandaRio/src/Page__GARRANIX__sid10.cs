/*
 * Defines one page of a form as a node tree. The constructors create the page's 32 child nodes:
 * seven plain attributes numbered 899–905, then currency, percent and button fields numbered in
 * steps of two from 906 to 954. buildRef must run after construction. It resolves the page's
 * references, lets each child resolve its own, and then attaches formulas, decimal counts, input
 * caps and observer lists to the odd-numbered attributes 907–955 in the form-wide attribute table.
 * Each observer list names the attributes whose formulas read that attribute, so a change flows
 * along two parallel calculation chains whose results feed attribute 799.
 */
using System;

using LandaRio.Delf.Base;
using FormOrigin = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;

public class Page__GARRANIX__sid10: Page {

  /// <summary>
  /// Only logs a loading message; it builds no child nodes and sets no attribute range.
  /// </summary>
  public Page__GARRANIX__sid10() {
    Console.WriteLine("Loading Page__GARRANIX__sid10");
  }

	/// <summary>
	/// Chains to the array constructor with a null name list so the children are built first, then
	/// stores the single name as a one-element array and records the page's attribute range
	/// 899–955, which the array constructor alone does not set.
	/// </summary>
	public Page__GARRANIX__sid10(FormOrigin formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    string[] names1 = {name};
    this.name = names1;
    firstAttrNo = 899;
    lastAttrNo = 955;
	}
	
	public Page__GARRANIX__sid10(FormOrigin formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array size must match the 32 assignments below, and the number passed to each child is
    // an index into formRoot.attr; fields are numbered in steps of two, and buildRef later
    // addresses the odd number after each one.
    subNode = new Section[32];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 899, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 900, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 901, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 902, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 903, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 904, TypeUserDef.tPAGENO(), 10);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 905, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 906);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 908);
    subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f15, 910);
    subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 912);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 914);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 916);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 918);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 920);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 922);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 924);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 926);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 928);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 930);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 932);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 934);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 936);
    subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f318, 938);
    subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 940);
    subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f319, 942);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 944);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 946);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 948);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 950);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 952);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 954);
	}
	
  public override void buildRef() {
    // Local aliases of the form-wide tables; every attribute number below indexes the same array
    // the child nodes were numbered into.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base reference pass from running again on a repeated call, while the
    // child pass and the formula wiring below still repeat each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
		}
    // Children resolve their own references before any formula is attached to the shared
    // attributes.
    for (int i1 = 0; i1 < subNode.Length; i1++) {
      subNode[i1].buildRef();
    }
    // Fixed starting values for the page's own attributes: 899 and 900 get 1 and 2, the
    // visibility, focus and current-field attributes start empty, nr gets 10, and FieldNotes gets
    // an empty list.
    attr[899].setExpr(1);
    attr[900].setExpr(2);
    attr[901].setExpr(ValueNothing.valueNothing);
    attr[902].setExpr(ValueNothing.valueNothing);
    attr[903].setExpr(ValueNothing.valueNothing);
    attr[904].setExpr(10);
    attr[905].setExpr(new ExprList());
    attr[907].setExpr(ValueNothing.valueNothing);
    attr[907].Decimals = 0;
    // 933, 917 and 935 are the attributes whose formulas read 907, so they are recalculated when
    // it changes; every setObserver call below follows the same rule.
    attr[907].setObserver(attr[933], attr[917], attr[935]);
    // 909 is 911 times 915 when 915 has a value, otherwise empty; for example 0.25 in 911 and 4000
    // in 915 give 1000, shown with no decimals.
    attr[909].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[915])), new ExprMulDouble(new VariableAttr(attr[911]), new VariableAttr(attr[915])), ValueNothing.valueNothing));
    attr[909].Decimals = 0;
    attr[911].setExpr(new VariableAttr(attr[155]));
    attr[911].Decimals = 4;
    // The restriction fires when 911 has a value greater than Cache.c1.f51. It calls the external
    // Msg function with the cached strings and assigns Cache.c1.f51 back to 911, capping the
    // entry.
    attr[911].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[911]))), new ExprGtDouble(new VariableAttr(attr[911]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[911], Cache.c1.f51, false)));
    attr[911].setObserver(attr[909], attr[935]);
    attr[913].setExpr(new VariableAttr(attr[157]));
    attr[913].Decimals = 4;
    // Same cap as for 911, applied to 913.
    attr[913].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[913]))), new ExprGtDouble(new VariableAttr(attr[913]), Cache.c1.f51)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[913], Cache.c1.f51, false)));
    attr[913].setObserver(attr[931], attr[925]);
    // 915 copies attribute 66 from elsewhere in the form and feeds both 909 and 931.
    attr[915].setExpr(new VariableAttr(attr[66]));
    attr[915].Decimals = 0;
    attr[915].setObserver(attr[931], attr[909]);
    // When 907 has a value, 917 is the larger of two terms. The first is 949 times Cache.c4.f1963.
    // The second is a floor: the ratio of Prisbasbelopp_156 for the two cached arguments, rounded
    // to four decimals and bound to local 0, times Cache.c11.i5201, raised to at least
    // Cache.c11.i5201 and then truncated.
    attr[917].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[907])), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[949]), Cache.c4.f1963), new ExprLocBind(new LocBind(0, new ExprRound(new ExprDivDouble(new ExprFun(FunUserDef.Prisbasbelopp_156, Cache.c1.i141), new ExprFun(FunUserDef.Prisbasbelopp_156, Cache.c6.i2827)), ValueInt.valueInt4)), new ExprTrunc1(new ExprMaxDouble(new ExprMulDouble(new VariableLocal(0), Cache.c11.i5201), Cache.c11.i5201)))), ValueNothing.valueNothing));
    attr[917].Decimals = 0;
    attr[917].setObserver(attr[937]);
    attr[919].setExpr(new VariableAttr(attr[777]));
    attr[919].Decimals = 0;
    attr[919].setObserver(attr[925], attr[935]);
    attr[921].setExpr(new VariableAttr(attr[955]));
    attr[921].Decimals = 0;
    attr[921].setObserver(attr[929]);
    attr[923].setExpr(ValueNothing.valueNothing);
    attr[923].Decimals = 0;
    attr[923].setObserver(attr[933]);
    // In the second chain, 925 is 913 times 919 only while 945 has a value, so an empty 945 blanks
    // it even when both factors are set.
    attr[925].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[945])), new ExprMulDouble(new VariableAttr(attr[913]), new VariableAttr(attr[919])), ValueNothing.valueNothing));
    attr[925].Decimals = 0;
    attr[925].setObserver(attr[927]);
    // 927 is what remains of 925 after subtracting the floor in 929, passed through PosValue_463.
    attr[927].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[925]), new VariableAttr(attr[929]))));
    attr[927].Decimals = 0;
    attr[927].setObserver(attr[953]);
    // Same floor formula as 917, but it depends on 945 and scales 921 instead of depending on 907
    // and scaling 949.
    attr[929].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[945])), new ExprMaxDouble(new ExprMulDouble(new VariableAttr(attr[921]), Cache.c4.f1963), new ExprLocBind(new LocBind(0, new ExprRound(new ExprDivDouble(new ExprFun(FunUserDef.Prisbasbelopp_156, Cache.c1.i141), new ExprFun(FunUserDef.Prisbasbelopp_156, Cache.c6.i2827)), ValueInt.valueInt4)), new ExprTrunc1(new ExprMaxDouble(new ExprMulDouble(new VariableLocal(0), Cache.c11.i5201), Cache.c11.i5201)))), ValueNothing.valueNothing));
    attr[929].Decimals = 0;
    attr[929].setObserver(attr[927]);
    attr[931].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[915])), new ExprMulDouble(new VariableAttr(attr[913]), new VariableAttr(attr[915])), ValueNothing.valueNothing));
    attr[931].Decimals = 0;
    // 933 is the sum of 907 and 923 passed through PosValue_463; 949 copies it, and 949 in turn
    // drives 917.
    attr[933].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(attr[907]), new VariableAttr(attr[923]))));
    attr[933].Decimals = 0;
    attr[933].setObserver(attr[949]);
    // In the first chain, 935 is 911 times 919 while 907 has a value, and 937 subtracts the floor
    // 917 from it.
    attr[935].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[907])), new ExprMulDouble(new VariableAttr(attr[911]), new VariableAttr(attr[919])), ValueNothing.valueNothing));
    attr[935].Decimals = 0;
    attr[935].setObserver(attr[937]);
    attr[937].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprSubDouble(new VariableAttr(attr[935]), new VariableAttr(attr[917]))));
    attr[937].Decimals = 0;
    attr[937].setObserver(attr[951]);
    // Button fields get only an empty expression, with no decimals or observers.
    attr[939].setExpr(ValueNothing.valueNothing);
    attr[941].setExpr(ValueNothing.valueNothing);
    attr[943].setExpr(ValueNothing.valueNothing);
    attr[945].setExpr(ValueNothing.valueNothing);
    attr[945].Decimals = 0;
    attr[945].setObserver(attr[955], attr[929], attr[925]);
    attr[947].setExpr(ValueNothing.valueNothing);
    attr[947].Decimals = 0;
    attr[947].setObserver(attr[955]);
    attr[949].setExpr(new VariableAttr(attr[933]));
    attr[949].Decimals = 0;
    attr[949].setObserver(attr[917]);
    // 951 and 953 pass on the two chain results only when those results have a value, and both
    // notify attribute 799.
    attr[951].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[937])), new VariableAttr(attr[937]), ValueNothing.valueNothing));
    attr[951].Decimals = 0;
    attr[951].setObserver(attr[799]);
    attr[953].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[927])), new VariableAttr(attr[927]), ValueNothing.valueNothing));
    attr[953].Decimals = 0;
    attr[953].setObserver(attr[799]);
    // 955 sums 945 and 947 through PosValue_463 and is copied into 921, so 945 and 947 reach the
    // floor in 929 through 921.
    attr[955].setExpr(new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new VariableAttr(attr[945]), new VariableAttr(attr[947]))));
    attr[955].Decimals = 0;
    attr[955].setObserver(attr[921]);
    ((Attr)subNode[0]).setExpr(899);
    ((Attr)subNode[1]).setExpr(955);
  }

}
