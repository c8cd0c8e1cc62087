/*
 * Defines one page of a form as a tree of attribute, group and field nodes, then wires formulas
 * between attributes held in the form's shared attribute array. The constructors create the child
 * nodes, each with a number, and record the attribute range 41 to 170 that the page covers.
 * buildRef must run after construction: it builds the page's own references, calls buildRef on
 * every child, then gives attributes in that range their expressions, decimal counts and
 * observers. Several expressions read attributes outside the range, such as attr[34], attr[36],
 * attr[60] and attr[86], so the rest of the form must be built into the same array.
 */
using LandaRio.Delf.Base;

public class Page__BPR201__sid1 : Page {
  public Page__BPR201__sid1() {
    System.Console.WriteLine("Loading Page__BPR201__sid1");
  }
  /// <summary>
  /// Passes a null name array to the array constructor, so every child is created first. It then
  /// replaces name with a one-element array and sets the range bounds.
  /// </summary>
  public Page__BPR201__sid1(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {

    this.name = new string[] { name };
    firstAttrNo = 41;
    lastAttrNo = 170;
  }
  public Page__BPR201__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Order matters: buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and
    // LastAttrNo must stay first. The numbers rise from 41 to 169 and stay inside the page's
    // range. Groups take the larger gaps, for example 49 to 65.
    this.subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 45, Type.typeInt),
      new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190),
      new Group__BPR201__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49),
      new Group__BPR201__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65),
      new Group__BPR201__sid1__VelraRo(formRoot, this, "VelraRo", 90),
      new Group__BPR201__sid1__udskrivBut(formRoot, this, "udskrivBut", 100),
      new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107),
      new Field__StandardString(formRoot, this, Cache.c1.f238, 109),
      new Field__StandardString(formRoot, this, Cache.c1.f239, 111),
      new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118),
      new Field__StandardString(formRoot, this, Cache.c1.f141, 120),
      new Field__StandardString(formRoot, this, Cache.c1.f142, 122),
      new Field__StandardString(formRoot, this, Cache.c1.f143, 124),
      new Field__StandardString(formRoot, this, Cache.c1.f127, 126),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130),
      new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137),
      new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0),
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146),
      new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0),
      new Field__StandardString(formRoot, this, new string[]{ "F33", "Notehenvisningstekst", "" }, 151),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155),
      new Field__StandardString(formRoot, this, new string[]{ "F6", "NoteCaption", "" }, 157, 0),
      new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160),
      new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167),
      new Field__StandardBoolean(formRoot, this, new string[]{ "F9", "EnableEdit", "" }, 169)
    };
  }
  /// <summary>
  /// Resolves the page's formulas against formRoot.attr. Children are built before any expression
  /// is set here. After the attribute wiring, the first two children are set to 41 and 170, the
  /// page's bounds.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. Children and expressions are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The two range attributes start as 1 and 2, the nr attribute as 1. The visibility, focus and
    // current-field attributes start as nothing.
    attr[41].setExpr(1);
    attr[42].setExpr(2);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(ValueNothing.valueNothing);
    attr[46].setExpr(1);
    attr[47].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
    // Holds a list of three cached entries when attr[86] has a length above zero, and an empty
    // list otherwise.
    attr[48].setExpr(new ExprIf(
    new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[] {

   })));
    attr[105].setExpr(ValueNothing.valueNothing);
    // Observers are the attributes to refresh when this one changes. Here both observers read
    // attr[105]: attr[156] tests it and attr[106] takes its length.
    attr[105].setObserver(attr[156], attr[106]);
    // String length plus one, so a value "abc" gives 4.
    attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
    attr[108].setExpr(0);
    attr[108].setObserver(attr[112], attr[110]);
    // attr[110] and attr[112] both hang on attr[108], which starts at 0. attr[110] tests attr[108]
    // as a condition, while attr[112] needs it to equal exactly 1. Each yields nothing when its
    // test fails.
    attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[114].setExpr(ValueString.valueString0);
    attr[114].setObserver(attr[115]);
    // Evaluates to NOT(NOT attr[170] AND attr[114] not empty). It is false only when attr[170] is
    // false and attr[114] has content, and true otherwise. The same pattern repeats for attr[134],
    // attr[141], attr[150], attr[159] and attr[165], and attr[170] lists all of them as observers.
    attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[114])))));
    // Totals attr[76] with no decimals. The change reaches attr[168] and the copy in attr[136].
    attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
    attr[117].Decimals = 0;
    attr[117].setObserver(attr[168], attr[136]);
    attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
    attr[119].Decimals = 0;
    attr[119].setObserver(attr[168], attr[138]);
    // Same conditional pair as attr[110] and attr[112], driven by attr[129] instead of attr[108].
    attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[129].setExpr(0);
    attr[129].setObserver(attr[123], attr[121]);
    // True when attr[161] differs from valueString0. It is refreshed through attr[161]'s
    // observers.
    attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
    // Yields valueString0 when attr[34] holds, and a cached string otherwise. attr[140] follows
    // the same rule with another string.
    attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[133].setObserver(attr[134]);
    attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[133])))));
    attr[136].setExpr(new VariableAttr(attr[117]));
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[145]);
    attr[138].setExpr(new VariableAttr(attr[119]));
    attr[138].Decimals = 0;
    attr[138].setObserver(attr[147]);
    attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[140].setObserver(attr[141]);
    attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[140])))));
    attr[143].setExpr(new VariableAttr(attr[21]));
    // Subtracts the copied total from attr[60]. For example, 500 minus 320 gives 180, shown with
    // no decimals.
    attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
    attr[145].Decimals = 0;
    // The same subtraction for the second total: attr[51] minus attr[138].
    attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
    attr[147].Decimals = 0;
    attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
    attr[149].setObserver(attr[158], attr[150], attr[152]);
    attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149])))));
    // Prefixes attr[149] with a cached string. The result is also one branch of attr[158].
    attr[152].setExpr(new ExprAddString(Cache.c10.s4726, new VariableAttr(attr[149])));
    attr[152].setObserver(attr[38], attr[23]);
    attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
    attr[154].Decimals = 0;
    attr[154].setObserver(attr[158]);
    attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
    // When attr[34] holds, the result is valueString0. Otherwise it chooses by attr[154]: 1, 3 and
    // 4 give the same cached string, 2 gives the prefix plus attr[149], and any other value gives
    // valueString0.
    attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0,
    new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4724,
    new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4726, new VariableAttr(attr[149])),
    new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4724,
    new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4724, ValueString.valueString0))))));
    attr[158].setObserver(attr[159]);
    attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[158])))));
    attr[161].setExpr(ValueNothing.valueNothing);
    attr[161].setObserver(attr[162], attr[131]);
    attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
    attr[164].setExpr(ValueString.valueString0);
    attr[164].setObserver(attr[166], attr[165]);
    attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[164])))));
    attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
    // True when either total, attr[117] or attr[119], holds anything. Both totals name attr[168]
    // as an observer.
    attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
    // Mirrors attr[36]. Its observers are the content checks that read it, plus attr[64].
    attr[170].setExpr(new VariableAttr(attr[36]));
    attr[170].setObserver(attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]);



    ((Attr)subNode[0]).setExpr(41);
    ((Attr)subNode[1]).setExpr(170);
  }

}
