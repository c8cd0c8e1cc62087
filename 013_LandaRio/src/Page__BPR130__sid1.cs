/*
 * A form page that builds a fixed tree of 38 child nodes and then wires formulas between the
 * form's shared attributes. The constructors create page attributes, groups and fields, and give
 * each a starting attribute number between 40 and 162. buildRef must run after construction. It
 * prepares the child lookup, runs the base wiring once, and lets every child wire itself. It then
 * attaches expressions and observer lists to entries of formRoot.attr by their global index.
 * Values such as sums, differences and string lengths then flow from source attributes to the
 * attributes that read them.
 */
using LandaRio.Delf.Base;

public class Page__BPR130__sid1 : Page
{
  public Page__BPR130__sid1() {
    // Only logs; this constructor creates no child nodes.
    System.Console.WriteLine("Loading " + "Page__BPR130__sid1");
  }

  /// <summary>
  /// Passes null names to the array constructor, then replaces them with a one-element array. Only
  /// this constructor sets the attribute range 40..162.
  /// </summary>
  public Page__BPR130__sid1(Form formRoot, Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
    System.String[] names;
    names = new System.String[1];
    names[0] = name;
    this.name = names;
    firstAttrNo = 40;
    lastAttrNo = 162;
  }

  public Page__BPR130__sid1(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array has 38 slots: 8 attributes, 4 groups and 26 fields. Adding a child means enlarging
    // it. The numeric argument is each child's attribute number, and it rises strictly down the
    // list (40, 41, … 161).
    subNode = new Section[38];
    subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 40, (Type) Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 41, (Type) Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 42, (Type) Type.typeBool);
    subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 43, (Type) Type.typeBool);
    subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 44, (Type) Type.typeInt);
    subNode[5] = new Attr(formRoot, (Section) this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, (Section) this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, (Section) this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    // Groups start at the given number; the next child's number is larger, e.g. 48 then 64.
    subNode[8] = new Group__BPR130__sid1__Afstemningsgruppe(formRoot, (Section) this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR130__sid1__EndlessGruppe(formRoot, (Section) this, "EndlessGruppe", 64);
    subNode[10] = new Group__BPR130__sid1__VelraRo(formRoot, (Section) this, "VelraRo", 89);
    subNode[11] = new Group__BPR130__sid1__udskrivBut(formRoot, (Section) this, "udskrivBut", 99);
    // Most fields take their descriptor from Cache.c1; some pass an extra 0.
    subNode[12] = new Field__StandardMemo(formRoot, (Section) this, Cache.c1.f145, 103);
    subNode[13] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f237, 106);
    subNode[14] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f238, 108);
    subNode[15] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f239, 110);
    subNode[16] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f252, 112, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f253, 115);
    subNode[18] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f254, 117);
    subNode[19] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f141, 119);
    subNode[20] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f142, 121);
    subNode[21] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f143, 123);
    subNode[22] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f127, 125);
    subNode[23] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f128, 127);
    subNode[24] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f62, 129);
    subNode[25] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f64, 131, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f55, 134);
    subNode[27] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f33, 136);
    subNode[28] = new Field__StandardString(formRoot, (Section) this, Cache.c1.f151, 138, 0);
    subNode[29] = new Field__StandardAmount(formRoot, (Section) this, Cache.c1.f152, 141);
    subNode[30] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 143);
    subNode[31] = new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f53, 145);
    subNode[32] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f156, 147);
    // The descriptor is an inline string array instead of a cached one.
    subNode[33] = new Field__StandardString(formRoot, (Section) this, new System.String[] 
      {
        "F6",
        "NoteCaption",
        ""
      }, 149, 0);
    subNode[34] = new Field__StandardMemo(formRoot, (Section) this, Cache.c1.f84, 152);
    subNode[35] = new Field__StandardMemo(formRoot, (Section) this, Cache.c1.f88, 155, 0);
    subNode[36] = new Field__StandardBoolean(formRoot, (Section) this, Cache.c1.f162, 159);
    subNode[37] = new Field__StandardBoolean(formRoot, (Section) this, new System.String[] 
      {
        "F9",
        "EnableEdit",
        ""
      }, 161);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Builds the child lookup before any wiring reads it.
    initSubNodeHash();
    // The flag keeps the base wiring from running again on a repeated call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page assigns expressions to their attributes.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Page attributes 40–47 get their defaults. Visibility, focus and current field start as
    // nothing.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr((Expr) ValueNothing.valueNothing);
    attr[43].setExpr((Expr) ValueNothing.valueNothing);
    attr[44].setExpr((Expr) ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr((Expr) new ExprList(Cache.c5.i2149, Cache.c5.i2453));
    // If attribute 85 has length greater than 0, three cached items are excluded; otherwise the
    // list is empty. For example, length 2 gives three items and length 0 gives none.
    attr[47].setExpr((Expr) new ExprIf((Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr[85])), (Expr) ValueInt.valueInt0), (Expr) new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), (Expr) new ExprList()));
    attr[104].setExpr((Expr) ValueNothing.valueNothing);
    // The observer list names the attributes below that read 104, so they are recomputed when it
    // changes.
    attr[104].setObserver(attr[148], attr[105]);
    // String length plus one; for example, "abc" gives 4.
    attr[105].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[104])), (Expr) ValueInt.valueInt1));
    attr[107].setExpr(0);
    attr[107].setObserver(attr[111], attr[109]);
    // 107 starts at 0. Any true value selects indexed reference 387; only a value equal to 1
    // selects 390 for attribute 111.
    attr[109].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[107]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 387, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[111].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[107]), (Expr) ValueInt.New(1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 390, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[113].setExpr((Expr) ValueString.valueString0);
    attr[113].setObserver(attr[114]);
    // The result is false only when 162 is false and 113 has content. For example, 162 false and
    // 113 "x" gives false, while 162 true gives true. Attributes 133, 140, 151 and 157 repeat this
    // rule.
    attr[114].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[162])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[113])))));
    // Sums attribute 75 with zero decimals. The observers are 160, which tests for any sum
    // content, and 135, which copies the sum.
    attr[116].setExpr((Expr) new ExprSum((Expr) new VariableAttr(attr[75])));
    attr[116].Decimals = 0;
    attr[116].setObserver(attr[160], attr[135]);
    attr[118].setExpr((Expr) new ExprSum((Expr) new VariableAttr(attr[78])));
    attr[118].Decimals = 0;
    attr[118].setObserver(attr[160], attr[137]);
    // The same selection as for 109 and 111, driven by 128 instead of 107.
    attr[120].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[128]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 387, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[122].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr(attr[128]), (Expr) ValueInt.New(1)), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 390, 7, (Expr) ValueInt.valueInt1)), (Expr) ValueNothing.valueNothing));
    attr[124].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 387, 7, (Expr) ValueInt.valueInt1)));
    attr[126].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 390, 7, (Expr) ValueInt.valueInt1)));
    attr[128].setExpr(0);
    attr[128].setObserver(attr[122], attr[120]);
    // True when 153 differs from the empty string value.
    attr[130].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr(attr[153]), (Expr) ValueString.valueString0));
    // Empty when attribute 34 is true; otherwise the cached text. Its observer 133 re-evaluates
    // the content check.
    attr[132].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c5.s2290));
    attr[132].setObserver(attr[133]);
    attr[133].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[162])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[132])))));
    // Copies the sum into 135. Its observer 144 subtracts it from attribute 59. For example, 59 =
    // 1000 and a sum of 750 gives 250.
    attr[135].setExpr((Expr) new VariableAttr(attr[116]));
    attr[135].Decimals = 0;
    attr[135].setObserver(attr[144]);
    attr[137].setExpr((Expr) new VariableAttr(attr[118]));
    attr[137].Decimals = 0;
    attr[137].setObserver(attr[146]);
    attr[139].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c5.s2291));
    attr[139].setObserver(attr[140]);
    attr[140].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[162])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[139])))));
    attr[142].setExpr((Expr) new VariableAttr(attr[21]));
    attr[144].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[59]), (Expr) new VariableAttr(attr[135])));
    attr[144].Decimals = 0;
    // The remainder is attribute 50 minus the copied sum of attribute 78.
    attr[146].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr(attr[50]), (Expr) new VariableAttr(attr[137])));
    attr[146].Decimals = 0;
    attr[148].setExpr((Expr) new ExprNeqString((Expr) new VariableAttr(attr[104]), (Expr) ValueString.valueString0));
    attr[150].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[34]), (Expr) ValueString.valueString0, (Expr) Cache.c10.s4690));
    // Besides 151, attribute 23 is notified.
    attr[150].setObserver(attr[151], attr[23]);
    attr[151].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[162])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[150])))));
    attr[153].setExpr((Expr) ValueNothing.valueNothing);
    attr[153].setObserver(attr[154], attr[130]);
    // Length plus one, as for 105; an empty string gives 1.
    attr[154].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[153])), (Expr) ValueInt.valueInt1));
    attr[156].setExpr((Expr) ValueString.valueString0);
    attr[156].setObserver(attr[158], attr[157]);
    attr[157].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr(attr[162])), (Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[156])))));
    attr[158].setExpr((Expr) new ExprAddInt((Expr) new ExprStringLength((Expr) new VariableAttr(attr[156])), (Expr) ValueInt.valueInt1));
    // True if either sum, 116 or 118, holds anything.
    attr[160].setExpr((Expr) new ExprOrBool((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[116])), (Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[118]))));
    // 162 mirrors attribute 36. Its observers include every content check that reads it (114, 133,
    // 140, 151, 157) plus 63. Each attribute whose expression reads 162 must be in this list.
    attr[162].setExpr((Expr) new VariableAttr(attr[36]));
    attr[162].setObserver(attr[157], attr[151], attr[140], attr[133], attr[114], attr[63]);
    ((Attr) subNode[0]).setExpr(40);
    ((Attr) subNode[1]).setExpr(162);
  }
}
