/*
 * Builds one form page whose attributes span numbers 26 through 68. The page holds seven
 * page-level attributes and then eighteen fields at the odd numbers 33 to 67. The constructors
 * only create the subnode objects. buildRef needs that subNode array and wires the page: it looks
 * up the even-numbered attributes 34 to 68 in formRoot.attr by number and gives each an
 * expression, display decimals, an optional clamping restriction, an observer list and a
 * ScreenEdit bit. Values flow from attributes 64 and 66 and cached constants through a chain of
 * derived attributes.
 */
using LandaRio.Delf.Base;

public class Page__BLAG__sid1 : Page {

  /// <summary>
  /// Parameterless constructor that only logs the page name to the console; it creates no subnodes,
  /// so buildRef cannot run on an instance built this way.
  /// </summary>
  public Page__BLAG__sid1
  (
  ) : base()
  {
    System.Console.WriteLine("Loading Page__BLAG__sid1");
  }

  /// <summary>
  /// Single-name constructor that chains to the array constructor with null names, so all 25
  /// subnodes are built before the body runs.
  /// </summary>
  public Page__BLAG__sid1
  (
    Form formRoot,
    Section parent,
    string  name,
    int nodeNo
  )
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[] {
      name
    };
    // The name array is assigned only after the base constructor has already received null for it.
    base.name = names;
    // Only this constructor records the page's attribute range; the array constructor leaves
    // firstAttrNo and lastAttrNo untouched.
    base.firstAttrNo = 26;
    base.lastAttrNo = 68;
  }

  /// <summary>
  /// Creates the 25 subnodes, passing this page as their parent.
  /// </summary>
  public Page__BLAG__sid1
  (
    Form formRoot,
    Section parent,
    string[]  names,
    int nodeNo
  )
  : base(formRoot, parent, names, nodeNo) {

    // The size must equal the number of slots filled below, because buildRef calls buildRef on
    // every element and an unfilled slot would be null.
    subNode = new Section[25];

    // Slots 0 to 6 are plain attributes numbered 26 to 32, and slots 7 to 24 are fields at 33, 35
    // and so on up to 67.
    subNode[0] = /*v0.1*/ new Attr
    (
      formRoot,
      this,
      "FirstAttrNo",
      26,
      Type.typeInt,
      1
    );
    subNode[1] = /*v0.2*/ new Attr
    (
      formRoot,
      this,
      "LastAttrNo",
      27,
      Type.typeInt,
      2
    );
    subNode[2] = /*v0.3*/ new Attr
    (
      formRoot,
      this,
      "PageIsVisible",
      28,
      Type.typeBool
    );
    subNode[3] = /*v0.4*/ new Attr
    (
      formRoot,
      this,
      "PageIsFocused",
      29,
      Type.typeBool
    );
    subNode[4] = /*v0.5*/ new Attr
    (
      formRoot,
      this,
      "CurrField",
      30,
      Type.typeInt
    );
    subNode[5] = /*v0.6*/ new Attr
    (
      formRoot,
      this,
      "nr",
      31,
      TypeUserDef.tPAGENO ( ),
      1
    );
    subNode[6] = /*v0.7*/ new Attr
    (
      formRoot,
      this,
      "FieldNotes",
      32,
      Cache.c1.t13
    );
    subNode[7] = /*v0.8*/ new Field__StandardString
    (
      formRoot,
      this,
      Cache.c1.f41,
      33
    );
    subNode[8] = /*v0.10*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f14,
      35
    );
    subNode[9] = /*v0.12*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f42,
      37
    );
    subNode[10] = /*v0.14*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f43,
      39
    );
    subNode[11] = /*v0.16*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f15,
      41
    );
    subNode[12] = /*v0.18*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f308,
      43
    );
    subNode[13] = /*v0.20*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f309,
      45
    );
    subNode[14] = /*v0.22*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f310,
      47
    );
    subNode[15] = /*v0.24*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f16,
      49
    );
    subNode[16] = /*v0.26*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f17,
      51
    );
    subNode[17] = /*v0.28*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f18,
      53
    );
    subNode[18] = /*v0.30*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f19,
      55
    );
    subNode[19] = /*v0.32*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f20,
      57
    );
    subNode[20] = /*v0.34*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f21,
      59
    );
    subNode[21] = /*v0.36*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f49,
      61
    );
    subNode[22] = /*v0.38*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f22,
      63
    );
    subNode[23] = /*v0.40*/ new Field__StandardPercent
    (
      formRoot,
      this,
      Cache.c1.f23,
      65
    );
    subNode[24] = /*v0.42*/ new Field__StandardCurrency
    (
      formRoot,
      this,
      Cache.c1.f24,
      67
    );
  }

  /// <summary>
  /// Wires expressions, restrictions and observers; attr and node are the form-wide tables indexed
  /// by attribute number.
  /// </summary>
  public override void buildRef
  (
  ) {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The subnode hash is rebuilt on every call, while the base wiring is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      /*page0*/ base.buildRef();
    }

    // Each subnode is wired before its attributes are configured below.
    for(int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    /*a26*/ attr[26].setExpr(1);
    /*a27*/ attr[27].setExpr(2);
    /*a28*/ attr[28].setExpr(ValueNothing.valueNothing);
    /*a29*/ attr[29].setExpr(ValueNothing.valueNothing);
    /*a30*/ attr[30].setExpr(ValueNothing.valueNothing);
    /*a31*/ attr[31].setExpr(1);
    /*a32*/ attr[32].setExpr(new ExprList(new Expr[0]));

    /*v0.10*/ 
    attr[34].setExpr(ValueNothing.valueNothing);
    // The observer here is attribute 23, which lies outside this page's range of 26 to 68.
    attr[34].setObserver(attr[23]);
    // Each attribute below gets its own power of two for ScreenEdit: 1, 2, 4 and so on up to
    // 262144.
    attr[34].ScreenEdit = 1;

    /*v0.12*/ 
    attr[36].setExpr(new ExprMulDouble(new VariableAttr(attr[68]),Cache.c10.f4773));
    ((Attr)attr[36]).Decimals = 0;
    // Each observer list on this page names exactly the attributes whose expressions read the
    // attribute. When an expression is changed, the observer lists of its inputs must be changed
    // to match, or dependents will not recompute.
    attr[36].setObserver(attr[40]);
    attr[36].ScreenEdit = 2;

    /*v0.14*/ 
    attr[38].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[62]),new VariableAttr(attr[66])),new ExprSubDouble(new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[64]),new VariableAttr(attr[62])),new VariableAttr(attr[68])),new VariableAttr(attr[54])),new ExprMulDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[64]),new VariableAttr(attr[62])),new VariableAttr(attr[68])),Cache.c3.f1451)),ValueNothing.valueNothing));
    ((Attr)attr[38]).Decimals = 0;
    // Attribute 38 exists only when 62 exceeds 66; otherwise it is nothing. For example, with
    // 64=100, 62=0.05 and 66=0.03, 68 is 3 and 64*62 is 5, so the difference is 2. The result is
    // then 2*attr54 minus 2*Cache.c3.f1451.
    attr[38].setObserver(attr[40]);
    attr[38].ScreenEdit = 4;

    /*v0.18*/ 
    attr[40].setExpr(new ExprAddDouble(new VariableAttr(attr[36]),new VariableAttr(attr[38])));
    ((Attr)attr[40]).Decimals = 0;
    // Attribute 40 is the sum 36+38 and feeds both 48 and 52.
    attr[40].setObserver(new AttrRef[] {attr[52],attr[48]});
    attr[40].ScreenEdit = 8;

    /*v0.20*/ 
    attr[42].setExpr(new VariableAttr(attr[66]));
    ((Attr)attr[42]).Decimals = 4;
    // The restriction fires when attribute 42 holds a value greater than Cache.c1.f51. It calls
    // the external Msg function with two cached strings, then assigns Cache.c1.f51 back, clamping
    // the value to that bound. The same pattern repeats on attributes 50, 52, 54, 56, 60, 62 and
    // 66.
    attr[42].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[42]))
          ),
          new ExprGtDouble(new VariableAttr(attr[42]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[42],Cache.c1.f51,false)
        } ) );
    // Attribute 42 defaults to a copy of 66 but can be changed within the restriction above.
    attr[42].setObserver(attr[44]);
    attr[42].ScreenEdit = 16;

    /*v0.22*/ 
    attr[44].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[64]),new VariableAttr(attr[42])),new VariableAttr(attr[68])),new ExprMulDouble(new VariableAttr(attr[58]),new VariableAttr(attr[56]))));
    ((Attr)attr[44]).Decimals = 0;
    // Attribute 44 is (64*42 - 68) + 58*56. Since 68 is 64*66, the first part is 0 while 42 still
    // equals 66. For example, with 64=100, 42=0.04 and 66=0.03, it becomes 4-3=1 before adding
    // 58*56.
    attr[44].setObserver(attr[46]);
    attr[44].ScreenEdit = 32;

    /*v0.24*/ 
    attr[46].setExpr(new ExprFun(FunUserDef.PosValue_463,new Expr[] {new ExprDivDouble(new VariableAttr(attr[44]),new ExprAddDouble(ValueInt.valueInt1,new VariableAttr(attr[56])))}));
    ((Attr)attr[46]).Decimals = 0;
    // Attribute 46 passes 44/(1+56) through PosValue_463, so 56 near -1 would drive the divisor
    // toward zero.
    attr[46].setObserver(attr[48]);
    attr[46].ScreenEdit = 64;

    /*v0.26*/ 
    attr[48].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[46]),new ExprMulDouble(new VariableAttr(attr[46]),new VariableAttr(attr[54]))),new VariableAttr(attr[40])));
    ((Attr)attr[48]).Decimals = 0;
    // Attribute 48 is 46*(1-54) rearranged as 46 - 46*54, plus 40.
    attr[48].setObserver(attr[50]);
    attr[48].ScreenEdit = 128;

    /*v0.28*/ 
    attr[50].setExpr(new ExprDivDouble(new ExprDivDouble(new VariableAttr(attr[48]),Cache.c10.f4773),new VariableAttr(attr[64])));
    ((Attr)attr[50]).Decimals = 4;
    attr[50].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[50]))
          ),
          new ExprGtDouble(new VariableAttr(attr[50]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[50],Cache.c1.f51,false)
        } ) );
    // Attributes 50 and 52 divide by c10.f4773 and by 64, so a zero or empty 64 reaches the
    // divisor. Nothing on this page reads them, so they have no observers.
    attr[50].ScreenEdit = 256;

    /*v0.30*/ 
    attr[52].setExpr(new ExprDivDouble(new ExprDivDouble(new VariableAttr(attr[40]),Cache.c10.f4773),new VariableAttr(attr[64])));
    ((Attr)attr[52]).Decimals = 4;
    attr[52].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[52]))
          ),
          new ExprGtDouble(new VariableAttr(attr[52]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[52],Cache.c1.f51,false)
        } ) );
    attr[52].ScreenEdit = 512;

    /*v0.32*/ 
    attr[54].setExpr(Cache.c11.f5134);
    ((Attr)attr[54]).Decimals = 4;
    attr[54].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[54]))
          ),
          new ExprGtDouble(new VariableAttr(attr[54]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[54],Cache.c1.f51,false)
        } ) );
    // Attributes 54 and 56 are fixed cached constants that can be edited within the clamp.
    attr[54].setObserver(new AttrRef[] {attr[48],attr[38]});
    attr[54].ScreenEdit = 1024;

    /*v0.34*/ 
    attr[56].setExpr(Cache.c5.f2027);
    ((Attr)attr[56]).Decimals = 4;
    attr[56].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[56]))
          ),
          new ExprGtDouble(new VariableAttr(attr[56]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[56],Cache.c1.f51,false)
        } ) );
    attr[56].setObserver(new AttrRef[] {attr[46],attr[44]});
    attr[56].ScreenEdit = 2048;

    /*v0.36*/ 
    attr[58].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[62]),new VariableAttr(attr[66])),new ExprSubDouble(new ExprMulDouble(new VariableAttr(attr[62]),new VariableAttr(attr[64])),new ExprMulDouble(new VariableAttr(attr[66]),new VariableAttr(attr[64]))),ValueNothing.valueNothing));
    ((Attr)attr[58]).Decimals = 0;
    // Attribute 58 equals 64*(62-66) when 62 exceeds 66, else nothing. With 64=100, 62=0.05 and
    // 66=0.03 it is 2, the same difference attribute 38 starts from.
    attr[58].setObserver(attr[44]);
    attr[58].ScreenEdit = 4096;

    /*v0.38*/ 
    attr[60].setExpr(new ExprIf(new ExprLtInt(ValueInt.valueInt5,ValueInt.valueInt3),Cache.c2.f774,Cache.c11.f5093));
    ((Attr)attr[60]).Decimals = 4;
    // The condition compares the constants valueInt5 and valueInt3, so the chosen branch never
    // depends on any attribute.
    attr[60].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[60]))
          ),
          new ExprGtDouble(new VariableAttr(attr[60]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[60],Cache.c1.f51,false)
        } ) );
    attr[60].setObserver(attr[62]);
    attr[60].ScreenEdit = 8192;

    /*v0.40*/ 
    attr[62].setExpr(new ExprMaxDouble(new ExprAddDouble(new VariableAttr(attr[60]),Cache.c7.f3435),Cache.c19.f9490));
    ((Attr)attr[62]).Decimals = 4;
    attr[62].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[62]))
          ),
          new ExprGtDouble(new VariableAttr(attr[62]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[62],Cache.c1.f51,false)
        } ) );
    // Attribute 62 is the larger of 60+Cache.c7.f3435 and Cache.c19.f9490, so raising 60 below
    // that floor does not change it.
    attr[62].setObserver(new AttrRef[] {attr[58],attr[38]});
    attr[62].ScreenEdit = 16384;

    /*v0.42*/ 
    attr[64].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[64]).Decimals = 0;
    // Attribute 64 has no formula and is an input; six attributes read it, more than any other
    // attribute here.
    attr[64].setObserver(new AttrRef[] {attr[52],attr[50],attr[58],attr[44],attr[38],attr[68]});
    attr[64].ScreenEdit = 32768;

    /*v0.44*/ 
    attr[66].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[66]).Decimals = 4;
    attr[66].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new ExprAndBool
          (
            new ExprNot
            (
              ValueInt.New(0)
            ),
            new ExprAnythingIn(new VariableAttr(attr[66]))
          ),
          new ExprGtDouble(new VariableAttr(attr[66]),Cache.c1.f51)
        ),
        new Expr[] {
          new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0},Cache.c1.ta29),
          new ActionAssign(attr[66],Cache.c1.f51,false)
        } ) );
    // Attribute 66 is the second input, read by 58, 42, 38 and 68.
    attr[66].setObserver(new AttrRef[] {attr[58],attr[42],attr[38],attr[68]});
    attr[66].ScreenEdit = 131072;

    /*v0.46*/ 
    attr[68].setExpr(new ExprMulDouble(new VariableAttr(attr[64]),new VariableAttr(attr[66])));
    ((Attr)attr[68]).Decimals = 0;
    // Attribute 68 is 64*66; it is read by 36, 38 and 44, which rely on that product when they
    // subtract 68.
    attr[68].setObserver(new AttrRef[] {attr[44],attr[38],attr[36]});
    attr[68].ScreenEdit = 262144;

    ((Attr)(Attr)subNode[0]).setExpr(26);
    ((Attr)(Attr)subNode[1]).setExpr(68);
  }
}
