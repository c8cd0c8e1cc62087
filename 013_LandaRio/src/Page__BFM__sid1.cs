/*
 * Defines a form page as a tree of 82 child nodes (seven page attributes, three groups and 72
 * fields) numbered from 43 to 231, then wires the page's attributes into a spreadsheet-like
 * dependency network in buildRef. Attributes without a formula are set to ValueNothing; derived
 * ones get Expr trees that add, multiply, subtract or branch over other attributes, and
 * setObserver lists dependants, for instance attr[111] names attr[113] and attr[86], the two
 * formulas that read it. Paired column sums roll up through attr[185] and attr[187] into attr[189]
 * and attr[191], while formulas keyed on the year of the date in attr[193] apply
 * Arbetsgivaravgift_141, Ålderspensionsavgift_146 and SlutligSkattBK_31. buildRef walks the
 * subNode array that the four-argument constructor fills and indexes formRoot.attr by the numbers
 * given to the children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page node whose children and attribute formulas are all fixed in code; the named constructor
/// records the number range 43 to 231 that those children occupy in firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BFM__sid1 : Page {
  /// <summary>
  /// Only logs the page name to the console; it builds no children and records no attribute range.
  /// </summary>
  public Page__BFM__sid1() : base() {
    Console.WriteLine("Loading Page__BFM__sid1");
  }

  /// <summary>
  /// Delegates to the array constructor with a null names array, so all 82 children exist before
  /// this body runs; only then is the single name wrapped into a one-element array and the range
  /// stored. 231 is the last number used: the final field starts at 230 and buildRef configures
  /// attr[231] for it.
  /// </summary>
  public Page__BFM__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 43;
    lastAttrNo = 231;
  }

  /// <summary>
  /// Builds the child tree in a fixed order with start numbers that leave no gaps: seven page
  /// attributes at 43 to 49, three groups starting eleven apart at 50, 61 and 72, then fields from
  /// 83 upward, most of them two numbers apart and five of them three apart.
  /// </summary>
  public Page__BFM__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must match the assignments below, which fill indices 0 to 81 once each.
    this.subNode = new Section[82];
    // The trailing 1 and 2 on these two int attributes match the constants buildRef gives attr[43]
    // and attr[44].
    this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 43, (Type)Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 44, (Type)Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 45, (Type)Type.typeBool);
    this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 46, (Type)Type.typeBool);
    this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 47, (Type)Type.typeInt);
    // buildRef also sets attr[48] to 1, the same value passed here.
    this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 48, TypeUserDef.tPAGENO(), 1);
    // buildRef gives attr[49] an empty ExprList.
    this.subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 49, Cache.c1.t13);
    // buildRef reads several group attributes by number: attr[54], attr[80] and attr[63] in
    // attr[143]; attr[56], attr[82] and attr[65] in attr[205]; and attr[60], attr[76] and attr[71]
    // in attr[221].
    this.subNode[7] = new Group__BFM__sid1__Bilf_orm_an(formRoot, (Section)this, "Bilf\u00f6rm\u00e5n", 50);
    this.subNode[8] = new Group__BFM__sid1__Bostadsf_orm_an(formRoot, (Section)this, "Bostadsf\u00f6rm\u00e5n", 61);
    this.subNode[9] = new Group__BFM__sid1__Kostf_orm_an(formRoot, (Section)this, "Kostf\u00f6rm\u00e5n", 72);
    // From here on, buildRef configures the number directly after each field's start: this field
    // starts at 83 and attr[84] is its value, the field at 85 pairs with attr[86], and so on down
    // to 230 and attr[231].
    this.subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f41, 83);
    this.subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 85);
    this.subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f15, 87);
    this.subNode[13] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f308, 89);
    this.subNode[14] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f309, 91);
    this.subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f310, 93);
    // The extra 0 goes with a field that spans three numbers (95 to 97): buildRef gives attr[96] a
    // product formula and attr[97] a flag that is true when attr[129] holds nothing.
    this.subNode[16] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 95, 0);
    this.subNode[17] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f17, 98);
    this.subNode[18] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f311, 100);
    this.subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f18, 102);
    this.subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f89, 104);
    this.subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f102, 106);
    this.subNode[22] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f312, 108);
    this.subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f44, 110);
    this.subNode[24] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f45, 112);
    this.subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f46, 114);
    this.subNode[26] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f47, 116);
    this.subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f48, 118);
    // The string field at 120 pairs with attr[121], which buildRef leaves as Nothing, with
    // attr[23] as its only observer.
    this.subNode[28] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f118, 120);
    this.subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f313, 122);
    this.subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 124);
    this.subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f314, 126);
    this.subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f322, 128);
    this.subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f323, 130);
    this.subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f315, 132);
    this.subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f119, 134);
    this.subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f317, 136);
    this.subNode[37] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f120, 138);
    this.subNode[38] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f319, 140);
    this.subNode[39] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f20, 142);
    // Memo fields span three numbers. For this one buildRef builds a message in attr[145] and sets
    // attr[146] to its length plus one; the memos at 163, 170 and 177 repeat that pattern through
    // attr[164] and attr[165], attr[171] and attr[172], and attr[178] and attr[179].
    this.subNode[40] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f99, 144);
    this.subNode[41] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f121, 147);
    this.subNode[42] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f324, 149);
    // The percent field pairs with attr[152], which keeps four decimals and is capped by a
    // restriction in buildRef.
    this.subNode[43] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f90, 151);
    this.subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f122, 153);
    this.subNode[45] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f347, 155);
    this.subNode[46] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f361, 157);
    this.subNode[47] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f325, 159);
    this.subNode[48] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f348, 161);
    this.subNode[49] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f326, 163);
    this.subNode[50] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f334, 166);
    this.subNode[51] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f335, 168);
    this.subNode[52] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f327, 170);
    this.subNode[53] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f123, 173);
    this.subNode[54] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f328, 175);
    this.subNode[55] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f329, 177);
    this.subNode[56] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f330, 180);
    this.subNode[57] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f331, 182);
    this.subNode[58] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f332, 184);
    this.subNode[59] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f333, 186);
    this.subNode[60] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f336, 188);
    this.subNode[61] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f124, 190);
    // Pairs with attr[193], whose date drives the year bands of the fee and tax formulas and which
    // is checked by PnrOk when locked.
    this.subNode[62] = new Field__StandardSSN(formRoot, (Section)this, Cache.c1.f349, 192);
    this.subNode[63] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f73, 194);
    this.subNode[64] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f74, 196);
    this.subNode[65] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f350, 198);
    this.subNode[66] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f351, 200);
    this.subNode[67] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f352, 202);
    this.subNode[68] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f22, 204);
    this.subNode[69] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f356, 206);
    this.subNode[70] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f454, 208);
    this.subNode[71] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f455, 210);
    // Like the three string fields before it, this field's partner (attr[213]) only gets Nothing
    // in buildRef.
    this.subNode[72] = new Field__StandardEnclNo(formRoot, (Section)this, Cache.c1.f456, 212);
    // This field and the next two pair with attr[215], attr[217] and attr[219], which buildRef
    // adds into attr[221] together with three group attributes.
    this.subNode[73] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f393, 214);
    this.subNode[74] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f394, 216);
    this.subNode[75] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f460, 218);
    // The last six fields pair with attr[221], attr[223], attr[225], attr[227], attr[229] and
    // attr[231], all of which get formulas in buildRef.
    this.subNode[76] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f461, 220);
    this.subNode[77] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f462, 222);
    this.subNode[78] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f463, 224);
    this.subNode[79] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f464, 226);
    this.subNode[80] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f465, 228);
    this.subNode[81] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f466, 230);
  }

  /// <summary>
  /// Attaches formulas, decimals, restrictions and observer lists to the page's attributes after
  /// the base and the children have built their references. base.buildRef runs only while
  /// buildRef_hasBeenCalled is false, but the child loop and every setExpr below run again on each
  /// call, so a repeated call re-attaches the same network.
  /// </summary>
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // All children are built before any formula is attached here, so the page's own settings for
    // numbers inside a child's range, such as attr[84] for the field at 83, are applied after the
    // child's.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // Page attributes 43 and 44 get the constants 1 and 2, matching their constructor arguments;
    // the two statements that close this method then call setExpr on the FirstAttrNo and
    // LastAttrNo child nodes with 43 and 231.
    attr[43].setExpr(1);
    attr[44].setExpr(2);
    // Visibility, focus and current-field attributes start empty.
    attr[45].setExpr((Expr)ValueNothing.valueNothing);
    attr[46].setExpr((Expr)ValueNothing.valueNothing);
    attr[47].setExpr((Expr)ValueNothing.valueNothing);
    attr[48].setExpr(1);
    attr[49].setExpr((Expr)(new ExprList(new Expr[0])));
    // attr[84] has no formula of its own; attr[103] scales it by Cache.c1.i368 and attr[164] tests
    // it, which is why both are listed as its observers.
    attr[84].setExpr((Expr)ValueNothing.valueNothing);
    attr[84].Decimals = 0;
    attr[84].setObserver(new AttrRef[]{attr[164], attr[103]});
    // attr[86] adds the entries attr[111], attr[117] and attr[123]; attr[88] adds their partners
    // attr[113], attr[119] and attr[127], each of which is its entry times Cache.c5.f2134. Entries
    // of 100, 200 and 300 give attr[86] = 600 and attr[88] = 600 times that constant.
    attr[86].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[111]), (Expr)new VariableAttr(attr[117])), (Expr)new VariableAttr(attr[123])));
    attr[86].Decimals = 0;
    attr[86].setObserver(attr[185]);
    attr[88].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[113]), (Expr)new VariableAttr(attr[119])), (Expr)new VariableAttr(attr[127])));
    attr[88].Decimals = 0;
    attr[88].setObserver(attr[187]);
    attr[90].setExpr((Expr)ValueNothing.valueNothing);
    attr[90].Decimals = 0;
    // Read by the sum attr[162], the total attr[143] and its fee formula attr[92].
    attr[90].setObserver(new AttrRef[]{attr[162], attr[143], attr[92]});
    // Local 0 holds when attr[193] is empty or its year exceeds Cache.c15.i7222; local 1 holds
    // when attr[193] is present and its year lies between i7223 and i7222 inclusive. If attr[90]
    // is present, local 0 gives ExprTrunc1(attr[90] × Arbetsgivaravgift_141(Cache.c1.i141) +
    // attr[90]) and local 1 the same with Ålderspensionsavgift_146; any other case returns
    // attr[90] unchanged. For example, a rate of 0.5 turns 1000 into ExprTrunc1(1500).
    attr[92].setExpr((Expr)new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193]))), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))}, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.Arbetsgivaravgift_141, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[90])), (Expr)new VariableAttr(attr[90]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(1), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.\u00c5lderspensionsavgift_146, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[90])), (Expr)new VariableAttr(attr[90]))), (Expr)new VariableAttr(attr[90])))));
    attr[92].Decimals = 0;
    // The fee result is summed into attr[205].
    attr[92].setObserver(attr[205]);
    attr[94].setExpr((Expr)ValueNothing.valueNothing);
    attr[94].Decimals = 0;
    // attr[94] feeds the sum attr[109] directly and attr[115] through its copy attr[101].
    attr[94].setObserver(new AttrRef[]{attr[109], attr[101]});
    // When attr[129] holds a value, the result is attr[129] × attr[152] × Cache.c10.f4773;
    // otherwise it is Nothing. attr[158] below is the plain attr[129] × attr[152] without the
    // constant or the emptiness test, so entries of 1000 and 0.25 give 250 × f4773 here and 250
    // there.
    attr[96].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[129])), (Expr)new ExprMulDouble((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[129]), (Expr)new VariableAttr(attr[152])), (Expr)Cache.c10.f4773), (Expr)ValueNothing.valueNothing));
    attr[96].Decimals = 0;
    attr[96].setObserver(new AttrRef[]{attr[162], attr[143], attr[99]});
    // The flag is true exactly when attr[129] is empty, which is the case in which attr[96] falls
    // to Nothing.
    attr[97].setExpr((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[129]))));
    // attr[99] copies attr[96] and is read by attr[205]; attr[101] below copies attr[94] in the
    // same way for attr[115].
    attr[99].setExpr((Expr)new VariableAttr(attr[96]));
    attr[99].Decimals = 0;
    attr[99].setObserver(attr[205]);
    attr[101].setExpr((Expr)new VariableAttr(attr[94]));
    attr[101].Decimals = 0;
    attr[101].setObserver(attr[115]);
    // attr[103] is attr[84] scaled by Cache.c1.i368. It is the base for the fee in attr[125], the
    // tax in attr[223] and its remainder attr[225], the threshold messages in attr[164] and
    // attr[171], and the copy attr[160].
    attr[103].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[84]), (Expr)Cache.c1.i368));
    attr[103].Decimals = 0;
    attr[103].setObserver(new AttrRef[]{attr[223], attr[225], attr[171], attr[164], attr[160], attr[125]});
    attr[105].setExpr((Expr)ValueNothing.valueNothing);
    attr[105].Decimals = 0;
    attr[105].setObserver(new AttrRef[]{attr[162], attr[143], attr[107]});
    // Same banded fee formula as attr[92], applied to attr[105] instead of attr[90].
    attr[107].setExpr((Expr)new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193]))), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))}, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[105]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.Arbetsgivaravgift_141, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[105])), (Expr)new VariableAttr(attr[105]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(1), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[105]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.\u00c5lderspensionsavgift_146, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[105])), (Expr)new VariableAttr(attr[105]))), (Expr)new VariableAttr(attr[105])))));
    attr[107].Decimals = 0;
    attr[107].setObserver(attr[205]);
    // attr[109] sums the nine entries 131, 135, 139, 148, 154, 167, 174, 181 and 94. attr[115]
    // sums their partners 133, 137, 141, 150, 156, 169, 176, 183 and 101 in the same order, so the
    // two totals run as parallel columns.
    attr[109].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[131]), (Expr)new VariableAttr(attr[135])), (Expr)new VariableAttr(attr[139])), (Expr)new VariableAttr(attr[148])), (Expr)new VariableAttr(attr[154])), (Expr)new VariableAttr(attr[167])), (Expr)new VariableAttr(attr[174])), (Expr)new VariableAttr(attr[181])), (Expr)new VariableAttr(attr[94])));
    attr[109].Decimals = 0;
    attr[109].setObserver(attr[185]);
    attr[111].setExpr((Expr)ValueNothing.valueNothing);
    attr[111].Decimals = 0;
    attr[111].setObserver(new AttrRef[]{attr[113], attr[86]});
    // This is the partner of attr[111], scaled by Cache.c5.f2134; the same constant scales
    // attr[119], attr[127], attr[137], attr[141], attr[150] and attr[156].
    attr[113].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[111]), (Expr)Cache.c5.f2134));
    attr[113].Decimals = 0;
    attr[113].setObserver(attr[88]);
    attr[115].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[133]), (Expr)new VariableAttr(attr[137])), (Expr)new VariableAttr(attr[141])), (Expr)new VariableAttr(attr[150])), (Expr)new VariableAttr(attr[156])), (Expr)new VariableAttr(attr[169])), (Expr)new VariableAttr(attr[176])), (Expr)new VariableAttr(attr[183])), (Expr)new VariableAttr(attr[101])));
    attr[115].Decimals = 0;
    attr[115].setObserver(attr[187]);
    attr[117].setExpr((Expr)ValueNothing.valueNothing);
    attr[117].Decimals = 0;
    attr[117].setObserver(new AttrRef[]{attr[119], attr[86]});
    attr[119].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[117]), (Expr)Cache.c5.f2134));
    attr[119].Decimals = 0;
    attr[119].setObserver(attr[88]);
    // Unlike the currency attributes around it, attr[121] gets no Decimals setting, and its
    // observer attr[23] lies outside the page's 43 to 231 range.
    attr[121].setExpr((Expr)ValueNothing.valueNothing);
    attr[121].setObserver(attr[23]);
    attr[123].setExpr((Expr)ValueNothing.valueNothing);
    attr[123].Decimals = 0;
    attr[123].setObserver(new AttrRef[]{attr[127], attr[86]});
    // Third copy of the banded fee formula, here over attr[103]; the result is added into
    // attr[191].
    attr[125].setExpr((Expr)new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193]))), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))}, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[103]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.Arbetsgivaravgift_141, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[103])), (Expr)new VariableAttr(attr[103]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(1), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[103]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.\u00c5lderspensionsavgift_146, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[103])), (Expr)new VariableAttr(attr[103]))), (Expr)new VariableAttr(attr[103])))));
    attr[125].Decimals = 0;
    attr[125].setObserver(attr[191]);
    attr[127].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[123]), (Expr)Cache.c5.f2134));
    attr[127].Decimals = 0;
    attr[127].setObserver(attr[88]);
    attr[129].setExpr((Expr)ValueNothing.valueNothing);
    attr[129].Decimals = 0;
    attr[129].setObserver(new AttrRef[]{attr[158], attr[97], attr[96]});
    attr[131].setExpr((Expr)ValueNothing.valueNothing);
    attr[131].Decimals = 0;
    attr[131].setObserver(new AttrRef[]{attr[133], attr[109]});
    // attr[133] is the only partner scaled by Cache.c16.f7928 rather than Cache.c5.f2134.
    attr[133].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[131]), (Expr)Cache.c16.f7928));
    attr[133].Decimals = 0;
    attr[133].setObserver(attr[115]);
    attr[135].setExpr((Expr)ValueNothing.valueNothing);
    attr[135].Decimals = 0;
    attr[135].setObserver(new AttrRef[]{attr[137], attr[109]});
    attr[137].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[135]), (Expr)Cache.c5.f2134));
    attr[137].Decimals = 0;
    attr[137].setObserver(attr[115]);
    attr[139].setExpr((Expr)ValueNothing.valueNothing);
    attr[139].Decimals = 0;
    attr[139].setObserver(new AttrRef[]{attr[141], attr[109]});
    attr[141].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[139]), (Expr)Cache.c5.f2134));
    attr[141].Decimals = 0;
    attr[141].setObserver(attr[115]);
    // attr[143] adds the group attributes 54, 80 and 63 to attr[90], attr[96] and attr[105].
    // attr[205] further down adds 56, 82 and 65 to the fee results attr[92] and attr[107] and to
    // attr[99], the copy of attr[96].
    attr[143].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[54]), (Expr)new VariableAttr(attr[80])), (Expr)new VariableAttr(attr[63])), (Expr)new VariableAttr(attr[90])), (Expr)new VariableAttr(attr[96])), (Expr)new VariableAttr(attr[105])));
    attr[143].Decimals = 0;
    attr[143].setObserver(new AttrRef[]{attr[229], attr[171]});
    // The concatenated text exists only while attr[162] is above zero; otherwise the result is
    // Nothing. attr[146] stores its length plus one.
    attr[145].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[162]), ValueInt.valueInt0), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7929, (Expr)Cache.c1.s146), (Expr)Cache.c1.s146), (Expr)Cache.c16.s7930), (Expr)ValueNothing.valueNothing));
    attr[145].setObserver(attr[146]);
    attr[146].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[145])), (Expr)ValueInt.valueInt1));
    attr[148].setExpr((Expr)ValueNothing.valueNothing);
    attr[148].Decimals = 0;
    attr[148].setObserver(new AttrRef[]{attr[150], attr[109]});
    attr[150].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[148]), (Expr)Cache.c5.f2134));
    attr[150].Decimals = 0;
    attr[150].setObserver(attr[115]);
    attr[152].setExpr((Expr)ValueNothing.valueNothing);
    attr[152].Decimals = 4;
    // The restriction fires when attr[152] holds a value greater than Cache.c1.f51. It shows Msg
    // with two cached strings and ValueString.valueString0, then assigns f51 to attr[152]; with a
    // cap of 1, an entry of 1.5 would be replaced by 1.
    attr[152].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[152])), (Expr)new ExprGtDouble((Expr)new VariableAttr(attr[152]), (Expr)Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[152], (Expr)Cache.c1.f51, false)}));
    attr[152].setObserver(new AttrRef[]{attr[158], attr[96]});
    attr[154].setExpr((Expr)ValueNothing.valueNothing);
    attr[154].Decimals = 0;
    attr[154].setObserver(new AttrRef[]{attr[156], attr[109]});
    attr[156].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[154]), (Expr)Cache.c5.f2134));
    attr[156].Decimals = 0;
    attr[156].setObserver(attr[115]);
    attr[158].setExpr((Expr)new ExprMulDouble((Expr)new VariableAttr(attr[129]), (Expr)new VariableAttr(attr[152])));
    attr[158].Decimals = 0;
    // attr[160] copies attr[103], and attr[231] adds it to attr[162].
    attr[160].setExpr((Expr)new VariableAttr(attr[103]));
    attr[160].Decimals = 0;
    attr[160].setObserver(attr[231]);
    // The result is Nothing unless at least one of attr[96], attr[105], attr[90] or the three
    // AttrRefWithIndex operands holds something. In that case it adds attr[96], attr[105],
    // attr[90], ExprSum of the first two indexed operands, and ExprSum of the third multiplied by
    // Cache.c1.i368, the same factor that attr[103] applies to attr[84].
    attr[162].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[96])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[105])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[90])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(101, 663, 1))), (Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(195, 52, 1))), (Expr)new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(119, 37, 1)))))))), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[96]), (Expr)new VariableAttr(attr[105])), (Expr)new VariableAttr(attr[90])), (Expr)new ExprSum((Expr)new VariableAttr(new AttrRefWithIndex(101, 663, 1)))), (Expr)new ExprSum((Expr)new VariableAttr(new AttrRefWithIndex(195, 52, 1)))), (Expr)new ExprMulDouble((Expr)new ExprSum((Expr)new VariableAttr(new AttrRefWithIndex(119, 37, 1))), (Expr)Cache.c1.i368)), (Expr)ValueNothing.valueNothing));
    attr[162].Decimals = 0;
    attr[162].setObserver(new AttrRef[]{attr[231], attr[145]});
    // While attr[84] is positive, the formula picks a text by comparing attr[103] with attr[29],
    // attr[28] and attr[26]: below attr[29], strictly between attr[29] and attr[28], or above
    // attr[26]. A fourth text applies when attr[84] is zero or less. Because the tests are strict,
    // an attr[103] equal to attr[29] and not above attr[26] gives Nothing.
    attr[164].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[84]), ValueInt.valueInt0), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[29]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7931, (Expr)Cache.c1.s146), (Expr)Cache.c16.s7932), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[84]), ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[29]))), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[28]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7933, (Expr)Cache.c1.s146), (Expr)Cache.c16.s7934), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[84]), ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[26]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7935, (Expr)Cache.c1.s146), (Expr)Cache.c16.s7936), (Expr)new ExprIf((Expr)new ExprLeDouble((Expr)new VariableAttr(attr[84]), ValueInt.valueInt0), (Expr)Cache.c16.s7937, (Expr)ValueNothing.valueNothing)))));
    attr[164].setObserver(attr[165]);
    // Length plus one of the chosen text, the same pattern as attr[146].
    attr[165].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[164])), (Expr)ValueInt.valueInt1));
    attr[167].setExpr((Expr)ValueNothing.valueNothing);
    attr[167].Decimals = 0;
    attr[167].setObserver(new AttrRef[]{attr[169], attr[109]});
    // attr[169], attr[176] and attr[183] copy their entries unscaled, unlike the other partners in
    // attr[115].
    attr[169].setExpr((Expr)new VariableAttr(attr[167]));
    attr[169].Decimals = 0;
    attr[169].setObserver(attr[115]);
    // Uses the same attr[29], attr[28] and attr[26] thresholds as attr[164] but keys on the total
    // attr[143]. Its third case requires attr[143] to be zero or less, and it has no fourth text,
    // so for example attr[143] = 500 with attr[103] above attr[28] and attr[26] gives Nothing.
    attr[171].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[143]), ValueInt.valueInt0), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[29]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7938, (Expr)Cache.c1.s146), (Expr)Cache.c1.s146), (Expr)Cache.c16.s7939), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[143]), ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[29]))), (Expr)new ExprLtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[28]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7940, (Expr)Cache.c1.s146), (Expr)Cache.c1.s146), (Expr)Cache.c16.s7941), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprLeDouble((Expr)new VariableAttr(attr[143]), ValueInt.valueInt0), (Expr)new ExprGtDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[26]))), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7942, (Expr)Cache.c1.s146), (Expr)Cache.c1.s146), (Expr)Cache.c16.s7943), (Expr)ValueNothing.valueNothing))));
    attr[171].setObserver(attr[172]);
    attr[172].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[171])), (Expr)ValueInt.valueInt1));
    attr[174].setExpr((Expr)ValueNothing.valueNothing);
    attr[174].Decimals = 0;
    attr[174].setObserver(new AttrRef[]{attr[176], attr[109]});
    attr[176].setExpr((Expr)new VariableAttr(attr[174]));
    attr[176].Decimals = 0;
    attr[176].setObserver(attr[115]);
    // The text exists only while attr[195] is above zero.
    attr[178].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr(attr[195]), ValueInt.valueInt0), (Expr)new ExprAddString((Expr)new ExprAddString((Expr)new ExprAddString((Expr)Cache.c16.s7944, (Expr)Cache.c1.s146), (Expr)Cache.c1.s146), (Expr)Cache.c16.s7945), (Expr)ValueNothing.valueNothing));
    attr[178].setObserver(attr[179]);
    attr[179].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr(attr[178])), (Expr)ValueInt.valueInt1));
    attr[181].setExpr((Expr)ValueNothing.valueNothing);
    attr[181].Decimals = 0;
    attr[181].setObserver(new AttrRef[]{attr[183], attr[109]});
    attr[183].setExpr((Expr)new VariableAttr(attr[181]));
    attr[183].Decimals = 0;
    attr[183].setObserver(attr[115]);
    // attr[185] = attr[86] + attr[109] and attr[187] = attr[88] + attr[115] total the two columns;
    // they feed attr[189] and attr[191].
    attr[185].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[86]), (Expr)new VariableAttr(attr[109])));
    attr[185].Decimals = 0;
    attr[185].setObserver(attr[189]);
    attr[187].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[88]), (Expr)new VariableAttr(attr[115])));
    attr[187].Decimals = 0;
    attr[187].setObserver(attr[191]);
    // attr[189] adds the remainders attr[225] and attr[229] to attr[185]. attr[191] adds the fee
    // on attr[103] (attr[125]) and the fee total attr[205] to attr[187]. Neither gets an observer
    // list here.
    attr[189].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[225]), (Expr)new VariableAttr(attr[229])), (Expr)new VariableAttr(attr[185])));
    attr[189].Decimals = 0;
    attr[191].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[125]), (Expr)new VariableAttr(attr[205])), (Expr)new VariableAttr(attr[187])));
    attr[191].Decimals = 0;
    // attr[193] takes an indexed value from another node when the reference (1, 8, 1) is not
    // empty, and Nothing otherwise; the fee and tax formulas read its year through ExprDate and
    // ExprYear.
    attr[193].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), (Expr)new VariableAttr(new AttrRefWithIndex(1, 57, 7, (Expr)ValueInt.valueInt1)), ValueNothing.valueNothing));
    // When attr[193] is locked and PnrOk returns false, the restriction runs a Msg call with three
    // cached strings.
    attr[193].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprIsLocked(new VariableAttr(attr[193])), (Expr)new ExprNot((Expr)new ExprExtFun("PnrOk", (Type)Type.typeBool, new Expr[]{new VariableAttr(attr[193])}, Cache.c1.ta30))), new Expr[]{new ExprIf((Expr)ValueInt.New(1), (Expr)new ActionList(new Expr[] {new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33))}));
    // Nine observers: the six year-banded formulas on this page plus attr[82], attr[65] and
    // attr[56] in the group ranges.
    attr[193].setObserver(new AttrRef[]{attr[197], attr[199], attr[223], attr[125], attr[107], attr[92], attr[82], attr[65], attr[56]});
    // attr[195] copies the sum attr[221]. It is the income passed to SlutligSkattBK_31 in
    // attr[199], the minuend of attr[201] and the test value of the message attr[178].
    attr[195].setExpr((Expr)new VariableAttr(attr[221]));
    attr[195].Decimals = 0;
    attr[195].setObserver(new AttrRef[]{attr[201], attr[199], attr[178]});
    // Three bands: empty or year above i7222; year at most i7222 and below i7223; year at most
    // i7222 and at least i7223. For a present attr[231], the first band adds the
    // Arbetsgivaravgift_141 fee, the middle band returns ExprTrunc1(attr[231]) with no fee, and
    // the last adds the Ålderspensionsavgift_146 fee. An empty attr[231] gives Nothing. For
    // example, 2000 at a rate of 0.1 in the first band gives ExprTrunc1(2200).
    attr[197].setExpr((Expr)new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193]))), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprLtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))}, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[231]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.Arbetsgivaravgift_141, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[231])), (Expr)new VariableAttr(attr[231]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(1), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[231]))), (Expr)new ExprTrunc1((Expr)new VariableAttr(attr[231])), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(2), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[231]))), (Expr)new ExprTrunc1((Expr)new ExprAddDouble((Expr)new ExprMulDouble((Expr)new ExprFun(FunUserDef.\u00c5lderspensionsavgift_146, new Expr[]{Cache.c1.i141}), (Expr)new VariableAttr(attr[231])), (Expr)new VariableAttr(attr[231]))), (Expr)ValueNothing.valueNothing)))));
    attr[197].Decimals = 0;
    // The call passes a 28-element tuple: the date attr[193], attr[31] to attr[34], attr[195] at
    // positions six and twelve, two zeros, attr[35] and attr[36], attr[37] to attr[40], and
    // Nothing elsewhere. All three bands pass the same tuple, so the band decides only whether a
    // call is made; when attr[195] is empty the result is Nothing.
    attr[199].setExpr((Expr)new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193]))), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprNot((Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))}, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[195]))), (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[193]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[195]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueNothing.valueNothing, new VariableAttr(attr[195]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})}), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(1), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[195]))), (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[193]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[195]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueNothing.valueNothing, new VariableAttr(attr[195]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})}), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(2), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[195]))), (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[193]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[195]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueNothing.valueNothing, new VariableAttr(attr[195]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})}), (Expr)ValueNothing.valueNothing)))));
    attr[199].Decimals = 0;
    attr[199].setObserver(new AttrRef[]{attr[201], attr[227]});
    // attr[201] is the income less the tax, so 300000 with a tax of 90000 leaves 210000.
    attr[201].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[195]), (Expr)new VariableAttr(attr[199])));
    attr[201].Decimals = 0;
    // Takes an indexed value from another node only when attr[25] is true.
    attr[203].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[25]), (Expr)new VariableAttr(new AttrRefWithIndex(1, 73, 7, (Expr)ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Totals the fee-related values: attr[56], attr[82] and attr[65] from the groups, plus
    // attr[92], attr[99] and attr[107]. The result is added into attr[191].
    attr[205].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[56]), (Expr)new VariableAttr(attr[82])), (Expr)new VariableAttr(attr[65])), (Expr)new VariableAttr(attr[92])), (Expr)new VariableAttr(attr[99])), (Expr)new VariableAttr(attr[107])));
    attr[205].Decimals = 0;
    attr[205].setObserver(attr[191]);
    // The partners of the string and EnclNo fields start empty and get no observers.
    attr[207].setExpr((Expr)ValueNothing.valueNothing);
    attr[209].setExpr((Expr)ValueNothing.valueNothing);
    attr[211].setExpr((Expr)ValueNothing.valueNothing);
    attr[213].setExpr((Expr)ValueNothing.valueNothing);
    // These three entries feed only attr[221].
    attr[215].setExpr((Expr)ValueNothing.valueNothing);
    attr[215].Decimals = 0;
    attr[215].setObserver(attr[221]);
    attr[217].setExpr((Expr)ValueNothing.valueNothing);
    attr[217].Decimals = 0;
    attr[217].setObserver(attr[221]);
    attr[219].setExpr((Expr)ValueNothing.valueNothing);
    attr[219].Decimals = 0;
    attr[219].setObserver(attr[221]);
    // attr[221] adds the group attributes 60, 76 and 71 to attr[215], attr[217] and attr[219];
    // attr[195] copies the result.
    attr[221].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[60]), (Expr)new VariableAttr(attr[76])), (Expr)new VariableAttr(attr[71])), (Expr)new VariableAttr(attr[215])), (Expr)new VariableAttr(attr[217])), (Expr)new VariableAttr(attr[219])));
    attr[221].Decimals = 0;
    attr[221].setObserver(attr[195]);
    // This is the same banded SlutligSkattBK_31 call as attr[199], with attr[103] as the income at
    // both tuple positions and as the emptiness test. attr[225] below subtracts the result from
    // attr[103].
    attr[223].setExpr((Expr)new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193]))), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprLtInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223))), new LocBind(0, (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[193])), (Expr)new ExprLeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7222)), (Expr)new ExprGeInt((Expr)new ExprYear((Expr)new ExprDate((Expr)new VariableAttr(attr[193]))), (Expr)Cache.c15.i7223)))}, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(0), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[103]))), (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[193]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[103]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueNothing.valueNothing, new VariableAttr(attr[103]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})}), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(1), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[103]))), (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[193]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[103]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueNothing.valueNothing, new VariableAttr(attr[103]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})}), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableLocal(2), (Expr)new ExprAnythingIn((Expr)new VariableAttr(attr[103]))), (Expr)new ExprFun(FunUserDef.SlutligSkattBK_31, new Expr[]{new ExprTuple(new Expr[]{new VariableAttr(attr[193]), new VariableAttr(attr[31]), new VariableAttr(attr[32]), new VariableAttr(attr[33]), new VariableAttr(attr[34]), new VariableAttr(attr[103]), ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attr[35]), new VariableAttr(attr[36]), ValueNothing.valueNothing, new VariableAttr(attr[103]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableAttr(attr[37]), new VariableAttr(attr[38]), new VariableAttr(attr[39]), new VariableAttr(attr[40]), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing})}), (Expr)ValueNothing.valueNothing)))));
    attr[223].Decimals = 0;
    attr[223].setObserver(attr[225]);
    attr[225].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[103]), (Expr)new VariableAttr(attr[223])));
    attr[225].Decimals = 0;
    attr[225].setObserver(attr[189]);
    // attr[227] copies the tax from attr[199] so that attr[229] can subtract it from attr[143];
    // attr[229] and attr[225] both feed attr[189].
    attr[227].setExpr((Expr)new VariableAttr(attr[199]));
    attr[227].Decimals = 0;
    attr[227].setObserver(attr[229]);
    attr[229].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr(attr[143]), (Expr)new VariableAttr(attr[227])));
    attr[229].Decimals = 0;
    attr[229].setObserver(attr[189]);
    // attr[231] is attr[103] (through its copy attr[160]) plus the attr[162] sum, so 5000 and 1500
    // give 6500. It is the base of the banded fee in attr[197], its only observer.
    attr[231].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr(attr[160]), (Expr)new VariableAttr(attr[162])));
    attr[231].Decimals = 0;
    attr[231].setObserver(new AttrRef[]{attr[197]});
    ((Attr)this.subNode[0]).setExpr(43);
    ((Attr)this.subNode[1]).setExpr(231);
  }
}
