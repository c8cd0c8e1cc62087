/*
 * Builds one form page as a tree of 39 child nodes and then wires the formula graph for its
 * attribute slots 40 through 164 in the form-wide table. The constructors create the children, and
 * each child gets the first slot number it owns. buildRef runs the base wiring, lets every child
 * wire itself, and then gives this page's own slots their expressions and observer lists.
 * Expressions read other slots through VariableAttr, and observer lists name the slots that read a
 * given slot, so each new expression goes with registering its reader. A constructor that fills
 * subNode must run before buildRef, because buildRef walks that array.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPR470__sid1 : LandaRio.Delf.Base.Page {
  public Page__BPR470__sid1() {
    Console.WriteLine("Loading Page__BPR470__sid1");
  }

  /// <summary>
  /// Delegates with a null name array so the children are built first, then replaces the name with
  /// a one-element array; for example, "Side" becomes {"Side"}. Only this overload stores the
  /// 40..164 range here; the array overload does not set firstAttrNo or lastAttrNo.
  /// </summary>
  public Page__BPR470__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
    this.firstAttrNo = 40;
    this.lastAttrNo = 164;
  }

  public Page__BPR470__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Slot numbers rise without overlap, so the gap to the next child's number is the span a child
    // owns. Afstemningsgruppe starts at 48 and EndlessGruppe at 64, which gives 48–63. The last
    // field starts at 163 and owns 163–164, ending at lastAttrNo.
    this.subNode = new LandaRio.Delf.Base.Section[39];
    this.subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    this.subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    this.subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    this.subNode[ 7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    this.subNode[ 8] = new Group__BPR470__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    this.subNode[ 9] = new Group__BPR470__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
    this.subNode[ 10] = new Group__BPR470__sid1__VelraRo(formRoot, this, "VelraRo", 89);
    this.subNode[ 11] = new Group__BPR470__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
    this.subNode[ 12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
    this.subNode[ 13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
    this.subNode[ 14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
    this.subNode[ 15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
    // The trailing 0 goes with a three-slot span (112–114), where the plain string at 108 spans
    // two slots. buildRef gives 113 the value and 114 the editable-or-empty flag. The same layout
    // appears at 131, 138 and 151.
    this.subNode[ 16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
    this.subNode[ 17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
    this.subNode[ 18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
    this.subNode[ 19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
    this.subNode[ 20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
    this.subNode[ 21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
    this.subNode[ 22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
    this.subNode[ 23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
    this.subNode[ 24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
    this.subNode[ 25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
    this.subNode[ 26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
    this.subNode[ 27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
    this.subNode[ 28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
    this.subNode[ 29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
    this.subNode[ 30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
    this.subNode[ 31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
    this.subNode[ 32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
    this.subNode[ 33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
    this.subNode[ 34] = new Field__StandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 151, 0);
    this.subNode[ 35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
    // With the trailing 0 this memo spans four slots (157–160), where the memo at 154 spans three:
    // value, flag and length-plus-one.
    this.subNode[ 36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
    this.subNode[ 37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
    this.subNode[ 38] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 163);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] tree = this.formRoot.node;
    // initSubNodeHash runs on every call, while the base wiring is skipped once
    // buildRef_hasBeenCalled is true.
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled) base.buildRef();
    // Children wire their own slots before this page assigns the expressions below. Several of
    // those expressions read slots inside child spans, such as 75 and 78 in EndlessGruppe and 50
    // and 59 in Afstemningsgruppe.
    for(int iIndex = 0; iIndex < this.subNode.Length; ++iIndex) {
      this.subNode[iIndex].buildRef();
    }
    // Values for the page's own Attr children at 40–47. These are constants or Nothing, except for
    // two list-valued slots.
    attr[ 40].setExpr(1);
    attr[ 41].setExpr(2);
    attr[ 42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 45].setExpr(1);
    attr[ 46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.i2149, Cache.c5.i2453}));
    // Slot 47 depends on the length of slot 85. A length of 3 yields the list i46, i47, i132, and
    // a length of 0 yields an empty ExprList.
    attr[ 47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[ 85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    attr[ 104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // An observer list names the slots whose expressions read this one; here 105 and 150 both read
    // 104. Every list below that can be checked against expressions in this method follows that
    // rule, so a new reader of a slot must be added to that slot's list.
    attr[ 104].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 150], attr[ 105]});
    // Computes string length plus one, so a five-character string in 104 gives 6. The same formula
    // drives 156 from 155 and 160 from 158.
    attr[ 105].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[ 104])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[ 107].setExpr(0);
    attr[ 107].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 111], attr[ 109]});
    // 109 uses 107 directly as the condition, while 111 compares it with 1. With the initial 0 in
    // 107, both yield Nothing. With 1, both read their indexed slots (387 and 390).
    attr[ 109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[ 107]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[ 111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 107]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[ 113].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[ 113].setObserver(attr[ 114]);
    // This is "editable or empty", not the other way round. With 164 false and 113 holding "solmeren"
    // it yields false. With 164 false and 113 empty, or with 164 true, it yields true. The same
    // shape recurs for 133, 140, 153 and 159.
    attr[ 114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[ 164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 113])))));
    // Sums slot 75 across its entries with 0 decimals. Slot 135 mirrors this total and 144
    // subtracts it from 59, so 59 = 1000 and a sum of 750 give 144 = 250.
    attr[ 116].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[ 75])));
    attr[ 116].Decimals = 0;
    attr[ 116].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 162], attr[ 135]});
    // This is the same chain as 116, 135 and 144, with 78 summed into 118, copied to 137 and
    // subtracted from 50 in 146.
    attr[ 118].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[ 78])));
    attr[ 118].Decimals = 0;
    attr[ 118].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 162], attr[ 137]});
    // Repeats the 109/111 pattern on flag 128, which also starts at 0, so both 120 and 122 start
    // as Nothing.
    attr[ 120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[ 128]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[ 122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[ 128]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Unconditional reads of the same two indexed slots that 109/111 and 120/122 read only when
    // their flag allows.
    attr[ 124].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[ 126].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[ 128].setExpr(0);
    attr[ 128].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 122], attr[ 120]});
    attr[ 130].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[ 155]), LandaRio.Delf.Base.ValueString.valueString0));
    // When slot 34 is true, this text is empty, which forces 133 to true whatever 164 holds:
    // NotEmpty is false, the AND is false, and NOT gives true. Otherwise 133 follows 164 whenever
    // the cached text is non-empty.
    attr[ 132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[ 34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
    attr[ 132].setObserver(attr[ 133]);
    attr[ 133].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[ 164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 132])))));
    attr[ 135].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 116]));
    attr[ 135].Decimals = 0;
    attr[ 135].setObserver(attr[ 144]);
    attr[ 137].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 118]));
    attr[ 137].Decimals = 0;
    attr[ 137].setObserver(attr[ 146]);
    // Same pattern as 132/133, using a different cached string and flag slot 140.
    attr[ 139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[ 34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
    attr[ 139].setObserver(attr[ 140]);
    attr[ 140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[ 164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 139])))));
    attr[ 142].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 21]));
    attr[ 144].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 59]), new LandaRio.Delf.Base.VariableAttr(attr[ 135])));
    attr[ 144].Decimals = 0;
    attr[ 146].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 50]), new LandaRio.Delf.Base.VariableAttr(attr[ 137])));
    attr[ 146].Decimals = 0;
    // Slot 85 in EndlessGruppe is registered as the reader of this value. The same slot 85 also
    // decides, through its length, which list slot 47 yields.
    attr[ 148].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[ 148].Decimals = 0;
    attr[ 148].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 85]});
    // True only when 104 differs from the empty string; 130 applies the same test to 155.
    attr[ 150].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[ 104]), LandaRio.Delf.Base.ValueString.valueString0));
    // Same pattern as 132/133 with flag 153. Slot 23 is also listed as a reader of this text.
    attr[ 152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[ 34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4841));
    attr[ 152].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 153], attr[ 23]});
    attr[ 153].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[ 164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 152])))));
    attr[ 155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 155].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 156], attr[ 130]});
    attr[ 156].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[ 155])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[ 158].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[ 158].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 160], attr[ 159]});
    attr[ 159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[ 164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[ 158])))));
    attr[ 160].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[ 158])), LandaRio.Delf.Base.ValueInt.valueInt1));
    // True when either total, 116 or 118, has any content. Both totals list 162 as an observer, so
    // a change in either sum re-evaluates it.
    attr[ 162].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 116])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 118]))));
    // Slot 164 mirrors slot 36. Its observer list covers every editable-or-empty flag on the page
    // (114, 133, 140, 153, 159) plus 63, so a change in 164 re-evaluates all of them.
    attr[ 164].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 36]));
    attr[ 164].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[ 159], attr[ 153], attr[ 140], attr[ 133], attr[ 114], attr[ 63]});
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).setExpr(40);
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).setExpr(164);
  }
}
