/*
 * Defines one page node of a form tree and the calculations on it. The constructors create 47
 * child nodes: 13 attributes, 8 groups and 26 fields, each tied to a fixed number in the form's
 * shared attribute numbering. buildRef runs later. It sets up the children, then fills
 * formRoot.attr with expressions, restrictions and observer lists for the page's computed values.
 * Those expressions read entries well outside the page's 1660–2032 range, such as 276, 536, 6898
 * and 6916. So buildRef expects the form's whole attribute array to be filled before it runs.
 */
using System;

#pragma warning disable 162

/// <summary>
/// Any number used here or in buildRef is an index into formRoot.attr. Changing one means changing
/// every expression and observer list that uses it.
/// </summary>
public class Page__B1030__sid5 : LandaRio.Delf.Base.Page {
  public Page__B1030__sid5() {
    Console.WriteLine("Loading Page__B1030__sid5");
  }
  
  /// <summary>
  /// Single-name constructor. It chains to the array constructor with a null name list, so all
  /// child nodes are built first. Only then does it wrap the name in a one-element array and record
  /// the page's attribute range.
  /// </summary>
  public Page__B1030__sid5(LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string name,
                 int nodeNo)
    :
    this(formRoot, parent, (string[]) null, nodeNo) {
    // The base constructor receives null for the names, so this.name is set here after the chained
    // call returns.
    string[] names = new string[]{name};
    this.name = names;
    
    // 1660 and 2032 match the first attribute (FirstAttrNo) and the last computed attribute this
    // page wires (attr[2032]). The array constructor does not set these two fields.
    firstAttrNo = 1660;
    lastAttrNo = 2032;
  }
  
