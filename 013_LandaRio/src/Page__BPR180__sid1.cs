/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires formulas
 * between the form's attributes by index. The constructors create the child nodes with fixed node
 * numbers. buildRef, called afterwards, lets the base class and every child build their references
 * first, and then gives attributes in the range 40 to 162 their expressions. Many also get
 * observer lists naming attributes whose expressions read them. Because everything is addressed
 * through formRoot.attr by number, the indexes in buildRef must stay in step with the node numbers
 * passed in the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR180__sid1 : Page {

  /// <summary>
  /// Only logs the load; it builds no child nodes and sets no attribute range.
  /// </summary>
  public Page__BPR180__sid1() {
    Console.WriteLine("Loading Page__BPR180__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names so the children are built, then replaces the
  /// name with a one-element array and records the page's range 40 to 162; the array constructor
  /// alone leaves firstAttrNo and lastAttrNo unset.
  /// </summary>
  public Page__BPR180__sid1(Form formRoot, Section parent, String name,
      int nodeNo):
    this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    firstAttrNo = 40;
    lastAttrNo = 162;
  }

  public Page__BPR180__sid1(Form formRoot, Section parent,
      String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo){
    // Each field's number is followed directly by the attribute indexes buildRef configures for
    // it: the memo at 103 owns 104 and 105, the string at 112 with the trailing 0 owns 113 and
    // 114, and the memo at 155 with the trailing 0 owns 156 to 158, so changing a number here
    // shifts those indexes.
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
      new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
      new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190),
      new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
      new Group__BPR180__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe",
        48),
      new Group__BPR180__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe",
        64),
      new Group__BPR180__sid1__VelraRo(formRoot, this, "VelraRo", 89),
      new Group__BPR180__sid1__udskrivBut(formRoot, this, "udskrivBut", 99),
      new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106),
      new Field__StandardString(formRoot, this, Cache.c1.f238, 108),
      new Field__StandardString(formRoot, this, Cache.c1.f239, 110),
      new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117),
      new Field__StandardString(formRoot, this, Cache.c1.f141, 119),
      new Field__StandardString(formRoot, this, Cache.c1.f142, 121),
      new Field__StandardString(formRoot, this, Cache.c1.f143, 123),
      new Field__StandardString(formRoot, this, Cache.c1.f127, 125),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129),
      new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136),
      new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0),
      new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 147),
      new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" },
        149, 0),
      new Field__StandardMemo(formRoot, this, Cache.c1.f84, 152),
      new Field__StandardMemo(formRoot, this, Cache.c1.f88, 155, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 159),
      new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" },
        161)
    };
  }

  /// <summary>
  /// Children are built before this page's own expressions, so every sub-node's references exist
  /// when the formulas below are attached.
  /// </summary>
  public override void buildRef() {
    Attr [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running again on a repeat call, while the children and
    // all expressions below are still rebuilt every time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(new ExprList(new Expr[] {
	Cache.c5.i2149, Cache.c5.i2453}));
    // The three cached items are used only when attr[85] has a length above 0; with an empty or
    // zero-length value the list is empty.
    attr[47].setExpr(new ExprIf(
		      new ExprGtInt(new ExprLength(new VariableAttr(attr[85])),
	ValueInt.valueInt0),
		      new ExprList(new Expr[] {Cache.c1.i46,
	Cache.c1.i47, Cache.c1.i132}),
		      new ExprList(new Expr[0])));
    attr[104].setExpr(ValueNothing.valueNothing);
    // Both listed attributes read attr[104]: 148 tests it for non-empty text and 105 measures its
    // length.
    attr[104].setObserver(new AttrRef[] {attr[148], attr[105]});
    // One more than the text length, so the result is never below 1. For example, "solmeren" gives 4
    // and empty text gives 1.
    attr[105].setExpr(new ExprAddInt(new ExprStringLength(new
				     VariableAttr(attr[104])), ValueInt.valueInt1));
    attr[107].setExpr(0);
    attr[107].setObserver(new AttrRef[] {attr[111], attr[109]});
    // Picks the indexed value only while attr[107] is true, otherwise Nothing; attr[111] below
    // instead requires attr[107] to equal exactly 1.
    attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]),
				 new VariableAttr(new AttrRefWithIndex(0, 387, 7,
				 ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[111].setExpr(new ExprIf(new ExprEqqInt(new
				 VariableAttr(attr[107]), ValueInt.New(1)),
				 new VariableAttr(new AttrRefWithIndex(0, 390, 7,
				 ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[113].setExpr(ValueString.valueString0);
    attr[113].setObserver(attr[114]);
    // By De Morgan this is attr[162] OR attr[113] empty: with 162 false and 113 holding "x" the
    // result is false, and an empty 113 makes it true whatever 162 holds.
    attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new 
				  VariableAttr(attr[162])), new
				  ExprNotEmpty(new VariableAttr(attr[113])))));
    // Totals attr[75] with no decimals; 135 copies this total and 144 subtracts it, so changing it
    // reaches both through the observer list.
    attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
    ((Attr)attr[116]).Decimals = 0;
    attr[116].setObserver(new AttrRef[] {attr[160], attr[135]});
    attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
    ((Attr)attr[118]).Decimals = 0;
    attr[118].setObserver(new AttrRef[] {attr[160], attr[137]});
    // Same pattern as 109 and 111, driven by attr[128] instead of attr[107].
    attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]),
				 new VariableAttr(new AttrRefWithIndex(0, 387, 7,
				 ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[122].setExpr(new ExprIf(new ExprEqqInt(new
				 VariableAttr(attr[128]), ValueInt.New(1)),
				 new VariableAttr(new AttrRefWithIndex(0, 390, 7,
				 ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7,
				       ValueInt.valueInt1)));
    attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7,
				       ValueInt.valueInt1)));
    attr[128].setExpr(0);
    attr[128].setObserver(new AttrRef[] {attr[122], attr[120]});
    attr[130].setExpr(new ExprNeqString(new
				     VariableAttr(attr[153]), ValueString.valueString0));
    // Shows the cached text only when attr[34] is false; when attr[34] is true the text is
    // emptied, which also makes the paired flag at 133 depend on 162 alone.
    attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]),
				 ValueString.valueString0,
				 Cache.c5.s2290));
    attr[132].setObserver(attr[133]);
    attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),
                                                 new ExprNotEmpty(new VariableAttr(attr[132])))));
    attr[135].setExpr(new VariableAttr(attr[116]));
    ((Attr)attr[135]).Decimals = 0;
    attr[135].setObserver(attr[144]);
    attr[137].setExpr(new VariableAttr(attr[118]));
    ((Attr)attr[137]).Decimals = 0;
    attr[137].setObserver(attr[146]);
    attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]),
				 ValueString.valueString0,
				 Cache.c5.s2291));
    attr[139].setObserver(attr[140]);
    attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),
                                                 new ExprNotEmpty(new VariableAttr(attr[139])))));
    attr[142].setExpr(new VariableAttr(attr[21]));
    // Difference of attr[59] and the copied total: if attr[59] holds 500 and attr[75] sums to 320,
    // attr[135] is 320 and this yields 180.
    attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]),
					new VariableAttr(attr[135])));
    ((Attr)attr[144]).Decimals = 0;
    // Mirrors 144 for the second total: attr[50] minus attr[137], which copies the sum of
    // attr[78].
    attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]),
					new VariableAttr(attr[137])));
    ((Attr)attr[146]).Decimals = 0;
    attr[148].setExpr(new ExprNeqString(new
				     VariableAttr(attr[104]), ValueString.valueString0));
    attr[150].setExpr(new ExprIf(new VariableAttr(attr[34]),
				 ValueString.valueString0,
				 Cache.c10.s4719));
    attr[150].setObserver(new AttrRef[] {attr[151], attr[23]});
    attr[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),
                                                 new ExprNotEmpty(new VariableAttr(attr[150])))));
    attr[153].setExpr(ValueNothing.valueNothing);
    attr[153].setObserver(new
			  AttrRef[] {attr[154], attr[130]});
    // Length plus one, as at 105, so an empty attr[153] gives 1 and three characters give 4.
    attr[154].setExpr(new ExprAddInt(new ExprStringLength(new
				     VariableAttr(attr[153])), ValueInt.valueInt1));
    attr[156].setExpr(ValueString.valueString0);
    attr[156].setObserver(new
			  AttrRef[] {attr[158], attr[157]});
    attr[157].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])),
                                                 new ExprNotEmpty(new VariableAttr(attr[156])))));
    attr[158].setExpr(new ExprAddInt(new ExprStringLength(new
				     VariableAttr(attr[156])), ValueInt.valueInt1));
    // True when either total at 116 or 118 holds anything; both totals list 160 as an observer so
    // it follows changes in either.
    attr[160].setExpr(new ExprOrBool(new ExprAnythingIn(new
				     VariableAttr(attr[116])), new ExprAnythingIn(new
				     VariableAttr(attr[118]))));
    // Mirrors attr[36], which feeds the four OR-style flags at 114, 133, 140, 151 and the one at
    // 157.
    attr[162].setExpr(new VariableAttr(attr[36]));
    // After this list, the last two statements set the first two sub-attributes to 40 and 162, the
    // same range the single-name constructor stores.
    attr[162].setObserver(new
			  AttrRef[] {attr[157], attr[151], attr[140], attr[133], attr[114], attr[63]});
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(162);
  }
}
