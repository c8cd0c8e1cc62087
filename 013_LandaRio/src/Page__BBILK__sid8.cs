/*
 * Defines one form page that owns attribute numbers 667 to 746 and attaches calculation formulas
 * to them. The constructors build 43 subnodes: seven plain Attr entries for page state, then
 * currency and button fields, each given a starting attribute number. buildRef runs after
 * construction. It first builds every subnode, then looks attributes up by number in the form-wide
 * formRoot.attr array and gives each an expression tree, a Decimals setting and, for most,
 * observer attributes. The formulas read attributes both inside and outside this page's range, so
 * the shared array is what ties this page to the rest of the form.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid8: Page {
// Start SUBNODE-SECTION

public Page__BBILK__sid8() {
  Console.WriteLine("Loading Page__BBILK__sid8");
}

/// <summary>
/// The chained constructor runs first, so all subnodes exist before this body wraps the single name
/// into a one-element array and records the page's attribute range. The range 667 to 746 matches
/// the numbers handed to the subnodes and the attributes buildRef sets.
/// </summary>
public Page__BBILK__sid8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  String[] names = new String[] {name};
  this.name = names;
  this.firstAttrNo = 667;
  this.lastAttrNo = 746;
}

public Page__BBILK__sid8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The size must equal the number of assignments below (indices 0 to 42), because buildRef calls
  // buildRef on every slot and a null slot would throw a NullReferenceException.
  subNode = new Section[43];
  {
    // The trailing integers 1 and 2 here, and 8 for nr, match the constant expressions buildRef
    // later assigns to attr[667], attr[668] and attr[672].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 667, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 668, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 669, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 670, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 671, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 672, TypeUserDef.tPAGENO(), 8);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 673, Cache.c1.t13);
    // Currency fields start at numbers stepping by two from 674, and buildRef assigns a formula to
    // the odd number after each start (675, 677, ...). The numbers here and the indices in
    // buildRef must stay in step.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 674);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 676);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 678);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 680);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 682);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 684);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 686);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 688);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 690);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 692);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 694);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 696);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 698);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 700);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 702);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 704);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 706);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 708);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 710);
    // This button breaks the step of two: it starts at 712 and the next field starts at 715.
    // buildRef sets attr[713] to nothing and attr[714] to a negated indexed reference.
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 712, 'a');
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 715);
    // The buttons at 717 and 721 each leave one number (718 and 722) before the next field, and
    // buildRef sets both of those to nothing.
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 717);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 719);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 721);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 723);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 725);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 727);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 729);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 731);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 733);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 735);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 737);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 739);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 741);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 743);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 745);
  }
// End SUBNODE-SECTION
}
// Start EXPR-SECTION
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag stops base.buildRef from running again if this method is entered more than once, but
  // the subnode loop and the formula assignments below still run on every call.
  if (buildRef_hasBeenCalled == false) {
    base.buildRef();
  }
  {for (int i = 0; i < subNode.Length; i++) {
    // Children are built before any formula is attached, so each subnode has finished its own
    // buildRef before this page sets expressions on the attributes in its range.
    subNode[i].buildRef();
  }}
  // These constants mirror the trailing constructor arguments of FirstAttrNo, LastAttrNo and nr.
  // The three page-state attributes that follow start with no value.
  attr[667].setExpr(1);
  attr[668].setExpr(2);
  attr[669].setExpr(ValueNothing.valueNothing);
  attr[670].setExpr(ValueNothing.valueNothing);
  attr[671].setExpr(ValueNothing.valueNothing);
  attr[672].setExpr(8);
  attr[673].setExpr(new ExprList(new Expr[]{}));
  // Adds five attributes that lie outside this page. Throughout this method, every setObserver
  // target whose formula is set here reads the attribute it is registered on. For example, 681 =
  // 675 + 720 + 746 + 734, and all four of those register 681.
  attr[675].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[907]), new VariableAttr(attr[911])), new VariableAttr(attr[913])), new VariableAttr(attr[844])), new VariableAttr(attr[850])));
  // Decimals is 0 for every formula in this method except 693 and 695, which use 2.
  attr[675].Decimals = 0;
  ((Attr)attr[675]).setObserver(attr[681]);
  attr[677].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[874]), new VariableAttr(attr[889])), new VariableAttr(attr[891])));
  attr[677].Decimals = 0;
  ((Attr)attr[677]).setObserver(attr[701]);
  // Yields attr[854] only when attr[762] equals 1, and nothing otherwise.
  attr[679].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[762]), ValueInt.New(1)), new VariableAttr(attr[854]), ValueNothing.valueNothing));
  attr[679].Decimals = 0;
  ((Attr)attr[679]).setObserver(attr[701]);
  attr[681].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[675]), new VariableAttr(attr[720])), new VariableAttr(attr[746])), new VariableAttr(attr[734])));
  attr[681].Decimals = 0;
  ((Attr)attr[681]).setObserver(attr[689]);
  // Chooses a branch on attr[757], then on attr[759], with 757 taking precedence when both are 1.
  // The amount in attr[701] is multiplied by a cached factor and by (attr[860] + attr[25]), or by
  // (attr[837] + attr[25]), written as two products that are summed. With 701 = 1000, factor 0.5,
  // 860 = 0.1 and 25 = 0.2, the result is 50 + 100 = 150. If neither flag is 1, the result is
  // nothing.
  attr[683].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[701]), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[701]), Cache.c7.f3149), new VariableAttr(attr[25]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[701]), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[701]), Cache.c5.f2134), new VariableAttr(attr[25]))), ValueNothing.valueNothing)));
  attr[683].Decimals = 0;
  ((Attr)attr[683]).setObserver(attr[687]);
  // Uses the same branching as 683, with base attr[162] × attr[864]. PosValue_463 wraps only the
  // term that uses 860 (or 837); the attr[25] term is added outside the wrapper.
  attr[685].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[864])), Cache.c7.f3149), new VariableAttr(attr[860]))}), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[864])), Cache.c7.f3149), new VariableAttr(attr[25]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprAddDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[864])), Cache.c5.f2134), new VariableAttr(attr[837]))}), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[864])), Cache.c5.f2134), new VariableAttr(attr[25]))), ValueNothing.valueNothing)));
  attr[685].Decimals = 0;
  ((Attr)attr[685]).setObserver(attr[689]);
  // 701 and 683 both register 687. 701 also registers 683, because 683 reads it.
  attr[687].setExpr(new ExprSubDouble(new VariableAttr(attr[701]), new VariableAttr(attr[683])));
  attr[687].Decimals = 0;
  ((Attr)attr[687]).setObserver(attr[691]);
  // Computes 681 − 685 − 699 − 724, so 681 is the only positive input.
  attr[689].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[681]), new VariableAttr(attr[685])), new VariableAttr(attr[699])), new VariableAttr(attr[724])));
  attr[689].Decimals = 0;
  ((Attr)attr[689]).setObserver(attr[693]);
  // Evaluates to 716 + 687 − 703 − 709 + 711 + 732. Note that 711 is added, while 703 and 709 are
  // subtracted.
  attr[691].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[716]), new VariableAttr(attr[687])), new VariableAttr(attr[703])), new VariableAttr(attr[709])), new VariableAttr(attr[711])), new VariableAttr(attr[732])));
  attr[691].Decimals = 0;
  ((Attr)attr[691]).setObserver(attr[695]);
  // 693 and 695 divide 689 and 691 by attr[93]. They are the only two-decimal results and neither
  // registers an observer.
  attr[693].setExpr(new ExprDivDouble(new VariableAttr(attr[689]), new VariableAttr(attr[93])));
  attr[693].Decimals = 2;
  attr[695].setExpr(new ExprDivDouble(new VariableAttr(attr[691]), new VariableAttr(attr[93])));
  attr[695].Decimals = 2;
  // Copies attr[97]. It registers 736, which scales it, and also attr[25].
  attr[697].setExpr(new VariableAttr(attr[97]));
  attr[697].Decimals = 0;
  ((Attr)attr[697]).setObserver(new Attr[]{attr[736], attr[25]});
  // Uses the same 757/759 choice to compute X = attr[99] × 2 / 10 × attr[101] × attr[858] −
  // attr[358]. It returns PosValue_463 of X × factor × (860 + 25), or X × factor × (837 + 25).
  // Here the whole sum is wrapped. Example: 99 = 1000, 101 = 1, 858 = 1 and 358 = 50 give X = 200
  // − 50 = 150.
  attr[699].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[858])), new VariableAttr(attr[358])), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[858])), new VariableAttr(attr[358])), Cache.c7.f3149), new VariableAttr(attr[25])))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[858])), new VariableAttr(attr[358])), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[858])), new VariableAttr(attr[358])), Cache.c5.f2134), new VariableAttr(attr[25])))}), ValueNothing.valueNothing)));
  attr[699].Decimals = 0;
  ((Attr)attr[699]).setObserver(attr[689]);
  // Computes 740 + 744 + 677 + 679 + 726, and the result feeds both 683 and 687.
  attr[701].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[740]), new VariableAttr(attr[744])), new VariableAttr(attr[677])), new VariableAttr(attr[679])), new VariableAttr(attr[726])));
  attr[701].Decimals = 0;
  ((Attr)attr[701]).setObserver(new Attr[]{attr[687], attr[683]});
  // Has the same shape as 699 but uses attr[899] in place of 858. Each branch also needs attr[832]
  // and attr[99] to pass ExprAnythingIn. If either test fails, that branch falls through to the
  // 759 branch or to nothing.
  attr[703].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAnythingIn(new VariableAttr(attr[99]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[899])), new VariableAttr(attr[358])), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[899])), new VariableAttr(attr[358])), Cache.c7.f3149), new VariableAttr(attr[25])))}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAnythingIn(new VariableAttr(attr[99]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[899])), new VariableAttr(attr[358])), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[99]), ValueInt.valueInt2), ValueInt.valueInt10), new VariableAttr(attr[101])), new VariableAttr(attr[899])), new VariableAttr(attr[358])), Cache.c5.f2134), new VariableAttr(attr[25])))}), ValueNothing.valueNothing)));
  attr[703].Decimals = 0;
  ((Attr)attr[703]).setObserver(attr[691]);
  // Gives 166 × 846 × 832 × a cached factor only when attr[909] is 0 and attr[832] passes
  // ExprAnythingIn. 707 then applies the 757/759 scaling to this value.
  attr[705].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[909]), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), Cache.c11.f5107), ValueNothing.valueNothing));
  attr[705].Decimals = 0;
  ((Attr)attr[705]).setObserver(new Attr[]{attr[707]});
  // Scales 705 in the same way that 683 scales 701.
  attr[707].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[705]), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[705]), Cache.c7.f3149), new VariableAttr(attr[25]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[705]), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[705]), Cache.c5.f2134), new VariableAttr(attr[25]))), ValueNothing.valueNothing)));
  attr[707].Decimals = 0;
  ((Attr)attr[707]).setObserver(attr[716]);
  // Tests four branches in order, all needing 872 equal to 1 and 832 passing ExprAnythingIn. The
  // first two also need 903 equal to 1 and use 162 × 901. When 903 is not 1, the last two use 162
  // × 846 × 832 instead. Each product is scaled as in 683, and 757 is tested before 759 at both
  // levels.
  attr[709].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[903]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[901])), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[901])), Cache.c7.f3149), new VariableAttr(attr[25]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[903]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[901])), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[901])), Cache.c5.f2134), new VariableAttr(attr[25]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), Cache.c7.f3149), new VariableAttr(attr[25]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), Cache.c5.f2134), new VariableAttr(attr[25]))), ValueNothing.valueNothing)))));
  attr[709].Decimals = 0;
  ((Attr)attr[709]).setObserver(attr[691]);
  // Adds a 166-based term when attr[909] is 1 and a 162-based term when attr[872] is 1, each
  // multiplied by 846 × 832. With 166 = 10, 162 = 20, 846 = 2, 832 = 3 and both flags set to 1,
  // the result is 60 + 120 = 180. If both flags are 0, or 832 fails ExprAnythingIn, the result is
  // nothing.
  attr[711].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[909]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[846])), new VariableAttr(attr[832]))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[909]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(1))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[162]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[909]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attr[872]), ValueInt.New(0))), new ExprAnythingIn(new VariableAttr(attr[832]))), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[166]), new VariableAttr(attr[846])), new VariableAttr(attr[832])), ValueNothing.valueNothing))));
  attr[711].Decimals = 0;
  ((Attr)attr[711]).setObserver(attr[691]);
  attr[713].setExpr(ValueNothing.valueNothing);
  // Negates a value read through an AttrRefWithIndex instead of through a direct attr[] entry.
  attr[714].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  // Sums 736, 707 and 730, each of which registers 716. 716 then feeds 691.
  attr[716].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[736]), new VariableAttr(attr[707])), new VariableAttr(attr[730])));
  attr[716].Decimals = 0;
  ((Attr)attr[716]).setObserver(attr[691]);
  attr[718].setExpr(ValueNothing.valueNothing);
  // 720, 738 and 742 are plain products of two attributes from outside this page.
  attr[720].setExpr(new ExprMulDouble(new VariableAttr(attr[773]), new VariableAttr(attr[796])));
  attr[720].Decimals = 0;
  ((Attr)attr[720]).setObserver(attr[681]);
  attr[722].setExpr(ValueNothing.valueNothing);
  // Attributes 724 through 734 each copy one attribute from outside this page. 728 is the only one
  // of these that registers no observer.
  attr[724].setExpr(new VariableAttr(attr[1197]));
  attr[724].Decimals = 0;
  ((Attr)attr[724]).setObserver(attr[689]);
  attr[726].setExpr(new VariableAttr(attr[1181]));
  attr[726].Decimals = 0;
  ((Attr)attr[726]).setObserver(attr[701]);
  attr[728].setExpr(new VariableAttr(attr[1193]));
  attr[728].Decimals = 0;
  attr[730].setExpr(new VariableAttr(attr[1195]));
  attr[730].Decimals = 0;
  ((Attr)attr[730]).setObserver(attr[716]);
  attr[732].setExpr(new VariableAttr(attr[1191]));
  attr[732].Decimals = 0;
  ((Attr)attr[732]).setObserver(attr[691]);
  attr[734].setExpr(new VariableAttr(attr[1189]));
  attr[734].Decimals = 0;
  ((Attr)attr[734]).setObserver(attr[681]);
  // Scales the copy in 697 in the same way that 683 scales 701.
  attr[736].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[757]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[697]), Cache.c7.f3149), new VariableAttr(attr[860])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[697]), Cache.c7.f3149), new VariableAttr(attr[25]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[759]), ValueInt.New(1)), new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[697]), Cache.c5.f2134), new VariableAttr(attr[837])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[697]), Cache.c5.f2134), new VariableAttr(attr[25]))), ValueNothing.valueNothing)));
  attr[736].Decimals = 0;
  ((Attr)attr[736]).setObserver(attr[716]);
  attr[738].setExpr(new ExprMulDouble(new VariableAttr(attr[789]), new VariableAttr(attr[802])));
  attr[738].Decimals = 0;
  ((Attr)attr[738]).setObserver(attr[746]);
  // The condition groups as (771 == 1 and 764 passes ExprAnythingIn) or 766 passes ExprAnythingIn.
  // When it holds, the result is 777 × i368 + 779 + 781 + 785 − 785 × 775; for example, 785 = 100
  // and 775 = 0.2 contribute 80. Otherwise, with 769 in place of 771, the result is the same sum
  // without the 785 terms, and nothing if that test also fails.
  attr[740].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[771]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[764]))), new ExprAnythingIn(new VariableAttr(attr[766]))), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[777]), Cache.c1.i368), new VariableAttr(attr[779])), new VariableAttr(attr[781])), new VariableAttr(attr[785])), new ExprMulDouble(new VariableAttr(attr[785]), new VariableAttr(attr[775]))), new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[769]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(attr[764]))), new ExprAnythingIn(new VariableAttr(attr[766]))), new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[777]), Cache.c1.i368), new VariableAttr(attr[779])), new VariableAttr(attr[781])), ValueNothing.valueNothing)));
  attr[740].Decimals = 0;
  ((Attr)attr[740]).setObserver(attr[701]);
  attr[742].setExpr(new ExprMulDouble(new VariableAttr(attr[804]), new VariableAttr(attr[806])));
  attr[742].Decimals = 0;
  ((Attr)attr[742]).setObserver(attr[746]);
  // Like 679, this is gated on attr[762] being 1 and yields nothing otherwise.
  attr[744].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[762]), ValueInt.New(1)), new ExprMulDouble(new VariableAttr(attr[773]), new VariableAttr(attr[791])), ValueNothing.valueNothing));
  attr[744].Decimals = 0;
  ((Attr)attr[744]).setObserver(attr[701]);
  // Computes 738 × a cached factor + 742. It is the page's last attribute and feeds 681.
  attr[746].setExpr(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[738]), Cache.c10.f4773), new VariableAttr(attr[742])));
  attr[746].Decimals = 0;
  ((Attr)attr[746]).setObserver(attr[681]);
    ((Attr)subNode[0]).setExpr(667);
    ((Attr)subNode[1]).setExpr(746);
// End EXPR-SECTION
}
}
