/*
 * Builds one page of a form as a tree of child sections, then wires formulas and change observers
 * for those children into the form-wide attribute array. The constructors create the 39 children,
 * each given a starting attribute number. buildRef then assigns expressions to attributes
 * addressed by global number in formRoot.attr, so it must run after construction, because it walks
 * subNode and expects every child to exist. The page's own range is 115 to 198, but its formulas
 * also read or notify attributes outside it (26, 38, 85, 87, 89, 99, 454) and cells reached
 * through AttrRefWithSelection and AttrRefWithIndex. Computed values form chains in which an
 * attribute's observer list names the attributes whose formulas read it; for example, 145 notifies
 * 159, 175 and 177, which all add it in.
 */
using LandaRio.Delf.Base;

public class Page__B2196__sid2 : Page
{
  public Page__B2196__sid2()
  {
    // Only logs; this overload creates no sub-nodes and sets no name or attribute range.
    System.Console.WriteLine("Loading Page__B2196__sid2");
  }

  /// <summary>
  /// The chained constructor runs first with null names, so the base constructor never sees the
  /// name; it is stored as a one-element array afterwards. This is the only overload here that
  /// records the page's attribute range.
  /// </summary>
  public Page__B2196__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
    // 115 and 198 bound the attribute numbers used by this page: the first child starts at 115,
    // and 198 is the computed slot of the last currency field built at 197.
    this.firstAttrNo = 115;
    this.lastAttrNo = 198;
  }

  public Page__B2196__sid2(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The array size must match the 39 assignments below. The gaps between the starting numbers
    // show how many slots each child takes: one per plain attribute, three for the first group,
    // five for the other groups and the percent field, and two per currency or button field.
    this.subNode = new Section[39];
    // Children 0 to 6 are plain attributes at 115 to 121, one number each; buildRef gives them
    // their start values.
    this.subNode[0] = (Section) new Attr(formRoot, (Section) this, "FirstAttrNo", 115, Type.typeInt, 1);
    this.subNode[1] = (Section) new Attr(formRoot, (Section) this, "LastAttrNo", 116, Type.typeInt, 2);
    this.subNode[2] = (Section) new Attr(formRoot, (Section) this, "PageIsVisible", 117, Type.typeBool);
    this.subNode[3] = (Section) new Attr(formRoot, (Section) this, "PageIsFocused", 118, Type.typeBool);
    this.subNode[4] = (Section) new Attr(formRoot, (Section) this, "CurrField", 119, Type.typeInt);
    this.subNode[5] = (Section) new Attr(formRoot, (Section) this, "nr", 120, TypeUserDef.tPAGENO(), 2);
    this.subNode[6] = (Section) new Attr(formRoot, (Section) this, "FieldNotes", 121, Cache.c1.t13);
    // Groups take blocks of numbers, and buildRef reads 127, 132 and 137 from inside these blocks,
    // so renumbering a group shifts the formulas that use them.
    this.subNode[7] = (Section) new Group__B2196__sid2__F4__Bokf_ordUB(formRoot, (Section) this, "F4_BokfördUB", 122);
    this.subNode[8] = (Section) new Group__B2196__sid2__F8__EK__UB(formRoot, (Section) this, "F8_EK_UB", 125);
    this.subNode[9] = (Section) new Group__B2196__sid2__F8__Fastighet__UB(formRoot, (Section) this, "F8_Fastighet_UB", 130);
    this.subNode[10] = (Section) new Group__B2196__sid2__H_emtaUnderskott(formRoot, (Section) this, "HämtaUnderskott", 135);
    // For each field from here on, buildRef sets the formula on the number one above the one
    // passed in: the field at 140 is driven through attr[141], the one at 142 through attr[143],
    // and so on.
    this.subNode[11] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f14, 140);
    this.subNode[12] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f43, 142);
    this.subNode[13] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f15, 144);
    this.subNode[14] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f308, 146);
    this.subNode[15] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f309, 148);
    this.subNode[16] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f310, 150);
    this.subNode[17] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f16, 152);
    this.subNode[18] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f17, 154);
    this.subNode[19] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f311, 156);
    this.subNode[20] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f89, 158);
    this.subNode[21] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f102, 160);
    this.subNode[22] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f312, 162);
    this.subNode[23] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f44, 164);
    this.subNode[24] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f45, 166);
    this.subNode[25] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f46, 168);
    this.subNode[26] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f47, 170);
    this.subNode[27] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f48, 172);
    this.subNode[28] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f118, 174);
    this.subNode[29] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f313, 176);
    this.subNode[30] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f19, 178);
    this.subNode[31] = (Section) new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f119, 180);
    this.subNode[32] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f20, 182);
    this.subNode[33] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f21, 184);
    this.subNode[34] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f49, 186);
    // The percent field spans 188 to 192; buildRef attaches its validation to 189 and uses 190 to
    // 192 as stored state.
    this.subNode[35] = (Section) new Field__FractionPercent(formRoot, (Section) this, Cache.c1.f349, 188);
    this.subNode[36] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f22, 193);
    this.subNode[37] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f23, 195);
    this.subNode[38] = (Section) new Field__StandardCurrency(formRoot, (Section) this, Cache.c1.f24, 197);
  }

  /// <summary>
  /// Builds the child hash, runs the base setup only on the first call, lets every child build its
  /// own references, and then assigns formulas and observers on the shared attribute array.
  /// </summary>
  public override void buildRef()
  {
    // The form-wide array is indexed by attribute number, which is why indices outside 115 to 198
    // can be read and wired from this page.
    Attr[] attr = this.formRoot.attr;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    // Start values for the page's plain attributes: 115 and 116 get 1 and 2, the two flags and the
    // current field get nothing, 120 gets 2, and 121 gets an empty list.
    attr[115].setExpr(1);
    attr[116].setExpr(2);
    attr[117].setExpr((Expr) ValueNothing.valueNothing);
    attr[118].setExpr((Expr) ValueNothing.valueNothing);
    attr[119].setExpr((Expr) ValueNothing.valueNothing);
    attr[120].setExpr(2);
    attr[121].setExpr((Expr) new ExprList(new Expr[0]));
    // 141 is an input with no formula. Its observer 143 computes 132 minus 141 (for example, 10000
    // − 2500 = 7500), and 145 copies that result onward.
    attr[141].setExpr((Expr) ValueNothing.valueNothing);
    attr[141].Decimals = 0;
    attr[141].setObserver((AttrRef) attr[143]);
    attr[143].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[132]), (Expr) new VariableAttr((AttrRef) attr[141])));
    attr[143].Decimals = 0;
    attr[143].setObserver((AttrRef) attr[145]);
    attr[145].setExpr((Expr) new VariableAttr((AttrRef) attr[143]));
    attr[145].Decimals = 0;
    // The same four observers recur for 145, 153, 155, 157 and 198, which are the five terms
    // summed by 159, 175 and 177.
    attr[145].setObserver(new AttrRef[] { attr[177], attr[175], attr[159], attr[26] });
    attr[147].setExpr((Expr) ValueNothing.valueNothing);
    attr[147].Decimals = 0;
    attr[147].setObserver(new AttrRef[] { attr[149], attr[151] });
    // 149 applies the factor f395 only when 147 has a value and is nothing otherwise; 151 is then
    // 149 minus 147, and 153 copies it.
    attr[149].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[147])), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[147]), (Expr) Cache.c1.f395), (Expr) ValueNothing.valueNothing));
    attr[149].Decimals = 0;
    attr[149].setObserver((AttrRef) attr[151]);
    attr[151].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[149]), (Expr) new VariableAttr((AttrRef) attr[147])));
    attr[151].Decimals = 0;
    attr[151].setObserver((AttrRef) attr[153]);
    attr[153].setExpr((Expr) new VariableAttr((AttrRef) attr[151]));
    attr[153].Decimals = 0;
    attr[153].setObserver(new AttrRef[] { attr[177], attr[175], attr[159], attr[26] });
    attr[155].setExpr((Expr) ValueNothing.valueNothing);
    attr[155].Decimals = 0;
    attr[155].setObserver(new AttrRef[] { attr[177], attr[175], attr[159], attr[26] });
    attr[157].setExpr((Expr) ValueNothing.valueNothing);
    attr[157].Decimals = 0;
    attr[157].setObserver(new AttrRef[] { attr[177], attr[175], attr[159], attr[26] });
    // 159 = max(198 + 145 + 153 − 155 + 157, 0). For example, 1000 + 200 + 50 − 300 + 0 gives 950,
    // but with 155 = 2000 the sum is −750 and 159 becomes 0.
    attr[159].setExpr((Expr) new ExprMaxDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[198]), (Expr) new VariableAttr((AttrRef) attr[145])), (Expr) new VariableAttr((AttrRef) attr[153])), (Expr) new VariableAttr((AttrRef) attr[155])), (Expr) new VariableAttr((AttrRef) attr[157])), (Expr) ValueInt.valueInt0));
    attr[159].Decimals = 0;
    attr[159].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 1246, 2, 4), attr[161] });
    // 161 is 159 times f402, truncated, and only when 159 has a value. 185 copies it, and 185 is
    // then compared with 196 below.
    attr[161].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[159])), (Expr) new ExprTrunc1((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[159]), (Expr) Cache.c1.f402)), (Expr) ValueNothing.valueNothing));
    attr[161].Decimals = 0;
    attr[161].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 4884, 2, 7), new AttrRefWithSelection(150, 1248, 2, 4), attr[185] });
    // 163 and 165 split the difference 185 − 196 by sign. With 185 = 500 and 196 = 800, 163 is
    // nothing and 165 = Abs(−300) = 300; when the two are equal, both stay nothing.
    attr[163].setExpr((Expr) new ExprIf((Expr) new ExprGtDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[185]), (Expr) new VariableAttr((AttrRef) attr[196])), (Expr) ValueInt.valueInt0), (Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[185]), (Expr) new VariableAttr((AttrRef) attr[196])), (Expr) ValueNothing.valueNothing));
    attr[163].Decimals = 0;
    attr[165].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[185]), (Expr) new VariableAttr((AttrRef) attr[196])), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[185]), (Expr) new VariableAttr((AttrRef) attr[196])) }), (Expr) ValueNothing.valueNothing));
    attr[165].Decimals = 0;
    attr[167].setExpr((Expr) new VariableAttr((AttrRef) attr[196]));
    attr[167].Decimals = 0;
    attr[167].setObserver(new AttrRef[] { new AttrRefWithSelection(150, 1250, 2, 4), attr[173] });
    // Sums what OmvändHämtning_394 returns for attr[89] and two index-1 columns zipped pairwise.
    // 169 and 171 differ only in the second column, 721 versus 723.
    attr[169].setExpr((Expr) new ExprSum((Expr) new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[] { new VariableAttr((AttrRef) attr[89]), new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(150, 808, 1)), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 721, 1)) }) })));
    attr[169].Decimals = 0;
    attr[169].setObserver((AttrRef) attr[173]);
    attr[171].setExpr((Expr) new ExprSum((Expr) new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[] { new VariableAttr((AttrRef) attr[89]), new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(150, 808, 1)), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 723, 1)) }) })));
    attr[171].Decimals = 0;
    attr[171].setObserver((AttrRef) attr[173]);
    // 173 = 167 + 169 − 171, where 167 is a copy of 196; for example, 800 + 100 − 40 = 860.
    attr[173].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[167]), (Expr) new VariableAttr((AttrRef) attr[169])), (Expr) new VariableAttr((AttrRef) attr[171])));
    attr[173].Decimals = 0;
    attr[173].setObserver(new AttrRef[] { attr[26], new AttrRefWithSelection(150, 1256, 2, 4) });
    // 175 repeats the five-term sum of 159 and yields its magnitude only when the sum is negative,
    // so 159 and 175 carry its two sides: −750 gives 175 = 750, while a sum of exactly 0 leaves
    // 175 as nothing and 159 as 0.
    attr[175].setExpr((Expr) new ExprIf((Expr) new ExprLtDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[198]), (Expr) new VariableAttr((AttrRef) attr[145])), (Expr) new VariableAttr((AttrRef) attr[153])), (Expr) new VariableAttr((AttrRef) attr[155])), (Expr) new VariableAttr((AttrRef) attr[157])), (Expr) ValueInt.valueInt0), (Expr) new ExprFun(FunUserDef.Abs_450, new Expr[] { new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[198]), (Expr) new VariableAttr((AttrRef) attr[145])), (Expr) new VariableAttr((AttrRef) attr[153])), (Expr) new VariableAttr((AttrRef) attr[155])), (Expr) new VariableAttr((AttrRef) attr[157])) }), (Expr) ValueNothing.valueNothing));
    attr[175].Decimals = 0;
    attr[175].setObserver((AttrRef) new AttrRefWithSelection(150, 1260, 2, 4));
    // 177 holds the same sum without clamping or sign split. Changing the terms means editing 159,
    // 175 and 177 together, along with the observer lists that point at them.
    attr[177].setExpr((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[198]), (Expr) new VariableAttr((AttrRef) attr[145])), (Expr) new VariableAttr((AttrRef) attr[153])), (Expr) new VariableAttr((AttrRef) attr[155])), (Expr) new VariableAttr((AttrRef) attr[157])));
    attr[177].Decimals = 0;
    attr[177].setObserver((AttrRef) new AttrRefWithSelection(0, 4848, 2, 7));
    // 179 and 183 copy attributes 87 and 99 from elsewhere on the form so that 198 can add them.
    attr[179].setExpr((Expr) new VariableAttr((AttrRef) attr[87]));
    attr[179].Decimals = 0;
    attr[179].setObserver((AttrRef) attr[198]);
    attr[181].setExpr((Expr) ValueNothing.valueNothing);
    attr[183].setExpr((Expr) new VariableAttr((AttrRef) attr[99]));
    attr[183].Decimals = 0;
    attr[183].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 4884, 2, 7), attr[454], attr[198] });
    attr[185].setExpr((Expr) new VariableAttr((AttrRef) attr[161]));
    attr[185].Decimals = 0;
    attr[185].setObserver(new AttrRef[] { attr[165], attr[163] });
    attr[187].setExpr((Expr) ValueNothing.valueNothing);
    attr[187].Decimals = 0;
    attr[187].setObserver((AttrRef) attr[198]);
    // The percent input defaults to f403 with four decimals. Its restriction runs only while
    // IsEvalOn(1) holds and the field has a value.
    attr[189].setExpr((Expr) Cache.c1.f403);
    attr[189].Decimals = 4;
    // If the value exceeds f51, the constant 1 condition always shows the message, and the value
    // is reset to f51. Otherwise PercentToFraction_510 binds two locals. If the first has a value
    // and the field is locked, a mismatch of either local against 191 or 190 sets 192 from Ask_766
    // (with both locals in the text) and stores the locals into 191 and 190. If the field is
    // unlocked, 190 to 192 are zeroed. If the first local is empty, 192 is set to 0 and 190 and
    // 191 are cleared.
    attr[189].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[189]))), new Expr[] { new ExprIf((Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[189]), (Expr) Cache.c1.f51), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29) }), (Expr) new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef) attr[189], (Expr) Cache.c1.f51, false) }), (Expr) new ActionList(new Expr[] { new ExprLocBind(new LocBind(2, (Expr) new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] { new VariableAttr((AttrRef) attr[189]) })), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableLocal(0)), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[189])), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) new ExprOrBool((Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) attr[191]), (Expr) new VariableLocal(0)), (Expr) new ExprNeqInt((Expr) new VariableAttr((AttrRef) attr[190]), (Expr) new VariableLocal(1))), (Expr) new ActionList(new Expr[] { new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[192], (Expr) new ExprFun(FunUserDef.Ask_766, new Expr[] { new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) new ExprAddString((Expr) Cache.c1.s404, (Expr) Cache.c1.s234), (Expr) new ExprInt2String((Expr) new VariableLocal(0))), (Expr) Cache.c1.s405), (Expr) new ExprInt2String((Expr) new VariableLocal(1))), (Expr) Cache.c1.s406) }), false) }), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[192], (Expr) ValueInt.New(1), false) })), new ActionAssign((AttrRef) attr[191], (Expr) new VariableLocal(0), false), new ActionAssign((AttrRef) attr[190], (Expr) new VariableLocal(1), false) }), (Expr) new ActionList(Cache.c1.ea33)) }), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[192], (Expr) ValueInt.New(0), true), new ActionAssign((AttrRef) attr[191], (Expr) ValueInt.New(0), true), new ActionAssign((AttrRef) attr[190], (Expr) ValueInt.New(0), true) })) }), (Expr) new ActionList(new Expr[] { new ActionAssign((AttrRef) attr[192], (Expr) ValueInt.New(0), false), new ActionAssign((AttrRef) attr[191], (Expr) ValueNothing.valueNothing, false), new ActionAssign((AttrRef) attr[190], (Expr) ValueNothing.valueNothing, false) })) })) })) }));
    attr[189].setObserver(new AttrRef[] { attr[127], attr[38] });
    // Start values for the restriction's stored state: 190 and 191 begin at 1 and 192 at 0.
    attr[190].setExpr(1);
    attr[191].setExpr(1);
    attr[192].setExpr(0);
    // 194 uses the same OmvändHämtning_394 summation as 169 and 171, with column 958, and is
    // subtracted in 198.
    attr[194].setExpr((Expr) new ExprSum((Expr) new ExprFun(FunUserDef.OmvändHämtning_394, new Expr[] { new VariableAttr((AttrRef) attr[89]), new ExprZip(new Expr[] { new VariableAttr((AttrRef) new AttrRefWithIndex(150, 808, 1)), new VariableAttr((AttrRef) new AttrRefWithIndex(150, 958, 1)) }) })));
    attr[194].Decimals = 0;
    attr[194].setObserver((AttrRef) attr[198]);
    // 196 copies attr[85]; its observers include 163, 165 and 167, which all read it.
    attr[196].setExpr((Expr) new VariableAttr((AttrRef) attr[85]));
    attr[196].Decimals = 0;
    attr[196].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 4884, 2, 7), attr[165], attr[163], attr[167] });
    // 198 = 127 + 137 + 179 + 183 − 187 − 194; for example, 400 + 300 + 200 + 150 − 30 − 20 =
    // 1000. 179, 183, 187 and 194 each list 198 as an observer, and 198 in turn feeds the
    // five-term sum.
    attr[198].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[127]), (Expr) new VariableAttr((AttrRef) attr[137])), (Expr) new VariableAttr((AttrRef) attr[179])), (Expr) new VariableAttr((AttrRef) attr[183])), (Expr) new VariableAttr((AttrRef) attr[187])), (Expr) new VariableAttr((AttrRef) attr[194])));
    attr[198].Decimals = 0;
    attr[198].setObserver(new AttrRef[] { attr[177], attr[175], attr[159], attr[26] });
    ((Attr) this.subNode[0]).setExpr(115);
    ((Attr) this.subNode[1]).setExpr(198);
  }
}
