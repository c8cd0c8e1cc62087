using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page node whose children and attribute expressions are numbered from 41 up to 170. The
/// constructors build the child nodes, and buildRef wires values and dependencies into the form's
/// shared attribute table.
/// </summary>
public class Page__BPR211__sid1 : Page {

  public Page__BPR211__sid1() {
    // This constructor only logs. It creates no child nodes, so subNode stays unset until another
    // constructor runs.
    Console.WriteLine("Loading Page__BPR211__sid1");
  }

  public Page__BPR211__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor passed null names to the base, so the single name is filled in
    // afterwards. Only this constructor sets the 41–170 attribute range fields.
    this.name = new string[] { name };
    this.firstAttrNo = 41;
    this.lastAttrNo = 170;
  }

  public Page__BPR211__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // Slots 0 to 40 are all filled below. buildRef calls buildRef on every entry, so a slot left
    // null would throw there.
    subNode = new Section [41];

    // The numeric arguments rise in slot order, from 41 up to 169. They match the at[] indices
    // given expressions in buildRef, for example at[41] and at[42] here.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",  42, Type.typeInt, 2);

    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);

    // buildRef gives this page-number attribute the value 1 through at[46].
    subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);

    subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);

    // Groups take the numbers 49, 65, 90 and 100. The gaps between these numbers leave room for
    // their own attributes.
    subNode[8] = new Group__BPR211__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[9] = new Group__BPR211__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);

    subNode[10] = new Group__BPR211__sid1__VelraRo(formRoot, this, "VelraRo", 90);

    subNode[11] = new Group__BPR211__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);

    // Fields start at 104 and step by 2 to 4. For example, buildRef uses at[105] and at[106]
    // between this field and the next one at 107.
    subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);

    subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
    subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
    subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);

    subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);

    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);

    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);

    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);

    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);

    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);

    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);

    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
    // This field's name array is built inline here rather than taken from Cache.c1.
    subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F33", "Notehenvisningstekst", "" }, 151);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);

    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
    subNode[36] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 157, 0);

    subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);

    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 169);
  }

  /// <summary>
  /// Resets the sub-node hash, runs the base setup once, and lets every child build its references.
  /// Only after that does it set this page's own expressions and observers.
  /// </summary>
  public override void buildRef() {
    // formRoot.attr is indexed by absolute attribute number, so the indices below are the same
    // numbers passed to the constructors.
    Attr[] at = formRoot.attr;
    Section[] bn = formRoot.node;
    initSubNodeHash();
    // The guard skips only the base step on repeated calls. Everything after it runs again and
    // replaces the expressions it set before.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    at[41].setExpr(1);
    at[42].setExpr(2);

    at[43].setExpr(ValueNothing.valueNothing);
    at[44].setExpr(ValueNothing.valueNothing);
    at[45].setExpr(ValueNothing.valueNothing);

    at[46].setExpr(1);
    at[47].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
    // If at[86] has length greater than 0, the result is the three-item list; otherwise it is an
    // empty list.
    at[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(at[86])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[0])));

    at[105].setExpr(ValueNothing.valueNothing);
    // Each observer list names the attributes below whose expressions read this one. at[156] and
    // at[106] both read at[105].
    at[105].setObserver(new AttrRef[] { at[156], at[106] });
    // This is the text length plus one. For example, "solmeren" gives 4.
    at[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[105])), ValueInt.valueInt1));

    at[108].setExpr(0);
    at[108].setObserver(new AttrRef[] { at[112], at[110] });
    // at[108] itself is the condition here, while at[112] tests it for equality with 1. It starts
    // at 0 from the line above.
    at[110].setExpr(new ExprIf(new VariableAttr(at[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    at[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

    at[114].setExpr(ValueString.valueString0);
    at[114].setObserver(at[115]);
    // This reduces to at[170] OR at[114] empty. With at[170] false, "" gives true and "x" gives
    // false. The same form is repeated for at[134], at[141], at[150], at[159] and at[165].
    at[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[114])))));

    // Sums at[76] to a whole number. Both at[168] and at[136] read it.
    at[117].setExpr(new ExprSum(new VariableAttr(at[76])));
    at[117].Decimals = 0;
    at[117].setObserver(new AttrRef [] { at[168], at[136] });
    at[119].setExpr(new ExprSum(new VariableAttr(at[79])));
    at[119].Decimals = 0;
    at[119].setObserver(new AttrRef [] { at[168], at[138] });

    // Same two-way choice as at[110] and at[112], but driven by at[129], which starts at 0 two
    // lines below.
    at[121].setExpr(new ExprIf(new VariableAttr(at[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    at[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(at[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    at[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    at[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    at[129].setExpr(0);
    at[129].setObserver(new AttrRef [] { at[123], at[121] });
    at[131].setExpr(new ExprNeqString(new VariableAttr(at[161]), ValueString.valueString0));
    // When at[34] holds, this gives the empty string; otherwise it gives the cached text.
    at[133].setExpr(new ExprIf(new VariableAttr(at[34]), ValueString.valueString0, Cache.c5.s2290));
    at[133].setObserver(at[134]);
    at[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[133])))));

    at[136].setExpr(new VariableAttr(at[117]));
    at[136].Decimals = 0;
    at[136].setObserver(at[145]);
    at[138].setExpr(new VariableAttr(at[119]));
    at[138].Decimals = 0;
    // The result is at[60] minus the copied sum. For example, 1000 minus 750 gives 250, stored
    // with 0 decimals.
    at[138].setObserver(at[147]);
    at[140].setExpr(new ExprIf(new VariableAttr(at[34]), ValueString.valueString0, Cache.c5.s2291));
    // Same as at[145], but subtracting at[138] (the copy of at[119]) from at[51].
    at[140].setObserver(at[141]);
    at[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[140])))));

    at[143].setExpr(new VariableAttr(at[21]));
    at[145].setExpr(new ExprSubDouble(new VariableAttr(at[60]), new VariableAttr(at[136])));
    // Prefixes at[149] with the cached text. This matches the at[154] == 2 branch of at[158].
    at[145].Decimals = 0;
    at[147].setExpr(new ExprSubDouble(new VariableAttr(at[51]), new VariableAttr(at[138])));
    at[147].Decimals = 0;
    at[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
    // at[158] reads at[149] through its value-2 branch, and at[150] and at[152] read it directly.
    at[149].setObserver(new AttrRef[] { at[158], at[150], at[152] });
    at[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[149])))));
    // If at[34] holds, the result is empty. Otherwise at[154] picks the text: 1, 3 or 4 give
    // s4729, 2 gives the prefix plus at[149], and any other value gives the empty string.
    at[152].setExpr(new ExprAddString(Cache.c10.s4731, new VariableAttr(at[149])));
    at[152].setObserver(new AttrRef[] { at[38], at[23] });

    at[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
    at[154].Decimals = 0;
    at[154].setObserver(new AttrRef[] { at[158] });
    // True once at[105] holds any non-empty text.
    at[156].setExpr(new ExprNeqString(new VariableAttr(at[105]), ValueString.valueString0));
    at[158].setExpr(new ExprIf(new VariableAttr(at[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(at[154]), ValueInt.valueInt1), Cache.c10.s4729, new ExprIf(new ExprEqqDouble(new VariableAttr(at[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4731, new VariableAttr(at[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(at[154]), ValueInt.valueInt3), Cache.c10.s4729, new ExprIf(new ExprEqqDouble(new VariableAttr(at[154]), ValueInt.valueInt4), Cache.c10.s4729, ValueString.valueString0))))));
    at[158].setObserver(at[159]);
    at[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[158])))));

    at[161].setExpr(ValueNothing.valueNothing);
    at[161].setObserver(new AttrRef[] { at[162], at[131] });
    // Same length-plus-one rule as at[106], applied to at[161].
    at[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[161])), ValueInt.valueInt1));

    at[164].setExpr(ValueString.valueString0);
    at[164].setObserver(new AttrRef[] { at[166], at[165] });
    at[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(at[170])), new ExprNotEmpty(new VariableAttr(at[164])))));
    at[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(at[164])), ValueInt.valueInt1));

    // True when at least one of the two sums holds anything.
    at[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(at[117])), new ExprAnythingIn(new VariableAttr(at[119]))));
    // at[170] copies at[36]. When it is true, every "not (not at[170] and non-empty)" flag above
    // becomes true.
    at[170].setExpr(new VariableAttr(at[36]));
    // Lists every attribute here that reads at[170], plus at[64], which belongs to another node.
    at[170].setObserver(new AttrRef[] { at[165], at[159], at[150], at[141], at[134], at[115], at[64] });

    ((Attr)subNode[0]).setExpr(41);
    ((Attr)subNode[1]).setExpr(170);
  }
}
