/// <summary>
/// Builds one page of a form and then attaches its computed behaviour to the form-wide attribute
/// table. The constructors create 32 child nodes in a fixed order and record 26 and 112 as the
/// page's attribute range. The children are attributes at node numbers 26 to 36, a group at 37 and
/// fields from 65 to 111. buildRef must run afterwards: it first lets the base class and every
/// child build their references, and only then assigns expressions, restrictions and observer lists
/// by absolute index into formRoot.attr. Values flow along those observer lists through two
/// currency lookups keyed on attr[40] and attr[56], two divide-and-multiply chains that share the
/// factor in attr[112], and three group booleans whose counters keep at most one of them on.
/// Several inputs, among them attr[40], attr[56], attr[64], attr[186], attr[287] and attr[379], are
/// only read here and never assigned.
/// </summary>
public class Page__BBILF__sid1 : LandaRio.Delf.Base.Page
{
  /// <summary>
  /// Creates no children and sets no name or attribute range. Everything is left to the base
  /// class's parameterless constructor, so buildRef expects an instance made by one of the other
  /// two constructors.
  /// </summary>
  public Page__BBILF__sid1()
  {
    // Only this overload writes to standard output; the constructors that take a form root log
    // nothing.
    System.Console.WriteLine("Loading Page__BBILF__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and every child are
  /// created before the single name exists. The name is wrapped in a one-element array only after
  /// that chain returns.
  /// </summary>
  public Page__BBILF__sid1(LandaRio.Delf.Base.Form formRoot,
                          LandaRio.Delf.Base.Section parent,
                          string name,
                          int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    // Attribute and local type declaration

    string[] names = {name};
    // Replaces the null passed down the chain, so base-class code that runs during construction
    // sees no name.
    this.name = names;
    // 26 and 112 bound the block of formRoot.attr indices that buildRef fills. buildRef also
    // writes the same two numbers into subNode[0] and subNode[1], so a change to the range belongs
    // in both places.
    firstAttrNo = 26;
    lastAttrNo = 112;
  }

  /// <summary>
  /// Creates the children in a fixed order, with each one's node number as the last or next-to-last
  /// argument. Node numbers ascend with gaps: most fields sit two apart, but each GroupBoolean and
  /// the ConditionalCurrency at 105 are followed by a gap of four. buildRef addresses attr[86] to
  /// attr[88], attr[90] to attr[92], attr[102] to attr[104] and attr[106] to attr[108], which fall
  /// inside those gaps, so renumbering a child means renumbering those indices too.
  /// </summary>
  public Page__BBILF__sid1(LandaRio.Delf.Base.Form formRoot,
                             LandaRio.Delf.Base.Section parent,
                             string[] names,
                             int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Sub-section object initialization

    subNode = new LandaRio.Delf.Base.Section[32];
    // subNode[0] and subNode[1] are the two attributes to which buildRef assigns 26 and 112 after
    // every other expression has been set.
    subNode[0] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
    // nr is typed by TypeUserDef.tPAGENO() and FieldNotes by the cached Cache.c1.t13 rather than
    // by built-in types. buildRef gives attr[31], labelled _nr, the value 1 and attr[32] an empty
    // expression list.
    subNode[5] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
    subNode[6] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "FieldNotes", 32, Cache.c1.t13);
    // Attributes 33 to 36 carry the longest expressions in buildRef: a boolean test on attr[40]
    // and attr[56], two currency lookup chains keyed on those same attributes, and a percent
    // chosen by attr[40].
    subNode[7] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "DetÄrEnSexårsbil", 33, LandaRio.Delf.Base.Type.typeBool);
    subNode[8] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "PrisFörSexårsbil", 34, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[9] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "Basbeloppsprocent", 35, LandaRio.Delf.Base.Type.typePercent);
    subNode[10] =  new LandaRio.Delf.Base.Attr(
      formRoot, this, "BasbeloppOfF4", 36, LandaRio.Delf.Base.Type.typeCurrency);
    // The group takes node 37 and the next field starts at 65. buildRef reads attr[40], attr[56]
    // and attr[64], which lie in that span, but assigns them nothing itself.
    subNode[11] =  new Group__BBILF__sid1__Sex_arsbil(
      formRoot, this, "Sexårsbil", 37);
    // Each field gets a descriptor from Cache.c1 and a node number. In buildRef the expression for
    // each field's value sits at the attribute one above that number, so field 65 pairs with
    // attr[66] and field 67 with attr[68].
    subNode[12] =  new Field__StandardString(
      formRoot, this, Cache.c1.f41, 65);
    // The currency fields at 67 to 71 pair with attr[68] to attr[72], a chain that rounds
    // attr[287], divides it by Cache.c1.i368 and multiplies it by the factor in attr[112].
    subNode[13] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f14, 67);
    subNode[14] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f42, 69);
    subNode[15] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f43, 71);
    // The currency fields at 73 to 77 pair with attr[74] to attr[78], a second chain built like
    // the first but starting from attr[379] with a divisor chosen by attr[186].
    subNode[16] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f15, 73);
    subNode[17] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f308, 75);
    subNode[18] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f309, 77);
    // The buttons at 79, 81 and 83 pair with attr[80], attr[82] and attr[84], which buildRef sets
    // to nothing without observers or restrictions.
    subNode[19] =  new Field__StandardButton(
      formRoot, this, Cache.c1.f310, 79);
    subNode[20] =  new Field__StandardButton(
      formRoot, this, Cache.c1.f16, 81);
    subNode[21] =  new Field__StandardButton(
      formRoot, this, Cache.c1.f17, 83);
    // The GroupBoolean fields at 85, 89 and 101 each pair with three attributes in buildRef: the
    // boolean value, a 0/1 attribute that can hold that value off, and an integer counter compared
    // against the other groups' counters.
    subNode[22] =  new Field__GroupBoolean(
      formRoot, this, Cache.c1.f311, 85);
    subNode[23] =  new Field__GroupBoolean(
      formRoot, this, Cache.c1.f89, 89);
    subNode[24] =  new Field__StandardButton(
      formRoot, this, Cache.c1.f44, 93);
    subNode[25] =  new Field__StandardCurrency(
      formRoot, this, Cache.c1.f46, 95);
    // The boolean at 97 pairs with attr[98], which buildRef starts at 0. The string at 99 pairs
    // with attr[100], whose text depends on attr[40].
    subNode[26] =  new Field__StandardBoolean(
      formRoot, this, Cache.c1.f48, 97);
    subNode[27] =  new Field__StandardString(
      formRoot, this, Cache.c1.f314, 99);
    subNode[28] =  new Field__GroupBoolean(
      formRoot, this, Cache.c1.f324, 101);
    // Unlike the other fields, ConditionalCurrency takes an extra trailing 0. Its attribute
    // attr[106] and the two after it are tied to the three group booleans in buildRef.
    subNode[29] =  new Field__ConditionalCurrency(
      formRoot, this, Cache.c1.f90, 105, 0);
    subNode[30] =  new Field__StandardBitBtn(
      formRoot, this, Cache.c1.f466, 109);
    // The percent at 111 pairs with attr[112], the factor shared by both currency chains. It is
    // kept at 4 decimals and held to an upper bound by a restriction.
    subNode[31] =  new Field__StandardPercent(
      formRoot, this, Cache.c1.f24, 111);
  }

  /// <summary>
  /// Wires behaviour once the structure exists. base.buildRef and every child's buildRef finish
  /// before any setExpr below. The flag guards only the base call, so a second invocation rehashes,
  /// rebuilds every child and assigns every expression again, while the base class builds once.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide tables. Every index below is absolute in those tables, not
    // relative to this page, so moving a node number means editing both the constructor and these
    // indices.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled gates only base.buildRef. initSubNodeHash above and the child loop
    // below run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Visits each of the 32 children once, so every child has built its references before any
    // attribute of this page receives an expression.
    for (int i = 0; i != subNode.Length; ++i)
      subNode[i].buildRef();

    // _FirstAttrNo 

    attr[26].setExpr(1);

    // _LastAttrNo 

    attr[27].setExpr(2);

    // _PageIsVisible 

    attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // _PageIsFocused 

    attr[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // _CurrField 

    attr[30].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

    // _nr 

    attr[31].setExpr(1);

    // _FieldNotes 

    attr[32].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));

    // _DetÄrEnSexårsbil 

    attr[33].setExpr(
      // Boolean: If
      new LandaRio.Delf.Base.ExprIf(
          // Boolean: And
          new LandaRio.Delf.Base.ExprAndBool(
            // Boolean: GreaterEqual
            new LandaRio.Delf.Base.ExprGeInt(
              new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2748),
            // Boolean: NotEqual
            new LandaRio.Delf.Base.ExprNeqInt(
              new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt0)),
          // Boolean: GreaterEqual
          new LandaRio.Delf.Base.ExprGeInt(
            // Integer: Subtract
            new LandaRio.Delf.Base.ExprSubInt(
              new LandaRio.Delf.Base.VariableAttr(attr[40]),
              new LandaRio.Delf.Base.VariableAttr(attr[56])),
            LandaRio.Delf.Base.ValueInt.valueInt6),
          // Boolean: If
          new LandaRio.Delf.Base.ExprIf(
            // Boolean: NotEqual
            new LandaRio.Delf.Base.ExprNeqInt(
              new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt0),
            // Boolean: GreaterEqual
            new LandaRio.Delf.Base.ExprGeInt(
              // Integer: Subtract
              new LandaRio.Delf.Base.ExprSubInt(
                new LandaRio.Delf.Base.VariableAttr(attr[40]),
                new LandaRio.Delf.Base.VariableAttr(attr[56])),
              LandaRio.Delf.Base.ValueInt.valueInt5),
            LandaRio.Delf.Base.ValueNothing.valueNothing
        )));
    // attr[33] above is nothing whenever attr[56] is 0, since both branches require attr[56] to be
    // nonzero. Otherwise the gap attr[40] − attr[56] must be at least 6 when attr[40] is at least
    // Cache.c6.i2748, and at least 5 when it is not. A gap of exactly 5 is therefore true below
    // that threshold and false at or above it. attr[34] reads attr[33] as its condition and is
    // registered as its observer.
    attr[33].setObserver(attr[34]);

    // _PrisFörSexårsbil 

    attr[34].setExpr(
      // Currency: If
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[33]),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueInt.valueInt1997), Cache.c11.i5014,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueInt.valueInt1998), Cache.c11.i5015,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueInt.valueInt1999), Cache.c11.i5015,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueInt.valueInt2000), Cache.c11.i5016,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c9.i4479), Cache.c11.i5017,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c9.i4480), Cache.c11.i5018,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2735), Cache.c11.i5019,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2742), Cache.c11.i5020,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2748), Cache.c11.i5021,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2701), Cache.c11.i5022,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2815), Cache.c11.i5023,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2827), Cache.c11.i5024,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2842), Cache.c11.i5025,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2845), Cache.c11.i5026,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2854), Cache.c11.i5025,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c3.i1409), Cache.c11.i5027,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2870), Cache.c11.i5028,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2882), Cache.c11.i5029,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c7.i3202), Cache.c11.i5028,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2894), Cache.c11.i5030,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2915), Cache.c11.i5031,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2932), Cache.c11.i5032,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c5.i2030), Cache.c11.i5033,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c5.i2031), Cache.c11.i5034,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c5.i2032), Cache.c11.i5035,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2983), Cache.c11.i5036,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c7.i3302), Cache.c11.i5037,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c1.i397), Cache.c11.i5038,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c1.i141), Cache.c11.i5039,
          // Multiply
          new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[64]), LandaRio.Delf.Base.ValueInt.valueInt4)
        ))))))))))))))))))))))))))))),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
    // attr[34] above is nothing unless attr[33] holds. When it holds, attr[40] is compared in
    // order with the years 1997 to 2000 and then with cached keys, and the first equal key picks
    // its cached amount. Some keys share an amount: 1998 and 1999 both give Cache.c11.i5015. With
    // no match the result is attr[64] times 4, so a new key needs another ExprIf before that
    // fallback and one more closing parenthesis. attr[289] is its only observer.
    attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[289] });

    // _Basbeloppsprocent 

    attr[35].setExpr(
      // Percent: If
      new LandaRio.Delf.Base.ExprIf(
        // Boolean: GreaterEqual
        new LandaRio.Delf.Base.ExprGeInt(
          new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c6.i2827),
        Cache.c11.f5040,
        Cache.c1.f59));

    // _BasbeloppOfF4 

    attr[36].setExpr(
      // Currency: If
      new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c1.i141), Cache.c10.i4744,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c1.i397), Cache.c11.i5012,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c7.i3302), Cache.c11.i5011,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2983), Cache.c11.i5010,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c5.i2032), Cache.c11.i5009,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c5.i2031), Cache.c11.i5008,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c5.i2030), Cache.c11.i5007,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2932), Cache.c11.i5006,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2915), Cache.c11.i5005,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2894), Cache.c11.i5004,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c7.i3202), Cache.c11.i5002,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2882), Cache.c11.i5003,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2870), Cache.c11.i5002,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c3.i1409), Cache.c11.i5001,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2854), Cache.c10.i4999,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2845), Cache.c11.i5000,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2842), Cache.c10.i4999,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2827), Cache.c10.i4998,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2815), Cache.c10.i4997,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2701), Cache.c10.i4996,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2748), Cache.c10.i4995,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2742), Cache.c10.i4994,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c6.i2735), Cache.c10.i4993,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c9.i4480), Cache.c10.i4992,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), Cache.c9.i4479), Cache.c10.i4991,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt2000), Cache.c10.i4990,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1999), Cache.c10.i4989,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1998), Cache.c10.i4989,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1997), Cache.c10.i4988,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1996), Cache.c11.i5041,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1995), Cache.c11.i5042,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1994), Cache.c11.i5043,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1993), Cache.c11.i5044,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1992), Cache.c11.i5045,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1991), Cache.c11.i5046,
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.valueInt1990), Cache.c11.i5047,
          new LandaRio.Delf.Base.VariableAttr(attr[64])
        )))))))))))))))))))))))))))))))))))));
    // attr[36] above matches attr[56], not attr[40], against a similar ordered chain that runs
    // through cached keys down to the years 2000 to 1990. Its fallback is attr[64] itself rather
    // than times 4, and it has no nothing branch of its own. attr[35] before it gives
    // Cache.c11.f5040 when attr[40] is at least Cache.c6.i2827 and Cache.c1.f59 otherwise, and has
    // no observers.
    attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[295], attr[221], attr[218] });

    // attr[66] stays nothing. Its observer, attr[22], lies outside this page's range of 26 to 112.
    attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[66].setObserver(attr[22]);

    // Gives nothing when attr[287] is empty. Otherwise it passes attr[287] and 100 to
    // AvrundaNer_271, so the function is reached only with a value present.
    attr[68].setExpr(
      // Currency: If
      new LandaRio.Delf.Base.ExprIf(
        // Boolean: AnythingIn
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[287])),
        // Currency: Round down
        new LandaRio.Delf.Base.ExprFun(
          FunUserDef.AvrundaNer_271,
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(attr[287]),
            LandaRio.Delf.Base.ValueInt.valueInt100
          }),
        LandaRio.Delf.Base.ValueNothing.valueNothing));
    // The results attr[68], attr[70] and attr[72] all use 0 decimals. Each one observes the one
    // before it, so a change in attr[287] passes through all three in turn.
    attr[68].Decimals = 0;
    attr[68].setObserver(attr[70]);

    // Divides the rounded amount by Cache.c1.i368 and applies ExprTrunc1. The second chain uses
    // the same constant as its default divisor, so both chains scale their inputs alike when
    // attr[186] is empty.
    attr[70].setExpr(
      // Currency: Truncate_1
      new LandaRio.Delf.Base.ExprTrunc1(
        // Currency: Divide
        new LandaRio.Delf.Base.ExprDivDouble(
          new LandaRio.Delf.Base.VariableAttr(attr[68]),
          Cache.c1.i368)));
    attr[70].Decimals = 0;
    attr[70].setObserver(attr[72]);

    // Multiplies by the factor in attr[112]. attr[112] lists attr[72] and attr[78] as its
    // observers, so editing the factor recomputes both chains. For example, with attr[70] at 100
    // and attr[112] at 0.5, the product before ExprTrunc1 is 50.
    attr[72].setExpr(
      // Currency: Truncate_1
      new LandaRio.Delf.Base.ExprTrunc1(
        // Currency: Multiply
        new LandaRio.Delf.Base.ExprMulDouble(
          new LandaRio.Delf.Base.VariableAttr(attr[70]),
          new LandaRio.Delf.Base.VariableAttr(attr[112]))));
    attr[72].Decimals = 0;

    // Copies attr[379] when it holds anything and is nothing otherwise. Unlike the first chain,
    // which rounds its input through AvrundaNer_271, the second chain starts from its input
    // unchanged.
    attr[74].setExpr(
      // Currency: If
      new LandaRio.Delf.Base.ExprIf(
        // Boolean: AnythingIn
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[379])),
        new LandaRio.Delf.Base.VariableAttr(attr[379]),
        // Nothing
        LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[74].Decimals = 0;
    // attr[76] is the only attribute that reads attr[74], so it is the only observer.
    attr[74].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[76] });

    // Divides attr[74] by attr[186] when attr[186] holds a value below Cache.c1.i368, and by
    // Cache.c1.i368 otherwise, including when attr[186] is empty. The divisor therefore never
    // exceeds that constant. For example, if Cache.c1.i368 were 12 and attr[186] 6, attr[74] would
    // be divided by 6; with attr[186] at 20, it would be divided by 12.
    attr[76].setExpr(
      // Currency: If
      new LandaRio.Delf.Base.ExprIf(
        // Boolean: And
        new LandaRio.Delf.Base.ExprAndBool(
          // Boolean: AnythingIn
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(attr[186])),
          // Boolean: Less
          new LandaRio.Delf.Base.ExprLtInt(
            new LandaRio.Delf.Base.VariableAttr(attr[186]),
            Cache.c1.i368)),
        // Currency: Truncate_1
        new LandaRio.Delf.Base.ExprTrunc1(
          // Currency: Divide
          new LandaRio.Delf.Base.ExprDivDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[74]),
            new LandaRio.Delf.Base.VariableAttr(attr[186]))),
        // Currency: Truncate_1
        new LandaRio.Delf.Base.ExprTrunc1(
          // Currency: Divide
          new LandaRio.Delf.Base.ExprDivDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[74]),
            Cache.c1.i368))));
    // attr[76] keeps 0 decimals like the rest of the chain and is observed by attr[78], which
    // multiplies it by the factor.
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[78]);

    // Applies the attr[112] factor to the second chain exactly as attr[72] applies it to the
    // first.
    attr[78].setExpr(
      // Currency: Truncate_1
      new LandaRio.Delf.Base.ExprTrunc1(
        // Currency: Multiply
        new LandaRio.Delf.Base.ExprMulDouble(
          new LandaRio.Delf.Base.VariableAttr(attr[76]),
          new LandaRio.Delf.Base.VariableAttr(attr[112]))));
    attr[78].Decimals = 0;

    // The button attributes attr[80], attr[82] and attr[84] hold nothing and register no observers
    // or restrictions.
    attr[80].setExpr(
      // Currency: Nothing
      LandaRio.Delf.Base.ValueNothing.valueNothing);

    attr[82].setExpr(
      // Currency: Nothing
      LandaRio.Delf.Base.ValueNothing.valueNothing);

    attr[84].setExpr(
      // Currency: Nothing
      LandaRio.Delf.Base.ValueNothing.valueNothing);

    // attr[86] is on only when its counter attr[88] is strictly greater than the largest of the
    // other two counters, attr[104] and attr[92], and attr[87] is 0. attr[90] and attr[102] follow
    // the same rule with their own counters and 0/1 attributes. Only one counter can be strictly
    // greatest, so at most one of the three is on at a time. All counters start at -1, so at first
    // none is on, because -1 is not greater than -1.
    attr[86].setExpr(
      // Boolean: And
      new LandaRio.Delf.Base.ExprAndBool(
        // Boolean: Greater
        new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[88]),
          // Integer: Largest
          new LandaRio.Delf.Base.ExprFun(
            FunUserDef.LargestIn_695,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[104]),
                new LandaRio.Delf.Base.VariableAttr(attr[92]) })
            })),
        // Boolean: Not
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attr[87]))));
    // The restriction's actions react to the value in attr[86]. When it reads on and attr[88] is
    // not already the strict maximum, attr[88] becomes that maximum plus 1, and attr[87] is
    // cleared to 0 either way. For example, with attr[88] at -1, attr[92] at 0 and attr[104] at 3,
    // attr[88] becomes 4, which turns the other two groups off. When it reads off while attr[88]
    // still leads and attr[87] is 0, attr[87] is set to 1, which holds attr[86] off without
    // changing any counter.
    attr[86].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[86]),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.VariableAttr(attr[88]),
                      new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.LargestIn_695,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[104]),
                            new LandaRio.Delf.Base.VariableAttr(attr[92]) })
                        }))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[88],
                        // Integer: Add
                        new LandaRio.Delf.Base.ExprAddInt(
                          new LandaRio.Delf.Base.ExprFun(
                            FunUserDef.LargestIn_695,
                            new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[104]),
                                new LandaRio.Delf.Base.VariableAttr(attr[92]) })
                            }),
                          LandaRio.Delf.Base.ValueInt.valueInt1),
                        false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(
                  attr[87], LandaRio.Delf.Base.ValueInt.New(0), false)
              }),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.VariableAttr(attr[88]),
                      new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.LargestIn_695,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[104]),
                            new LandaRio.Delf.Base.VariableAttr(attr[92]) })
                        })),
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.VariableAttr(attr[87]))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[87], LandaRio.Delf.Base.ValueInt.New(1), false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
              })),
          new LandaRio.Delf.Base.ActionAssign(
            attr[86], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNeqInt(
              LandaRio.Delf.Base.ValueInt.valueInt0,
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                  node[85], "Set",
                  new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
    // The list includes attr[106], attr[107] and attr[108], which read attr[86] below, alongside
    // attributes elsewhere in the form that depend on this group.
    attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[429]
        , attr[424]
        , attr[422]
        , attr[420]
        , attr[418]
        , attr[416]
        , attr[414]
        , attr[345]
        , attr[320]
        , attr[108]
        , attr[107]
        , attr[344]
        , attr[342]
        , attr[347]
        , attr[309]
        , attr[404]
        , attr[319]
        , attr[317]
        , attr[322]
        , attr[311]
        , attr[106]
        , attr[402]
        , attr[428]
        , attr[426]
        , attr[285]
        , attr[373]
        , attr[410]
        });

    // attr[87] starts at 0 so that the group can turn on. attr[86] reads it through ExprNot and is
    // its only observer.
    attr[87].setExpr(0);
    attr[87].setObserver(attr[86]);

    // The counter starts at -1. Every value the restrictions assign is a largest counter plus 1,
    // and the largest of counters that start at -1 is at least -1, so an assigned value is always
    // at least 0 and outranks any untouched counter. All three group booleans compare against this
    // counter, so all three observe it.
    attr[88].setExpr(
      // Integer: Uminus
      new LandaRio.Delf.Base.ExprUminusInt(
          LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[90]
      , attr[86]
      , attr[102]
    });

    // Same rule as attr[86], for the group at node 89: counter attr[92] against the largest of
    // attr[104] and attr[88], with attr[91] able to hold it off.
    attr[90].setExpr(
      // Boolean: And
      new LandaRio.Delf.Base.ExprAndBool(
        // Boolean: Greater
        new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[92]),
          // Integer: Largest
          new LandaRio.Delf.Base.ExprFun(
            FunUserDef.LargestIn_695,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[104]),
                new LandaRio.Delf.Base.VariableAttr(attr[88]) })
            })),
        // Boolean: Not
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attr[91]))));
    // Mirrors the restriction on attr[86], with attr[92] as the counter and attr[91] as the 0/1
    // attribute. The three restrictions differ only in the attributes they name, so a change to
    // one belongs in all three.
    attr[90].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[90]),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.VariableAttr(attr[92]),
                      new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.LargestIn_695,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[104]),
                            new LandaRio.Delf.Base.VariableAttr(attr[88]) })
                        }))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[92],
                        // Integer: Add
                        new LandaRio.Delf.Base.ExprAddInt(
                          new LandaRio.Delf.Base.ExprFun(
                            FunUserDef.LargestIn_695,
                            new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[104]),
                                new LandaRio.Delf.Base.VariableAttr(attr[88]) })
                            }),
                          LandaRio.Delf.Base.ValueInt.valueInt1),
                        false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(
                  attr[91], LandaRio.Delf.Base.ValueInt.New(0), false)
              }),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.VariableAttr(attr[92]),
                      new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.LargestIn_695,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[104]),
                            new LandaRio.Delf.Base.VariableAttr(attr[88]) })
                        })),
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.VariableAttr(attr[91]))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[91], LandaRio.Delf.Base.ValueInt.New(1), false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
              })),
          new LandaRio.Delf.Base.ActionAssign(
            attr[90], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNeqInt(
              LandaRio.Delf.Base.ValueInt.valueInt0,
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                  node[89], "Set",
                  new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
    // Like attr[86]'s list, it names attr[106], attr[107] and attr[108], plus attributes such as
    // attr[125], attr[139] and attr[172] that attr[86]'s list does not.
    attr[90].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[424]
        , attr[422]
        , attr[420]
        , attr[418]
        , attr[416]
        , attr[414]
        , attr[172]
        , attr[169]
        , attr[154]
        , attr[149]
        , attr[144]
        , attr[139]
        , attr[125]
        , attr[108]
        , attr[107]
        , attr[344]
        , attr[342]
        , attr[347]
        , attr[309]
        , attr[404]
        , attr[319]
        , attr[317]
        , attr[322]
        , attr[311]
        , attr[157]
        , attr[106]
        , attr[402]
        , attr[428]
        , attr[426]
        , attr[285]
        , attr[373]
        , attr[410]
        });

    // attr[91] starts at 0 and is read only by attr[90], which therefore observes it.
    attr[91].setExpr(0);
    attr[91].setObserver(attr[90]);

    // Starts at -1 like the other two counters, so a fresh form has none of the three groups on.
    attr[92].setExpr(
      // Integer: Uminus
      new LandaRio.Delf.Base.ExprUminusInt(
          LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[90]
      , attr[86]
      , attr[102]
    });

    // The button at node 93 pairs with attr[94], which holds nothing.
    attr[94].setExpr(
      // Integer: Nothing
      LandaRio.Delf.Base.ValueNothing.valueNothing);

    // Copies attr[390] when it holds anything and is nothing otherwise. It keeps 0 decimals like
    // the other currency results on this page.
    attr[96].setExpr(
      // Integer: If
      new LandaRio.Delf.Base.ExprIf(
        // Boolean: AnythingIn
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(attr[390])),
        new LandaRio.Delf.Base.VariableAttr(attr[390]),
        // Integer: Nothing
        LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[96].Decimals = 0;

    // The boolean field at node 97 starts at 0.
    attr[98].setExpr(0);

    // Yields the string Cache.c11.s5048 when attr[40] is above Cache.c3.i1406 or below 1997, and
    // nothing otherwise. For example, attr[40] = 1996 passes the second test and gives the string.
    // No observer is registered for attr[100].
    attr[100].setExpr(
      // String: If
      new LandaRio.Delf.Base.ExprIf(
        // Boolean: Or
        new LandaRio.Delf.Base.ExprOrBool(
          // Boolean: And
          new LandaRio.Delf.Base.ExprAndBool(
            // Boolean: Greater
            new LandaRio.Delf.Base.ExprGtInt(
              new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c1.i141
            ),
            // Boolean: Less
            new LandaRio.Delf.Base.ExprLtInt(
              // Integer: Constant 5
              LandaRio.Delf.Base.ValueInt.valueInt5,
              // Integer: Constant 3
              LandaRio.Delf.Base.ValueInt.valueInt3
            )
          ),
          // Boolean: Or
          new LandaRio.Delf.Base.ExprOrBool(
            // Boolean: Greater
            new LandaRio.Delf.Base.ExprGtInt(
              new LandaRio.Delf.Base.VariableAttr(attr[40]), Cache.c3.i1406
            ),
            // Boolean: Less
            new LandaRio.Delf.Base.ExprLtInt(
              new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueInt.valueInt1997
            )
          )
        ),
        Cache.c11.s5048,
        // String: Nothing
        LandaRio.Delf.Base.ValueNothing.valueNothing));

    // Same rule as attr[86], for the group at node 101: counter attr[104] against the largest of
    // attr[88] and attr[92], with attr[103] able to hold it off.
    attr[102].setExpr(
      // Boolean: And
      new LandaRio.Delf.Base.ExprAndBool(
        // Boolean: Greater
        new LandaRio.Delf.Base.ExprGtInt(
          new LandaRio.Delf.Base.VariableAttr(attr[104]),
          // Integer: Largest
          new LandaRio.Delf.Base.ExprFun(
            FunUserDef.LargestIn_695,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[88]),
                new LandaRio.Delf.Base.VariableAttr(attr[92]) })
            })),
        // Boolean: Not
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.VariableAttr(attr[103]))));
    // Third copy of the group restriction, with attr[104] as the counter and attr[103] as the 0/1
    // attribute. Selecting this group raises attr[104] above both other counters, which turns
    // attr[86] and attr[90] off.
    attr[102].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[102]),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.VariableAttr(attr[104]),
                      new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.LargestIn_695,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[88]),
                            new LandaRio.Delf.Base.VariableAttr(attr[92]) })
                        }))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[104],
                        // Integer: Add
                        new LandaRio.Delf.Base.ExprAddInt(
                          new LandaRio.Delf.Base.ExprFun(
                            FunUserDef.LargestIn_695,
                            new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[88]),
                                new LandaRio.Delf.Base.VariableAttr(attr[92]) })
                            }),
                          LandaRio.Delf.Base.ValueInt.valueInt1),
                        false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                new LandaRio.Delf.Base.ActionAssign(
                  attr[103], LandaRio.Delf.Base.ValueInt.New(0), false)
              }),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.VariableAttr(attr[104]),
                      new LandaRio.Delf.Base.ExprFun(
                        FunUserDef.LargestIn_695,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(attr[88]),
                            new LandaRio.Delf.Base.VariableAttr(attr[92]) })
                        })),
                    new LandaRio.Delf.Base.ExprNot(
                      new LandaRio.Delf.Base.VariableAttr(attr[103]))),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[103], LandaRio.Delf.Base.ValueInt.New(1), false)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
              })),
          new LandaRio.Delf.Base.ActionAssign(
            attr[102], LandaRio.Delf.Base.ValueInt.New(0), true),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNeqInt(
              LandaRio.Delf.Base.ValueInt.valueInt0,
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend(
                  node[101], "Set",
                  new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
        }));
    // This list is shorter than the other two groups' lists. It still includes attr[106],
    // attr[107] and attr[108], which read all three booleans.
    attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[108]
        , attr[107]
        , attr[408]
        , attr[404]
        , attr[106]
        , attr[402]
        , attr[410]
        });

    // attr[103] starts at 0 and is read only by attr[102].
    attr[103].setExpr(0);
    attr[103].setObserver(attr[102]);

    // The third counter also starts at -1, so no group is on until one of the restrictions assigns
    // a counter.
    attr[104].setExpr(
      // Integer: Uminus
      new LandaRio.Delf.Base.ExprUminusInt(
          LandaRio.Delf.Base.ValueInt.valueInt1));
    // Each counter is read by all three group booleans, so each lists all three as observers.
    attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[90]
      , attr[86]
      , attr[102]
    });

    // The ConditionalCurrency at node 105 holds nothing by default, with 0 decimals.
    attr[106].setExpr(
      // Nothing
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[106].Decimals = 0;
    // The first restriction's condition holds only when attr[102], attr[86] and attr[90] all equal
    // 0, that is, when none of the three groups is on. Its action list can assign attr[107] and
    // attr[106]. A second restriction, with condition 0, sends Set to node[105].
    attr[106].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        // Boolean: And
        new LandaRio.Delf.Base.ExprAndBool(
          // Boolean: And
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableAttr(attr[102]),
              LandaRio.Delf.Base.ValueInt.New(0)),
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableAttr(attr[86]),
              LandaRio.Delf.Base.ValueInt.New(0))),
          new LandaRio.Delf.Base.ExprEqqInt(
            new LandaRio.Delf.Base.VariableAttr(attr[90]),
            LandaRio.Delf.Base.ValueInt.New(0))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s60,
                    LandaRio.Delf.Base.ValueString.valueString0,
                    LandaRio.Delf.Base.ValueString.valueString0
                  },
                  Cache.c1.ta29),
                new LandaRio.Delf.Base.ActionAssign(
                  attr[107], LandaRio.Delf.Base.ValueInt.New(0), false)
              }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  attr[106], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
              }),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  LandaRio.Delf.Base.ValueInt.New(1),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[106], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
              }))
        }),
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionSend(
            node[105], "Set",
            new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 })
        }));
    // attr[402], attr[404] and attr[408] also appear in the group observer lists, so they hear
    // both the group changes and this attribute.
    attr[106].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[408]
        , attr[404]
        , attr[402]
        });

    // attr[107] starts at 1. The condition of its restriction is the negation of attr[106]'s: it
    // holds when at least one of the three groups is on, and its action assigns 0 to attr[107].
    attr[107].setExpr(1);
    attr[107].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        // Boolean: Not
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.VariableAttr(attr[102]),
                LandaRio.Delf.Base.ValueInt.New(0)),
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.VariableAttr(attr[86]),
                LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ExprEqqInt(
              new LandaRio.Delf.Base.VariableAttr(attr[90]),
              LandaRio.Delf.Base.ValueInt.New(0)))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[107], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));

    // Because at most one of the three group booleans can be on, attr[108] is on exactly when one
    // of them is. It has no observers of its own.
    attr[108].setExpr(
      // Boolean: Or
      new LandaRio.Delf.Base.ExprOrBool(
        new LandaRio.Delf.Base.VariableAttr(attr[102]),
        // Boolean: Or
        new LandaRio.Delf.Base.ExprOrBool(
          new LandaRio.Delf.Base.VariableAttr(attr[86]),
          new LandaRio.Delf.Base.VariableAttr(attr[90]))));

    // The bit button at node 109 pairs with attr[110], which holds nothing.
    attr[110].setExpr(
      // Nothing
      LandaRio.Delf.Base.ValueNothing.valueNothing);

    // The factor shared by both currency chains starts at Cache.c11.f5049 and keeps 4 decimals,
    // unlike the 0 of the results it feeds.
    attr[112].setExpr(Cache.c11.f5049);
    attr[112].Decimals = 4;
    // The condition holds only when attr[112] holds a value greater than Cache.c1.f51. The actions
    // then show a message built from Cache.c1.s52 and Cache.c1.s53 and assign Cache.c1.f51 back to
    // attr[112], so an entry above that bound is replaced by the bound itself.
    attr[112].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        // Boolean: And
        new LandaRio.Delf.Base.ExprAndBool(
          // Boolean: And
          new LandaRio.Delf.Base.ExprAndBool(
            // Boolean: Not
            new LandaRio.Delf.Base.ExprNot(
              LandaRio.Delf.Base.ValueInt.New(0)),
            // Boolean: AnythingIn
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(attr[112]))),
          // Boolean: Greater
          new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.VariableAttr(attr[112]),
            Cache.c1.f51)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun(
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s52,
              Cache.c1.s53,
              LandaRio.Delf.Base.ValueString.valueString0
            },
            Cache.c1.ta29),
          new LandaRio.Delf.Base.ActionAssign(
            attr[112], Cache.c1.f51, false)
        }));
    // Both chains multiply by this factor, so both are observers. After this, subNode[0] and
    // subNode[1] receive 26 and 112, the range the name constructor stored in firstAttrNo and
    // lastAttrNo.
    attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[78]
      , attr[72]
      });

    // FirstAttrNo 

    ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(26);

    // LastAttrNo 

    ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(112);
  }
}
