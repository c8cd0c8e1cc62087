/*
 * Builds one page of a form as a tree of 34 child nodes and then wires the page's attributes into
 * the form-wide attribute table. The constructors create the children and tag each with an
 * attribute number from 756 to 817. buildRef must run after construction, once the form's attr
 * array exists. It gives each attribute a starting expression or a formula, a decimal count and a
 * list of observer attributes. Some formulas and observers read attributes outside the page's
 * range, such as 238, 261, 827 and 841.
 */
using LandaRio.Delf.Base;
public class Page__BENRF__sid10: Page
{
  public Page__BENRF__sid10()
  {
    System.Console.WriteLine("Loading Page__BENRF__sid10");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base and all children are built first.
  /// Only then is the single name wrapped in an array and the page's attribute range set to
  /// 756..817.
  /// </summary>
  public Page__BENRF__sid10(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name=new string[]{name};
    firstAttrNo = 756;
    lastAttrNo = 817;
  }

  public Page__BENRF__sid10
    (Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The 34 slots are filled in order, indexes 0 to 33. The numbers passed to the field children
    // mostly step by two, and buildRef configures the number one above each start (763 leads to
    // 764, 765 to 766). After 811 the next start is 814, and 812 and 813 are set separately in
    // buildRef.
    subNode = new Section[34];

    subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 756, Type.typeInt, 1);
    subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 757, Type.typeInt, 2);
    subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 758,Type.typeBool);
    subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 759,Type.typeBool);
    subNode[ 4] = new Attr(formRoot, this, "CurrField", 760, Type.typeInt);
    subNode[ 5] = new Attr(formRoot, this, "nr", 761,
      TypeUserDef.tPAGENO(), 10);
    subNode[ 6] = new Attr
      (formRoot, this, "FieldNotes", 762, Cache.c1.t13);
    subNode[ 7] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f41, 763);
    subNode[ 8] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f14, 765);
    subNode[ 9] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f42, 767);
    subNode[ 10] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f43, 769);
    subNode[ 11] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f15, 771);
    subNode[ 12] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f308, 773);
    subNode[ 13] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f309, 775);
    subNode[ 14] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f310, 777);
    subNode[ 15] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f16, 779);
    subNode[ 16] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f17, 781);
    subNode[ 17] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f311, 783);
    subNode[ 18] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f18, 785);
    subNode[ 19] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f89, 787);
    subNode[ 20] = new Field__StandardPercent(formRoot, this,
      Cache.c1.f102, 789);
    subNode[ 21] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f312, 791);
    subNode[ 22] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f44, 793);
    subNode[ 23] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f45, 795);
    subNode[ 24] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f19, 797);
    subNode[ 25] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f20, 799);
    subNode[ 26] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f21, 801);
    subNode[ 27] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f49, 803);
    subNode[ 28] = new Field__StandardButton(formRoot, this,
      Cache.c1.f125, 805);
    subNode[ 29] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f22, 807);
    subNode[ 30] = new Field__StandardButton(formRoot, this,
      Cache.c1.f354, 809);
    subNode[ 31] = new Field__StandardButton(formRoot, this,
      Cache.c1.f355, 811, 'a');
    subNode[ 32] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f23, 814);
    subNode[ 33] = new Field__StandardCurrency(formRoot, this,
      Cache.c1.f24, 816);
  }

  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is initialised before anything else in this method.
    initSubNodeHash();

    // The flag keeps the base class from building its references a second time if buildRef is
    // called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // All children build their references before the assignments below, so this page's expressions
    // and observers are applied after every child has finished.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // These give 756 and 757 the same values 1 and 2 that the constructor passed for FirstAttrNo
    // and LastAttrNo. The method's last two statements then set the first two child attributes to
    // 756 and 817, the bounds of the page's range.
    attr[756].setExpr(1);
    attr[757].setExpr(2);
    attr[758].setExpr(ValueNothing.valueNothing);
    attr[759].setExpr(ValueNothing.valueNothing);
    attr[760].setExpr(ValueNothing.valueNothing);
    attr[761].setExpr(10);
    // Attribute 762 starts with an empty expression list instead of a nothing value.
    attr[762].setExpr(new ExprList(new Expr[0]{}));
    attr[764].setExpr(ValueNothing.valueNothing);
    attr[764].Decimals = 0;
    // Input attributes register the computed attributes that use them as observers, for example
    // 764 lists 780.
    attr[764].setObserver(new AttrRef[]{attr[827],attr[780]});
    attr[766].setExpr(ValueNothing.valueNothing);
    attr[766].Decimals = 0;
    attr[766].setObserver(new AttrRef[]{attr[784],attr[261]});
    attr[768].setExpr(ValueNothing.valueNothing);
    attr[768].Decimals = 0;
    attr[768].setObserver(new AttrRef[]{attr[784],attr[261]});
    attr[770].setExpr(ValueNothing.valueNothing);
    attr[770].Decimals = 0;
    attr[770].setObserver(new AttrRef[]{attr[784],attr[261]});
    attr[772].setExpr(ValueNothing.valueNothing);
    attr[772].Decimals = 0;
    attr[772].setObserver(new AttrRef[]{attr[784],attr[261]});
    attr[774].setExpr(ValueNothing.valueNothing);
    attr[774].Decimals = 0;
    attr[774].setObserver(new AttrRef[]{attr[784],attr[238]});
    attr[776].setExpr(ValueNothing.valueNothing);
    attr[776].Decimals = 0;
    attr[776].setObserver(new AttrRef[]{attr[784],attr[261]});
    attr[778].setExpr(ValueNothing.valueNothing);
    attr[778].Decimals = 0;
    attr[778].setObserver(new AttrRef[]{attr[841],attr[796]});
    // 780 = 764 − 786; with 764 = 1000 and 786 = 300 it is 700.
    attr[780].setExpr(new ExprSubDouble(
      new VariableAttr(attr[764]), new VariableAttr(attr[786])));
    attr[780].Decimals = 0;
    attr[780].setObserver(new AttrRef[]{attr[802]});
    attr[782].setExpr(ValueNothing.valueNothing);
    attr[782].Decimals = 0;
    attr[782].setObserver(new AttrRef[]{attr[845],attr[788]});
    // By the nesting, 784 = 798 + 800 + 802 + 804 + 808 − 815 − 817 − 766 − 768 − 770 − 772 + 774
    // − 776. With every input at 10 that gives 50 − 60 + 10 − 10 = −10. The inputs that are added
    // list 238 beside 784 as observers, and those subtracted list 261, except 776, which lists 841
    // and 796.
    attr[784].setExpr(new ExprSubDouble(
      new ExprAddDouble(
        new ExprSubDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new VariableAttr(attr[798]),
                              new VariableAttr(attr[800])),
                            new VariableAttr(attr[802])),
                          new VariableAttr(attr[804])),
                        new VariableAttr(attr[808])),
                      new VariableAttr(attr[815])),
                    new VariableAttr(attr[817])),
                  new VariableAttr(attr[766])),
                new VariableAttr(attr[768])),
              new VariableAttr(attr[770])),
            new VariableAttr(attr[772])),
          new VariableAttr(attr[774])),
        new VariableAttr(attr[776])
      ));
    attr[784].Decimals = 0;
    attr[786].setExpr(ValueNothing.valueNothing);
    attr[786].Decimals = 0;
    attr[786].setObserver(attr[780]);
    // 788 = 782 × 790; with 782 = 2000 and 790 = 0.25 it is 500.
    attr[788].setExpr(new ExprMulDouble(
      new VariableAttr(attr[782]),
      new VariableAttr(attr[790])));
    attr[788].Decimals = 0;
    attr[788].setObserver(attr[796]);
    attr[790].setExpr(ValueNothing.valueNothing);
    // 790 keeps four decimals, unlike the other numeric attributes here, which keep none.
    attr[790].Decimals = 4;
    // The condition is true when 790 holds any value and that value is greater than the cached
    // constant. It is paired with two actions: a call to the external function "Msg" with two
    // cached strings, and an assignment that puts the same constant back into 790.
    attr[790].setRestriction(
      new Restriction(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[790])),
          new ExprGtDouble(new VariableAttr(attr[790]),
            Cache.c1.f51)),//CONST
            new Expr[]{
        new ExprExtFun("Msg", Type.typeBool,
          new Expr[]{Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),//CONST
        new ActionAssign(attr[790],Cache.c1.f51,false)}));//CONST
    attr[790].setObserver(new AttrRef[]{attr[853],attr[788]});
    attr[792].setExpr(ValueNothing.valueNothing);
    attr[792].Decimals = 0;
    attr[792].setObserver(new AttrRef[]{attr[855],attr[796]});
    attr[794].setExpr(ValueNothing.valueNothing);
    attr[794].Decimals = 0;
    attr[794].setObserver(attr[796]);
    // 796 = 788 + 792 − 778 − 794; with 788 = 500, 792 = 100, 778 = 50 and 794 = 30 it is 520.
    attr[796].setExpr(new ExprSubDouble(
      new ExprSubDouble(
        new ExprAddDouble(
          new VariableAttr(attr[788]),
          new VariableAttr(attr[792])),
        new VariableAttr(attr[778])),
      new VariableAttr(attr[794])
      ));
    attr[796].Decimals = 0;
    attr[796].setObserver(new AttrRef[]{attr[802]});
    attr[798].setExpr(ValueNothing.valueNothing);
    attr[798].Decimals = 0;
    attr[798].setObserver(new AttrRef[]{attr[784],attr[238]});
    attr[800].setExpr(ValueNothing.valueNothing);
    attr[800].Decimals = 0;
    attr[800].setObserver(new AttrRef[]{attr[784],attr[238]});
    // 802 takes the larger of 796 and 780. When they are equal the else branch returns 780, which
    // is the same value. With 796 = 520 and 780 = 700 it is 700. 802 then feeds the sum in 784,
    // and both 780 and 796 list 802 as their observer.
    attr[802].setExpr(new ExprIf(
      new ExprGtDouble(
        new VariableAttr(attr[796]),
        new VariableAttr(attr[780])
      ),
      new VariableAttr(attr[796]),
      new VariableAttr(attr[780])
    ));
    attr[802].Decimals = 0;
    attr[802].setObserver(new AttrRef[]{attr[784],attr[238]});
    attr[804].setExpr(ValueNothing.valueNothing);
    attr[804].Decimals = 0;
    attr[804].setObserver(new AttrRef[]{attr[784],attr[238]});
    // 806, 810 and 812 get only a nothing value, with no decimals or observers.
    attr[806].setExpr(ValueNothing.valueNothing);
    attr[808].setExpr(ValueNothing.valueNothing);
    attr[808].Decimals = 0;
    attr[808].setObserver(new AttrRef[]{attr[784],attr[238]});
    attr[810].setExpr(ValueNothing.valueNothing);
    attr[812].setExpr(ValueNothing.valueNothing);
    // 813 is the logical negation of the indexed attribute reference built from the given numbers.
    attr[813].setExpr(
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)))
        );
    attr[815].setExpr(ValueNothing.valueNothing);
    attr[815].Decimals = 0;
    attr[815].setObserver(new AttrRef[]{attr[784],attr[261]});
    attr[817].setExpr(ValueNothing.valueNothing);
    attr[817].Decimals = 0;
    attr[817].setObserver(new AttrRef[]{attr[784],attr[261]});
    ((Attr) subNode[0]).setExpr(756);
    ((Attr) subNode[1]).setExpr(817);
  }
}
