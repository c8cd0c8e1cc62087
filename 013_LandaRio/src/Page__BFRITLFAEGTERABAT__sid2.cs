/*
 * Builds one form page as a tree of attributes and fields, then wires expressions into the form's
 * shared attribute table. The constructors create 34 child nodes bound to attribute numbers 56
 * through 119. buildRef links them, then gives attributes in the 56–120 range an expression, and
 * often a decimal count and an observer list. Two parallel groups of expressions cap an amount,
 * derive a total and split it between two sources in proportion, then adjust each share with
 * RoundingEffect_58 and send the results to other sections. Each observer list names the
 * attributes whose expressions read the one being set, so a change flows from 32/34 through 87/89,
 * 96/100 and 120/76 to the shares and results.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The child objects and the expressions in buildRef both address the shared table by these
/// absolute attribute numbers, so renumbering one side means updating the other to match.
/// </summary>
public class Page__BFRITLFAEGTERABAT__sid2: Page
{
  /// <summary>
  /// Only logs the page name; it creates no children, and buildRef expects subNode to be filled,
  /// which only the array constructor does.
  /// </summary>
  public Page__BFRITLFAEGTERABAT__sid2()
  {
    Console.WriteLine("Loading Page__BFRITLFAEGTERABAT__sid2");
  }

  /// <summary>
  /// Chains to the array constructor with null names so the children are built first, then wraps
  /// name in a one-element array and records the page's attribute range.
  /// </summary>
  public Page__BFRITLFAEGTERABAT__sid2(Form formRoot, Section parent,  string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] _name = new string[]{name};
    this.name = _name;
    // 56 is the first Attr child, and 120 is the last attribute given an expression in buildRef.
    firstAttrNo = 56;
    lastAttrNo = 120;
  }

  /// <summary>
  /// Children are created in a fixed order, and buildRef relies on it when it casts subNode[0] and
  /// subNode[1] to Attr.
  /// </summary>
  public Page__BFRITLFAEGTERABAT__sid2(Form formRoot, Section parent,  string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[34];
    // The seven page-level Attr children take numbers 56–62; FirstAttrNo, LastAttrNo and nr pass
    // an extra integer to Attr.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 56, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 57, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 58, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 59, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 60, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 61, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 62, Cache.c1.t126);
    // Each field gets the number of its first attribute. Numbers step by 2 after a plain field and
    // by 3 after one created with 'a' (63→65, 65→68, 68→71), so changing a field here shifts every
    // later number here and in buildRef.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", "Felt462_1", ""}, 63);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "Felt462FriTlfAegteFaelleRabatPeriodeFoerAfr_1", ""}, 65, 'a');
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F15", "FriTlfAegteFaelleRabatPeriodeFoerAfr_1", ""}, 68, 'a');
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F16", "FriTlfAegteFaelleRabatPeriode_1", ""}, 71);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F17", "Felt462FriTlfAegteFaelleRabatPeriode_1", ""}, 73);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[]{"F19", "BruttoFriTlfAegteFaelleRabatPeriode_2", ""}, 75);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "Felt462_2", ""}, 77);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F20", "FriTlfAegteFaelleRabatPeriode_2", ""}, 79);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F21", "Felt462FriTlfAegteFaelleRabatPeriode_2", ""}, 81);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "Felt462FriTlfAegteFaelleRabatPeriodeFoerAfr_2", ""}, 83, 'a');
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "BruttoFriTlf_1", ""}, 86);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "BruttoFriTlf_2", ""}, 88);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "FriTlfAegteFaelleRabatPeriodeFoerAfr_2", ""}, 90, 'a');
    subNode[20] = new Field__StandardBoolean(formRoot, this, new string[]{"F26", "FejlVaerdiFriTlf_1", ""}, 93);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "KorrBruttoFriTlfPeriode_1", ""}, 95);
    subNode[22] = new Field__StandardBoolean(formRoot, this, new string[]{"F28", "FejlVaerdiFriTlf_2", ""}, 97);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "KorrBruttoFriTlfPeriode_2", ""}, 99);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", "NettoFriTlf_1", ""}, 101);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "KorrBruttoFriTlfHelaar_1", ""}, 103);
    subNode[26] = new Field__StandardString(formRoot, this, new string[]{"F33", "ForNavn_2", ""}, 105);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "KorrBruttoFriTlfHelaar_2", ""}, 107);
    // The two panels take their name arrays from the shared Cache instead of inline literals.
    subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c2.f738, 109);
    subNode[29] = new Field__StandardPanel(formRoot, this, Cache.c2.f739, 111);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", "NettoFriTlf_2", ""}, 113);
    subNode[31] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_2", ""}, 115);
    subNode[32] = new Field__StandardString(formRoot, this, new string[]{"F7", "ForNavn_1", ""}, 117);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", "BruttoFriTlfAegteFaelleRabatPeriode_1", ""}, 119);
  }

  /// <summary>
  /// Reads and writes the shared formRoot table, including entries outside this page's range such
  /// as 24–54. At the very end, subNode[0] and subNode[1] are set to 56 and 120.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is rebuilt on every call, but base.buildRef is skipped once buildRef_hasBeenCalled
    // is set.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child's buildRef runs before any expression below is assigned.
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // First and last start as 1 and 2; visibility, focus and current field start as nothing; nr is
    // 2 and FieldNotes is an empty list.
    attr[56].setExpr(1);
    attr[57].setExpr(2);
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[59].setExpr(ValueNothing.valueNothing);
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[61].setExpr(2);
    attr[62].setExpr(new ExprList(new Expr[0]));
    // 64 mirrors 32 with two decimals and notifies 87, which adds it to 102; 78 does the same for
    // 34 into 89.
    attr[64].setExpr(new VariableAttr(attr[32]));
    attr[64].Decimals = 2;
    attr[64].setObserver(attr[87]);
    // Share of total 120 that belongs to source 32: 120 × 32 / 87 when 32 and 120 are both
    // positive, else 0. Example: 32 = 1000 and 102 = 3000 give 87 = 4000 when 50 is higher; with
    // 120 = 800, this share is 200 and 69 below is 600, so the shares add back to 120 before
    // rounding.
    attr[66].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[32]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[120]), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(attr[120]), new ExprDivDouble(new VariableAttr(attr[32]), new VariableAttr(attr[87]))), ValueInt.valueInt0));
    attr[66].Decimals = 0;
    attr[66].setObserver(new AttrRef[]{attr[74], attr[72]});
    attr[67].setExpr(0);
    attr[69].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[102]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[120]), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(attr[120]), new ExprDivDouble(new VariableAttr(attr[102]), new VariableAttr(attr[87]))), ValueInt.valueInt0));
    attr[69].Decimals = 0;
    attr[69].setObserver(new AttrRef[]{attr[74], attr[72]});
    attr[70].setExpr(0);
    // Adds to share 69 the result of RoundingEffect_58 called with position 1, both unrounded
    // shares and total 120. 74 passes position 2 for 66, so both corrections come from the same
    // inputs.
    attr[72].setExpr(new ExprAddDouble(new VariableAttr(attr[69]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt1, new ExprList(new Expr[]{new VariableAttr(attr[69]), new VariableAttr(attr[66])}), new VariableAttr(attr[120])})));
    attr[72].Decimals = 0;
    // Results go to attributes in other sections through selection references; 72 and 80 share the
    // same first target.
    attr[72].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4600, 2, 7), new AttrRefWithSelection(14, 1573, 2, 7)});
    attr[74].setExpr(new ExprAddDouble(new VariableAttr(attr[66]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt2, new ExprList(new Expr[]{new VariableAttr(attr[69]), new VariableAttr(attr[66])}), new VariableAttr(attr[120])})));
    attr[74].Decimals = 0;
    attr[74].setObserver(new AttrRef[]{new AttrRefWithSelection(144, 1270, 2, 7), new AttrRefWithSelection(57, 86, 2, 7)});
    // 76 follows the same rule as 120. When flag 38 is true and 96 + 100 reaches 28, it is 100 ×
    // 26, otherwise 0. Example: 96 = 3000, 100 = 2000, 28 = 4000 and 26 = 0.1 give 200.
    attr[76].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[38]), new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[96]), new VariableAttr(attr[100])), new VariableAttr(attr[28]))), new ExprMulDouble(new VariableAttr(attr[100]), new VariableAttr(attr[26])), ValueInt.valueInt0));
    attr[76].Decimals = 0;
    attr[76].setObserver(new AttrRef[]{attr[82], attr[84], attr[91], attr[80]});
    attr[78].setExpr(new VariableAttr(attr[34]));
    attr[78].Decimals = 2;
    attr[78].setObserver(attr[89]);
    // Counterpart of 72 for the second group: 91 plus the position-1 correction, with 76 as the
    // total.
    attr[80].setExpr(new ExprAddDouble(new VariableAttr(attr[91]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt1, new ExprList(new Expr[]{new VariableAttr(attr[91]), new VariableAttr(attr[84])}), new VariableAttr(attr[76])})));
    attr[80].Decimals = 0;
    attr[80].setObserver(new AttrRef[]{new AttrRefWithSelection(91, 4600, 2, 7), new AttrRefWithSelection(14, 1726, 2, 7)});
    attr[82].setExpr(new ExprAddDouble(new VariableAttr(attr[84]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt2, new ExprList(new Expr[]{new VariableAttr(attr[91]), new VariableAttr(attr[84])}), new VariableAttr(attr[76])})));
    attr[82].Decimals = 0;
    attr[82].setObserver(new AttrRef[]{new AttrRefWithSelection(144, 1272, 2, 7), new AttrRefWithSelection(57, 88, 2, 7)});
    // 84 and 91 split 76 between sources 34 and 114 in proportion to their parts of 89, the same
    // way 66 and 69 split 120.
    attr[84].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[34]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[76]), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(attr[76]), new ExprDivDouble(new VariableAttr(attr[34]), new VariableAttr(attr[89]))), ValueInt.valueInt0));
    attr[84].Decimals = 0;
    attr[84].setObserver(new AttrRef[]{attr[82], attr[80]});
    attr[85].setExpr(0);
    // 87 is 102 + 64 capped at 50, and 89 is 114 + 78 capped at 54. Their observers include 94/96
    // and 98/100, which compare against the same caps.
    attr[87].setExpr(new ExprMinDouble(new VariableAttr(attr[50]), new ExprAddDouble(new VariableAttr(attr[102]), new VariableAttr(attr[64]))));
    attr[87].Decimals = 2;
    attr[87].setObserver(new AttrRef[]{attr[66], attr[94], attr[96], attr[69]});
    attr[89].setExpr(new ExprMinDouble(new VariableAttr(attr[54]), new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[78]))));
    attr[89].Decimals = 2;
    attr[89].setObserver(new AttrRef[]{attr[84], attr[91], attr[98], attr[100]});
    attr[91].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[114]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[76]), ValueInt.valueInt0)), new ExprMulDouble(new VariableAttr(attr[76]), new ExprDivDouble(new VariableAttr(attr[114]), new VariableAttr(attr[89]))), ValueInt.valueInt0));
    attr[91].Decimals = 0;
    attr[91].setObserver(new AttrRef[]{attr[82], attr[80]});
    attr[92].setExpr(0);
    // 94 flags 87 above 50, and 96 takes 50 when flagged, otherwise 87; 98 and 100 do the same
    // with 89 and 54.
    attr[94].setExpr(new ExprGtDouble(new VariableAttr(attr[87]), new VariableAttr(attr[50])));
    attr[94].setObserver(attr[96]);
    attr[96].setExpr(new ExprIf(new VariableAttr(attr[94]), new VariableAttr(attr[50]), new VariableAttr(attr[87])));
    attr[96].Decimals = 0;
    attr[96].setObserver(new AttrRef[]{attr[104], attr[76], attr[120]});
    attr[98].setExpr(new ExprGtDouble(new VariableAttr(attr[89]), new VariableAttr(attr[54])));
    attr[98].setObserver(attr[100]);
    attr[100].setExpr(new ExprIf(new VariableAttr(attr[98]), new VariableAttr(attr[54]), new VariableAttr(attr[89])));
    attr[100].Decimals = 0;
    attr[100].setObserver(new AttrRef[]{attr[108], attr[76], attr[120]});
    // When 40 is positive, 102 is min(24, 40); otherwise it is 24 divided by the cached i591 and
    // multiplied by 30. Example: 24 = 12000 and 40 = 5000 give 5000. 114 uses the same rule with
    // 44 and 36.
    attr[102].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[40]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[24]), new VariableAttr(attr[40])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[24]), Cache.c2.i591), new VariableAttr(attr[30]))));
    attr[102].Decimals = 2;
    attr[102].setObserver(new AttrRef[]{attr[87], attr[69]});
    // 104 is 96 × the cached i868 / 42, capped at 24, and 108 does the same for 100 with 46;
    // neither gets an observer list here.
    attr[104].setExpr(new ExprIf(new ExprGtDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[96]), Cache.c2.i868), new VariableAttr(attr[42])), new VariableAttr(attr[24])), new VariableAttr(attr[24]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[96]), Cache.c2.i868), new VariableAttr(attr[42]))));
    attr[104].Decimals = 0;
    // 106 and 118 hold right-trimmed text read by index from another section; 110, 112 and 116 are
    // fixed at 1, 1 and nothing.
    attr[106].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
    attr[108].setExpr(new ExprIf(new ExprGtDouble(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[100]), Cache.c2.i868), new VariableAttr(attr[46])), new VariableAttr(attr[24])), new VariableAttr(attr[24]), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[100]), Cache.c2.i868), new VariableAttr(attr[46]))));
    attr[108].Decimals = 0;
    attr[110].setExpr(1);
    attr[112].setExpr(1);
    attr[114].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[24]), new VariableAttr(attr[44])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[24]), Cache.c2.i591), new VariableAttr(attr[36]))));
    attr[114].Decimals = 2;
    attr[114].setObserver(new AttrRef[]{attr[91], attr[89]});
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[118].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
    // 120 uses the same rule as 76 but multiplies 96; its observers are the two shares and the two
    // rounded results that read it.
    attr[120].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[38]), new ExprGeDouble(new ExprAddDouble(new VariableAttr(attr[96]), new VariableAttr(attr[100])), new VariableAttr(attr[28]))), new ExprMulDouble(new VariableAttr(attr[96]), new VariableAttr(attr[26])), ValueInt.valueInt0));
    attr[120].Decimals = 0;
    attr[120].setObserver(new AttrRef[]{attr[74], attr[66], attr[69], attr[72]});
    ((Attr)subNode[0]).setExpr(56);
    ((Attr)subNode[1]).setExpr(120);
  }
}
