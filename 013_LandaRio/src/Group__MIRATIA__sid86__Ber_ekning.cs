/*
 * Builds a group of three Attrs and four standard fields, then in buildRef sets the formulas
 * linking attrs 6272 to 6282. attr[6280] sums 6308 and attr[6282] sums 6306. attr[6276] is derived
 * from these and capped, and 6278 divides 6276 by 6280 and rounds up. 6272 is an ExprForall of
 * 6278 over 1 to attr[6334]. 6273 and 6274 hold no value and act only through restrictions that
 * fill column 6300.
 */
using LandaRio.Delf.Base;
using Math = System.Math;

public class Group__MIRATIA__sid86__Ber_ekning : Group
{
  public
  Group__MIRATIA__sid86__Ber_ekning()
  {
  }

  /// <summary>
  /// Passes null names to the main constructor and only afterwards stores the single name as a
  /// one-element array, so the base constructor sees no name.
  /// </summary>
  public
  Group__MIRATIA__sid86__Ber_ekning(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    { string[] t = new string[] {name}; this.name = t; }

  public
  Group__MIRATIA__sid86__Ber_ekning(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[7];
    subNode[0] = new Attr(formRoot, this, "KravLöneuttag", 6272, Cache.c1.t0);
    subNode[1] = new Attr(formRoot, this, "BeräknaLöneuttag", 6273, Type.typeBool);
    subNode[2] = new Attr(formRoot, this, "BeräknaLöneuttag2", 6274, Type.typeBool);
    subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 6275);
    subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 6277);
    subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 6279);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 6281);
  }

  public override void
  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice, and sub-nodes are wired before this
    // group's own expressions are set.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length;)
      subNode[i++].buildRef();
    attr[6272].setExpr(new ExprForall(ValueInt.New(1), new VariableAttr(attr[6278]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[6334])), false));
    attr[6273].setExpr(ValueNothing.valueNothing);
    // The restriction applies only when 6276 and 6280 both hold a value above zero. Its action
    // fills column 6300 pairwise from 6272 and 6298, keeping the first value when it is larger and
    // otherwise taking the smaller of 6310 and 6325.
    attr[6273].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6276])), new ExprGtDouble(new VariableAttr(attr[6276]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[6280]))), new ExprGtInt(new VariableAttr(attr[6280]), ValueInt.valueInt0)), new Expr[] {new ActionAssignColumn(attr[6300], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[6310]), new VariableAttr(attr[6325]))), new VariableAttr(attr[6272]), new VariableAttr(attr[6298]), false), false)}));
    attr[6274].setExpr(ValueNothing.valueNothing);
    // Same action as attr[6273], but guarded only by 6310 being present and above zero.
    attr[6274].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6310])), new ExprGtDouble(new VariableAttr(attr[6310]), ValueInt.valueInt0)), new Expr[] {new ActionAssignColumn(attr[6300], new ExprForall(ValueInt.New(1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[6310]), new VariableAttr(attr[6325]))), new VariableAttr(attr[6272]), new VariableAttr(attr[6298]), false), false)}));
    // When 6320 and 6280 are both present, the value is the smaller of a ratio formula and 6325
    // times 6280, so with 6325 = 100 and 6280 = 3 it never exceeds 300; otherwise it is left
    // empty.
    attr[6276].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6320])), new ExprAnythingIn(new VariableAttr(attr[6280]))), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[6280]), new VariableAttr(attr[6340])), new ExprMulDouble(new VariableAttr(attr[6280]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[6320]), new VariableAttr(attr[6282])), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(attr[6280]), Cache.c5.f2062))), new ExprMulDouble(new VariableAttr(attr[6325]), new VariableAttr(attr[6280]))), ValueNothing.valueNothing));
    attr[6276].Decimals = 0;
    // Registers 6273 and 6278, the two attrs whose rules read 6276.
    attr[6276].setObserver(attr[6273], attr[6278]);
    attr[6278].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6320])), new ExprAnythingIn(new VariableAttr(attr[6280]))), new ExprMakeDefined(new ExprFun(FunUserDef.AvrundaUpp_274, new Expr[] {new ExprDivDouble(new VariableAttr(attr[6276]), new VariableAttr(attr[6280]))})), ValueNothing.valueNothing));
    attr[6278].Decimals = 0;
    attr[6278].setObserver(attr[6272]);
    attr[6280].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(attr[6308]))));
    // Every attr in this group whose formula or restriction reads 6280 is listed here.
    attr[6280].setObserver(attr[6273], attr[6282], attr[6276], attr[6278]);
    attr[6282].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[6320])), new ExprAnythingIn(new VariableAttr(attr[6280]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[6306]))), ValueNothing.valueNothing));
    attr[6282].Decimals = 0;
    attr[6282].setObserver(attr[6276]);
  }

}
