/*
 * Builds a form group of three attributes and four standard fields, and in buildRef attaches the
 * formulas, restrictions and observer links that tie them to other form attributes. Attributes
 * 5922 and 5924 total columns. 5918 combines them into a capped amount, 5920 divides 5918 by 5922,
 * and 5914 is built from 5920. The two boolean attributes fill column 5938 only when their
 * conditions hold. buildRef walks the subNode array that the constructor fills, so construction
 * must come first.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid82__Berakning : Group
{
  public Group__MIRATIA__sid82__Berakning()
  {
  }

  /// <summary>
  /// Calls the array constructor with null names, then sets the name to a one-element array holding
  /// the given name.
  /// </summary>
  public Group__MIRATIA__sid82__Berakning(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__MIRATIA__sid82__Berakning(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef visits the subnodes in this order. The numbers 5914 to 5916 match the attr indices
    // that buildRef configures.
    this.subNode = new Section[7];
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "KravLöneuttag", 5914, Cache.c1.t0);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "BeräknaLöneuttag", 5915, Type.typeBool);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "BeräknaLöneuttag2", 5916, Type.typeBool);
    this.subNode[3] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f44, 5917);
    this.subNode[4] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f313, 5919);
    this.subNode[5] = (Section) new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f49, 5921);
    this.subNode[6] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 5923);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The base build is skipped when the flag shows it already ran. A repeated call still rebuilds
    // the subnodes and reattaches every formula below.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Each subnode builds its own references before any formula is attached here.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // 5914 is an ExprForall over attr 5920 and the inclusive range from 1 to attr 5968.
    attr[5914].setExpr((Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new VariableAttr((AttrRef) attr[5920]), (Expr) new ExprFromToIncl((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attr[5968])), false));

    // Has no value of its own. Its restriction holds only when 5918 and 5922 are both defined and
    // above zero. It then assigns column 5938 from pairs taken from 5914 and 5936, keeping the
    // first local when it is greater than the second and otherwise using the smaller of 5948 and
    // 5959. For example, 300 against 400 with 5948 = 250 and 5959 = 350 gives 250, while 500
    // against 400 gives 500.
    attr[5915].setExpr((Expr) ValueNothing.valueNothing);
    attr[5915].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5918])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[5918]), (Expr) ValueInt.valueInt0)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5922]))), (Expr) new ExprGtInt((Expr) new VariableAttr((AttrRef) attr[5922]), (Expr) ValueInt.valueInt0)), new Expr[1]{ (Expr) new ActionAssignColumn((AttrRef) attr[5938], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(0), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[5948]), (Expr) new VariableAttr((AttrRef) attr[5959]))), (Expr) new VariableAttr((AttrRef) attr[5914]), (Expr) new VariableAttr((AttrRef) attr[5936]), false), false)}));

    // Makes the same column assignment as 5915 but needs only 5948 to be defined and positive, so
    // it can run while 5918 or 5922 is missing.
    attr[5916].setExpr((Expr) ValueNothing.valueNothing);
    attr[5916].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5948])), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[5948]), (Expr) ValueInt.valueInt0)), new Expr[1]{ (Expr) new ActionAssignColumn((AttrRef) attr[5938], (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new VariableLocal(0), (Expr) new VariableLocal(1)), (Expr) new VariableLocal(0), (Expr) new ExprMinDouble((Expr) new VariableAttr((AttrRef) attr[5948]), (Expr) new VariableAttr((AttrRef) attr[5959]))), (Expr) new VariableAttr((AttrRef) attr[5914]), (Expr) new VariableAttr((AttrRef) attr[5936]), false), false)}));

    // Has a value only when 5957 and 5922 are both defined. It computes (5922×5974 +
    // 5922×(5957−5924)×c1.f54) / (1 − 5922×c5.f2062) and keeps the smaller of that and 5959×5922,
    // so 5959×5922 is the upper bound.
    attr[5918].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5957])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5922]))), (Expr) new ExprMinDouble((Expr) new ExprDivDouble((Expr) new ExprAddDouble((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[5922]), (Expr) new VariableAttr((AttrRef) attr[5974])), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[5922]), (Expr) new ExprMulDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[5957]), (Expr) new VariableAttr((AttrRef) attr[5924])), (Expr) Cache.c1.f54))), (Expr) new ExprSubDouble((Expr) ValueInt.valueInt1, (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[5922]), (Expr) Cache.c5.f2062))), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[5959]), (Expr) new VariableAttr((AttrRef) attr[5922]))), (Expr) ValueNothing.valueNothing));

    // Shown without decimals. 5915 and 5920 both read it, so both are registered as observers.
    attr[5918].Decimals = 0;
    attr[5918].setObserver(new AttrRef[2]{ attr[5915], attr[5920] });

    // Applies AvrundaUpp_274 to 5918 / 5922 and forces a defined result, under the same
    // precondition as 5918. 5914 is built from it, hence the observer.
    attr[5920].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5957])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5922]))), (Expr) new ExprMakeDefined((Expr) new ExprFun(FunUserDef.AvrundaUpp_274, new Expr[1]{ (Expr) new ExprDivDouble((Expr) new VariableAttr((AttrRef) attr[5918]), (Expr) new VariableAttr((AttrRef) attr[5922])) })), (Expr) ValueNothing.valueNothing));

    attr[5920].Decimals = 0;
    attr[5920].setObserver((AttrRef) attr[5914]);

    // Total of column 5946, forced to be defined. Every formula here that reads it is registered
    // as an observer.
    attr[5922].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[5946]))));
    attr[5922].setObserver(new AttrRef[4]{ attr[5915], attr[5924], attr[5918], attr[5920] });

    // Total of column 5944 under the same precondition. 5918 subtracts it from 5957, so 5918
    // observes it.
    attr[5924].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5957])), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[5922]))), (Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new VariableAttr((AttrRef) attr[5944]))), (Expr) ValueNothing.valueNothing));

    attr[5924].Decimals = 0;
    attr[5924].setObserver((AttrRef) attr[5918]);
  }
}