  /// <summary>
  /// Builds the child list in a fixed order. Attributes come first, then groups, then fields, and
  /// each gets a number that buildRef later uses as an index.
  /// </summary>
  public Page__B1030__sid5(LandaRio.Delf.Base.Form formRoot,
                 LandaRio.Delf.Base.Section parent,
                 string[] names,
                 int nodeNo)
    :
    base(formRoot, parent, names, nodeNo) {
    // The size must equal the number of assignments below, indices 0 to 46. Adding a child without
    // enlarging the array throws IndexOutOfRangeException.
    subNode = new LandaRio.Delf.Base.Section[47];
    
    // The trailing argument on the first two attributes, 1 and 2, is the same value buildRef later
    // gives attr[1660] and attr[1661].
    subNode[0] = (new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo", 1660, LandaRio.Delf.Base.Type.typeInt, 1) as LandaRio.Delf.Base.Attr);
    subNode[1] = (new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo", 1661, LandaRio.Delf.Base.Type.typeInt, 2) as LandaRio.Delf.Base.Attr);
    subNode[2] = (new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible", 1662, LandaRio.Delf.Base.Type.typeBool) as LandaRio.Delf.Base.Attr);
    subNode[3] = (new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused", 1663, LandaRio.Delf.Base.Type.typeBool) as LandaRio.Delf.Base.Attr);
    subNode[4] = (new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField", 1664, LandaRio.Delf.Base.Type.typeInt) as LandaRio.Delf.Base.Attr);
    // Its type comes from TypeUserDef rather than the built-in types, with a trailing argument of
    // 5. buildRef also sets attr[1665] to 5.
    subNode[5] = (new LandaRio.Delf.Base.Attr(formRoot,this,"nr", 1665, TypeUserDef.tPAGENO(), 5) as LandaRio.Delf.Base.Attr);
    subNode[6] = (new LandaRio.Delf.Base.Attr(formRoot,this,"FieldNotes", 1666, Cache.c1.t19) as LandaRio.Delf.Base.Attr);
    // Six boolean flags start at 0. In buildRef, each one gets an observer at one above the number
    // of its matching group: Post221 at 1667 to 1674, for GrpPost221 at 1673.
    subNode[7] = (new LandaRio.Delf.Base.Attr(formRoot,this,"Post221", 1667, LandaRio.Delf.Base.Type.typeBool, 0) as LandaRio.Delf.Base.Attr);
    subNode[8] = (new LandaRio.Delf.Base.Attr(formRoot,this,"Post222_1", 1668, LandaRio.Delf.Base.Type.typeBool, 0) as LandaRio.Delf.Base.Attr);
    subNode[9] = (new LandaRio.Delf.Base.Attr(formRoot,this,"Post222_2", 1669, LandaRio.Delf.Base.Type.typeBool, 0) as LandaRio.Delf.Base.Attr);
    subNode[10] = (new LandaRio.Delf.Base.Attr(formRoot,this,"Post222_4", 1670, LandaRio.Delf.Base.Type.typeBool, 0) as LandaRio.Delf.Base.Attr);
    subNode[11] = (new LandaRio.Delf.Base.Attr(formRoot,this,"Post222_5", 1671, LandaRio.Delf.Base.Type.typeBool, 0) as LandaRio.Delf.Base.Attr);
    subNode[12] = (new LandaRio.Delf.Base.Attr(formRoot,this,"Post224", 1672, LandaRio.Delf.Base.Type.typeBool, 0) as LandaRio.Delf.Base.Attr);
    // Each group is handed its first number. The gaps between these numbers (1673, 1720, 1767,
    // ...) are the ranges the groups occupy. This is why buildRef can read attributes such as
    // attr[1697] or attr[1754] from inside them. GrpPost223 and GrpPost225 have no boolean flag.
    subNode[13] = (new Group__B1030__sid5__GrpPost221(formRoot,this,"GrpPost221", 1673) as LandaRio.Delf.Base.Section);
    subNode[14] = (new Group__B1030__sid5__GrpPost222__1(formRoot,this,"GrpPost222_1", 1720) as LandaRio.Delf.Base.Section);
    subNode[15] = (new Group__B1030__sid5__GrpPost222__2(formRoot,this,"GrpPost222_2", 1767) as LandaRio.Delf.Base.Section);
    subNode[16] = (new Group__B1030__sid5__GrpPost222__4(formRoot,this,"GrpPost222_4", 1802) as LandaRio.Delf.Base.Section);
    subNode[17] = (new Group__B1030__sid5__GrpPost222__5(formRoot,this,"GrpPost222_5", 1835) as LandaRio.Delf.Base.Section);
    subNode[18] = (new Group__B1030__sid5__GrpPost223(formRoot,this,"GrpPost223", 1883) as LandaRio.Delf.Base.Section);
    subNode[19] = (new Group__B1030__sid5__GrpPost224(formRoot,this,"GrpPost224", 1915) as LandaRio.Delf.Base.Section);
    subNode[20] = (new Group__B1030__sid5__GrpPost225(formRoot,this,"GrpPost225", 1951) as LandaRio.Delf.Base.Section);
    // Fields take odd numbers from 1981 upward in steps of 2. buildRef sets the calculation for
    // each on the even number just above: field 1981 to attr[1982], 1983 to attr[1984], and so on
    // up to 2031 to attr[2032].
    subNode[21] = (new Field__StandardAmount(formRoot,this,Cache.c1.f495, 1981) as LandaRio.Delf.Base.Section);
    subNode[22] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f388, 1983) as LandaRio.Delf.Base.Section);
    subNode[23] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f115, 1985) as LandaRio.Delf.Base.Section);
    subNode[24] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f298, 1987) as LandaRio.Delf.Base.Section);
    subNode[25] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f37, 1989) as LandaRio.Delf.Base.Section);
    subNode[26] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f392, 1991) as LandaRio.Delf.Base.Section);
    subNode[27] = (new Field__StandardCurrency(formRoot,this,Cache.c2.f584, 1993) as LandaRio.Delf.Base.Section);
    subNode[28] = (new Field__StandardCurrency(formRoot,this,Cache.c2.f624, 1995) as LandaRio.Delf.Base.Section);
    subNode[29] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f22, 1997) as LandaRio.Delf.Base.Section);
    subNode[30] = (new Field__StandardString(formRoot,this,Cache.c1.f121, 1999) as LandaRio.Delf.Base.Section);
    subNode[31] = (new Field__StandardCurrency(formRoot,this,Cache.c2.f589, 2001) as LandaRio.Delf.Base.Section);
    subNode[32] = (new Field__StandardButton(formRoot,this,Cache.c1.f125, 2003) as LandaRio.Delf.Base.Section);
    subNode[33] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f183, 2005) as LandaRio.Delf.Base.Section);
    subNode[34] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f126, 2007) as LandaRio.Delf.Base.Section);
    subNode[35] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f75, 2009) as LandaRio.Delf.Base.Section);
    subNode[36] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f187, 2011) as LandaRio.Delf.Base.Section);
    subNode[37] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f188, 2013) as LandaRio.Delf.Base.Section);
    subNode[38] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f131, 2015) as LandaRio.Delf.Base.Section);
    subNode[39] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f196, 2017) as LandaRio.Delf.Base.Section);
    subNode[40] = (new Field__StandardButton(formRoot,this,Cache.c1.f77, 2019) as LandaRio.Delf.Base.Section);
    subNode[41] = (new Field__StandardCurrency(formRoot,this,Cache.c1.f108, 2021) as LandaRio.Delf.Base.Section);
    subNode[42] = (new Field__StandardButton(formRoot,this,Cache.c1.f110, 2023) as LandaRio.Delf.Base.Section);
    subNode[43] = (new Field__StandardButton(formRoot,this,Cache.c1.f198, 2025) as LandaRio.Delf.Base.Section);
    subNode[44] = (new Field__StandardCurrency(formRoot,this,Cache.c2.f990, 2027) as LandaRio.Delf.Base.Section);
    subNode[45] = (new Field__StandardPercent(formRoot,this,Cache.c2.f622, 2029) as LandaRio.Delf.Base.Section);
    subNode[46] = (new Field__StandardCurrency(formRoot,this,Cache.c2.f541, 2031) as LandaRio.Delf.Base.Section);
    
  }
  
  /// <summary>
  /// Wires this page's calculations after construction. It sets up the hash of subnodes, runs the
  /// base wiring once, and then lets every child wire itself. Only after that does it assign the
  /// page's own expressions and observers. The last two statements give subNode[0] and subNode[1]
  /// the values 1660 and 2032, the page's first and last attribute numbers.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // This runs before the guard, so the hash is rebuilt on every call. Only the base wiring is
    // skipped on a repeat call.
    initSubNodeHash();
    // The flag keeps base.buildRef from running twice when buildRef is called again on the same
    // page.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before the page's own expressions that read attributes inside the groups'
    // ranges.
    for (int i=0; i < subNode.Length; i++ ) {
      subNode[i].buildRef();
    }
    // Fixed starting values for the page's own attributes: the two numbers 1 and 2, Nothing for
    // visibility, focus and current field, 5 for nr, and an empty expression list for FieldNotes.
    attr[1660].setExpr(1);
    attr[1661].setExpr(2);
    attr[1662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1663].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1665].setExpr(5);
    attr[1666].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Each Post flag starts at 0 and names one attribute in its group as an observer. 1667 to
    // 1674, 1668 to 1721, 1669 to 1768, 1670 to 1803, 1671 to 1836 and 1672 to 1916.
    attr[1667].setExpr(0);
    // setObserver gets a single Attr here, but an AttrRef array or a single AttrRefWithSelection
    // elsewhere in this method.
    attr[1667].setObserver(attr[1674]);
    attr[1668].setExpr(0);
    attr[1668].setObserver(attr[1721]);
    attr[1669].setExpr(0);
    attr[1669].setObserver(attr[1768]);
    attr[1670].setExpr(0);
    attr[1670].setObserver(attr[1803]);
    attr[1671].setExpr(0);
    attr[1671].setObserver(attr[1836]);
    attr[1672].setExpr(0);
    attr[1672].setObserver(attr[1916]);
    // Shows the group sum only while it is below Cache.c1.i245, using an integer comparison.
    // Otherwise the value is Nothing, not the sum.
    attr[1982].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1697])), Cache.c1.i245), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1697])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1982].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 1473, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1473, 2, 7)});
    // Summed totals with 0 decimals. Each observer list names the attributes in this method whose
    // expressions read it. attr[1984] is used by 2016, 2018 and 2028, and those three are its
    // observers. A term added to a formula needs its observer added here too.
    attr[1984].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1906])));
    attr[1984].Decimals = 0;
    attr[1984].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2028], attr[2016], attr[2018]});
    attr[1986].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1754])));
    attr[1986].Decimals = 0;
    attr[1986].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 1587, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(144, 1507, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(142, 224, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1587, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1507, 2, 7), attr[2028], attr[2016], attr[2018]});
    attr[1988].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1974])));
    attr[1988].Decimals = 0;
    attr[1988].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 1499, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(144, 565, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1499, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 565, 2, 7)});
    // Positive-only total. If the summed value is 0 or less, the result is Nothing rather than 0.
    // For example, a sum of 0 yields Nothing and a sum of 3 yields 3.
    attr[1990].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1694])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1694])), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[1990].Decimals = 0;
    attr[1990].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 1477, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1477, 2, 7)});
    // A percentage capped at 100. The sum is divided by Cache.c1.i245 and multiplied by 100. If
    // that is at least 100, the result is 100; otherwise it is the product itself. For a ratio of
    // 1.5: 150 ≥ 100 gives 100; a ratio of 0.4 gives 40. attr[1994] and attr[1996] repeat this on
    // other group sums, and all three feed attr[2032].
    attr[1992].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1747])), Cache.c1.i245), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt100, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1747])), Cache.c1.i245), LandaRio.Delf.Base.ValueInt.valueInt100)));
    attr[1992].Decimals = 2;
    attr[1992].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2032]});
    attr[1994].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1908])), Cache.c1.i245), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt100, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1908])), Cache.c1.i245), LandaRio.Delf.Base.ValueInt.valueInt100)));
    attr[1994].Decimals = 2;
    attr[1994].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2032]});
    attr[1996].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1700])), Cache.c1.i245), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueInt.valueInt100, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1700])), Cache.c1.i245), LandaRio.Delf.Base.ValueInt.valueInt100)));
    attr[1996].Decimals = 2;
    attr[1996].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2032]});
    // Like the other totals, except 1998 is read by 2016 and 2018 but not by 2028. Its observer
    // list matches this.
    attr[1998].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1791])));
    attr[1998].Decimals = 0;
    attr[1998].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(142, 224, 2, 7), attr[2016], attr[2018]});
    // Copies attr[276] directly, without ExprSum. attr[2012] copies attr[536] the same way.
    attr[2000].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[276]));
    // Adds the sums of five group attributes, one each from GrpPost221, GrpPost222_1,
    // GrpPost222_2, GrpPost222_4 and GrpPost225. No observer list is set for it.
    attr[2002].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1710])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1757]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1794]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1827]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1941]))));
    attr[2002].Decimals = 0;
    // The four button fields (2003, 2019, 2023, 2025) get Nothing as their value expression at
    // 2004, 2020, 2024 and 2026.
    attr[2004].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2006].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1869])));
    attr[2006].Decimals = 0;
    attr[2006].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(142, 224, 2, 7), attr[2028], attr[2016], attr[2018]});
    attr[2008].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1824])));
    attr[2008].Decimals = 0;
    attr[2008].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(142, 224, 2, 7), attr[2028], attr[2016], attr[2018]});
    attr[2010].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1938])));
    attr[2010].Decimals = 0;
    attr[2010].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[2028], attr[6916], attr[2018]});
    attr[2012].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[536]));
    attr[2012].Decimals = 0;
    attr[2014].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2014].Decimals = 0;
    // The value stays Nothing. A single selection reference is still registered as its observer.
    attr[2014].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(131, 1561, 2, 7));
    // A net figure: 2022 + 1986 + 1998 + 2006 + 2008 + 1984, minus the sums of attr[1716] and
    // attr[1763]. For example, totals of 10, 20, 0, 5, 5, 10 with deductions 3 and 2 give 50 − 5 =
    // 45.
    attr[2016].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2022]), new LandaRio.Delf.Base.VariableAttr(attr[1986])), new LandaRio.Delf.Base.VariableAttr(attr[1998])), new LandaRio.Delf.Base.VariableAttr(attr[2006])), new LandaRio.Delf.Base.VariableAttr(attr[2008])), new LandaRio.Delf.Base.VariableAttr(attr[1984])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1716]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1763]))));
    attr[2016].Decimals = 0;
    attr[2016].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[6898], attr[6963]});
    // A gross figure. It adds the same terms as attr[2016] plus attr[2010], with no deductions.
    // With the numbers above and attr[2010] = 8, the result is 58.
    attr[2018].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2022]), new LandaRio.Delf.Base.VariableAttr(attr[1986])), new LandaRio.Delf.Base.VariableAttr(attr[1998])), new LandaRio.Delf.Base.VariableAttr(attr[2006])), new LandaRio.Delf.Base.VariableAttr(attr[2008])), new LandaRio.Delf.Base.VariableAttr(attr[2010])), new LandaRio.Delf.Base.VariableAttr(attr[1984])));
    attr[2018].Decimals = 0;
    attr[2018].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 542, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(131, 1561, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(59, 624, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(59, 377, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(57, 1011, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(57, 955, 2, 1), attr[534], new LandaRio.Delf.Base.AttrRefWithSelection(143, 542, 2, 7), attr[312]});
    attr[2020].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2022].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[1707])));
    attr[2022].Decimals = 0;
    attr[2022].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(142, 251, 2, 7), attr[2028], attr[2016], attr[2018]});
    attr[2024].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2026].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Like attr[2018] but without attr[1998]. With the numbers above, the result is 58 − 0 = 58.
    // With attr[1998] = 4, it would be 58 while attr[2018] is 62.
    attr[2028].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2022]), new LandaRio.Delf.Base.VariableAttr(attr[1986])), new LandaRio.Delf.Base.VariableAttr(attr[2006])), new LandaRio.Delf.Base.VariableAttr(attr[2008])), new LandaRio.Delf.Base.VariableAttr(attr[2010])), new LandaRio.Delf.Base.VariableAttr(attr[1984])));
    attr[2028].Decimals = 0;
    attr[2028].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 1534, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1534, 2, 7)});
    attr[2030].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[2030].Decimals = 4;
    // Input check with 4 decimals. When a value is present and exceeds Cache.c1.f426, it shows a
    // message through the external Msg function and then assigns f426 back. An empty value does
    // not trigger this because ExprAnythingIn fails.
    attr[2030].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[2030])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2030]), Cache.c1.f426)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s427, Cache.c1.s428, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[2030], Cache.c1.f426, false)}));
    // Selects the strictly largest of attr[1996], attr[1992] and attr[1994], tested in that order.
    // A tie for the top gives Nothing: 80, 80, 50 matches no branch, because every comparison uses
    // strict greater-than.
    attr[2032].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1996]), new LandaRio.Delf.Base.VariableAttr(attr[1992])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1996]), new LandaRio.Delf.Base.VariableAttr(attr[1994]))), new LandaRio.Delf.Base.VariableAttr(attr[1996]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1992]), new LandaRio.Delf.Base.VariableAttr(attr[1996])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1992]), new LandaRio.Delf.Base.VariableAttr(attr[1994]))), new LandaRio.Delf.Base.VariableAttr(attr[1992]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1994]), new LandaRio.Delf.Base.VariableAttr(attr[1996])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[1994]), new LandaRio.Delf.Base.VariableAttr(attr[1992]))), new LandaRio.Delf.Base.VariableAttr(attr[1994]), LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[2032].Decimals = 2;
    attr[2032].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(144, 1532, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 1532, 2, 7)});
    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(1660);
    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(2032);
  }
}
