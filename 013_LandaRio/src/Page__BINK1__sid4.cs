/*
 * Builds one page of a form as a tree of attributes, groups and fields that own the numbered
 * attribute slots 1095 to 1173, then wires the formulas that compute those slots. The constructors
 * create the child nodes with their starting slot numbers. buildRef is called later, once the
 * form-wide attribute array exists: it prepares the base page and every child, then attaches
 * expressions and observer lists to slots by index in formRoot.attr. Most formulas read the shared
 * attributes a[33], a[32], a[252], a[253] and a[600] and feed two running totals, a[1126] and
 * a[1137], which together drive the ShowInPrintDlg flag.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Page__BINK1__sid4
public class Page__BINK1__sid4 : Page
{
  /// <summary>
  /// Only logs the load; unlike the other constructors it takes no form, parent or node number and
  /// builds no child nodes.
  /// </summary>
  public Page__BINK1__sid4()
  {
    // Default constructor
    Console.WriteLine("Loading Page__BINK1__sid4");
  }

  /// <summary>
  /// The chained constructor runs first with a null names array, so every child node is created
  /// before the single name is stored here.
  /// </summary>
  public Page__BINK1__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{ name };
    #region Construktor
    // These bounds cover the same range as the children created below: the page's own attributes
    // start at 1095 and the last field ends at 1173.
    this.firstAttrNo = 1095;
    this.lastAttrNo = 1173;
    #endregion
  }

  /// <summary>
  /// Receives the names array and node number and passes them to the base page unchanged.
  /// </summary>
  public Page__BINK1__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    #region Construktor
    #region Create subnode
    // The array holds 35 children, so its size must change together with the entries that fill it.
    subNode = new Section[35];
    // The eight page attributes take consecutive slots 1095 to 1102; FirstAttrNo, LastAttrNo and
    // nr also pass a trailing number that the other attributes omit.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1095, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1096, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1097, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1098, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 1099, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 1100, TypeUserDef.tPAGENO(), 4);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 1101, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1102, Type.typeBool);
    // The group starting at 1103 runs until the next child starts at 1110, so slots such as
    // a[1105] and a[1109] that buildRef reads belong to this group.
    subNode[8] = new Group__BINK1__sid4__H_emta__Ink1(formRoot, this, "Hämta_Ink1", 1103);
    // This group spans 1110 to 1118, which holds a[1112] and a[1115], both read by the totals in
    // buildRef.
    subNode[9] = new Group__BINK1__sid4__OverAH(formRoot, this, "OverAH", 1110);
    // Each currency or string field moves the next starting number on by two, so the computed
    // slots in buildRef (1120, 1122, and so on) are the second slot of each field.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1119);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1121);
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1123);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1125);
    // Each button field moves the next starting number on by three; the button at 1127 owns 1127
    // to 1129, and buildRef sets a formula on its third slot.
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1127, 'a');
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1130, 'a');
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1133, 'a');
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1136);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f16, 1138);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f17, 1140);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1142);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1144);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1146);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1148);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1150);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1152);
    subNode[26] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 1154, 'a');
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1157);
    subNode[28] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 1159, 'a');
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1162);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1164);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1166);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1168);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1170);
    // The last field starts at 1172, so its second slot is 1173, the page's last attribute number.
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1172);
    #endregion
    #endregion
  }

  /// <summary>
  /// Must run after the whole form tree exists, because it indexes formRoot.attr directly by slot
  /// number.
  /// </summary>
  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();

    // The flag guards the base setup so that it runs only once per page.
    if (! buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Children are prepared before this page attaches formulas to their slots.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    #region ConstantAttribut
    //a[1095] : FirstAttrNo
    a[1095].setExpr(1);
    //a[1096] : LastAttrNo
    a[1096].setExpr(2);
    //a[1097] : PageIsVisible
    a[1097].setExpr(ValueNothing.valueNothing);
    //a[1098] : PageIsFocused
    a[1098].setExpr(ValueNothing.valueNothing);
    //a[1099] : CurrField
    a[1099].setExpr(ValueNothing.valueNothing);
    //a[1100] : nr
    a[1100].setExpr(4);
    //a[1101] : FieldNotes
    a[1101].setExpr(new ExprList(new Expr[] { }));
    //a[1102] : ShowInPrintDlg
    a[1102].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[1126])), new ExprAnythingIn(new VariableAttr(a[1137]))));
    //a[1102] : ShowInPrintDlg
    a[1102].setObserver(a[31]);
    // Runs a chain of tests in order and returns the first matching branch. Let S be the sum of
    // two indexed attribute lists keyed by a[253]. If a[600] holds a value, a[252] is not empty
    // and a[33] is set, it returns S, or 0 if S is empty. Next, with a[32] in place of a[33], it
    // returns S only when S holds a value. Without the a[600] test, it returns S for a[33] and
    // then for a[32]. Otherwise it returns nothing.
    a[1120].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[600])), new ExprNot(new ExprEmpty(new VariableAttr(a[252])))), new VariableAttr(a[33])), new ExprIf(new ExprAnythingIn(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 62, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 149, 4, new VariableAttr(a[253])))))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 62, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 149, 4, new VariableAttr(a[253]))))), ValueInt.valueInt0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[600])), new ExprNot(new ExprEmpty(new VariableAttr(a[252])))), new VariableAttr(a[32])), new ExprAnythingIn(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 62, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 149, 4, new VariableAttr(a[253]))))))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 62, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 149, 4, new VariableAttr(a[253]))))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(a[252]))), new VariableAttr(a[33])), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 62, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 149, 4, new VariableAttr(a[253]))))), new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(a[252]))), new VariableAttr(a[32])), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 62, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 149, 4, new VariableAttr(a[253]))))), ValueNothing.valueNothing)))));
    a[1120].Decimals = 0;
    // a[1126] is listed as an observer because it sums this slot.
    a[1120].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 527, 2, 7), a[1126] });
    a[1122].setExpr(ValueNothing.valueNothing);
    a[1122].Decimals = 0;
    a[1122].setObserver(a[1126]);
    a[1124].setExpr(ValueNothing.valueNothing);
    // Adds eleven slots taken from the groups and fields of this page.
    a[1126].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1105]), new VariableAttr(a[1120])), new VariableAttr(a[1163])), new VariableAttr(a[1169])), new VariableAttr(a[1158])), new VariableAttr(a[1173])), new VariableAttr(a[1112])), new VariableAttr(a[1165])), new VariableAttr(a[1167])), new VariableAttr(a[1171])), new VariableAttr(a[1122])));
    a[1126].Decimals = 0;
    // ShowInPrintDlg (a[1102]) is among the observers, so the print flag follows this total.
    a[1126].setObserver(new AttrRef[] { a[620], a[1102], new AttrRefWithSelection(0, 527, 2, 7), a[619] });
    a[1128].setExpr(ValueNothing.valueNothing);
    // The buttons at 1127, 1130 and 1133 each take the negation of one indexed attribute on their
    // third slot.
    a[1129].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    a[1131].setExpr(ValueNothing.valueNothing);
    a[1132].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    a[1134].setExpr(ValueNothing.valueNothing);
    a[1135].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Adds seven slots. a[1109] and a[1115] come from the two groups and the rest come from
    // currency fields, each of which lists a[1137] as its observer.
    a[1137].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[1109]), new VariableAttr(a[1145])), new VariableAttr(a[1115])), new VariableAttr(a[1147])), new VariableAttr(a[1149])), new VariableAttr(a[1151])), new VariableAttr(a[1153])));
    a[1137].Decimals = 0;
    a[1137].setObserver(new AttrRef[] { a[1102], a[1832] });
    a[1139].setExpr(ValueNothing.valueNothing);
    a[1141].setExpr(ValueNothing.valueNothing);
    a[1143].setExpr(ValueNothing.valueNothing);
    // Shorter form of the a[1120] chain with no a[33] or a[32] test. If a[600] holds a value and
    // a[252] is not empty, it returns the sum, or 0 when the sum is empty. If only a[252] is not
    // empty, it returns the sum as is. Otherwise it returns nothing.
    a[1145].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[600])), new ExprNot(new ExprEmpty(new VariableAttr(a[252])))), new ExprIf(new ExprAnythingIn(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 56, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 127, 4, new VariableAttr(a[253])))))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 56, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 127, 4, new VariableAttr(a[253]))))), ValueInt.valueInt0), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(a[252]))), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 56, 4, new VariableAttr(a[253])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(105, 127, 4, new VariableAttr(a[253]))))), ValueNothing.valueNothing)));
    a[1145].Decimals = 0;
    a[1145].setObserver(a[1137]);
    // Slots 1147 to 1153 start with no value and each one feeds a[1137] through its observer
    // entry.
    a[1147].setExpr(ValueNothing.valueNothing);
    a[1147].Decimals = 0;
    a[1147].setObserver(a[1137]);
    a[1149].setExpr(ValueNothing.valueNothing);
    a[1149].Decimals = 0;
    a[1149].setObserver(a[1137]);
    a[1151].setExpr(ValueNothing.valueNothing);
    a[1151].Decimals = 0;
    a[1151].setObserver(a[1137]);
    a[1153].setExpr(ValueNothing.valueNothing);
    a[1153].Decimals = 0;
    a[1153].setObserver(a[1137]);
    a[1155].setExpr(ValueNothing.valueNothing);
    // The buttons at 1154 and 1159 take the same indexed attribute as 1129, 1132 and 1135, but not
    // negated.
    a[1156].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    // Only this total wraps its sum in ExprMakeDefined; like 1163, 1169 and 1173 it gives nothing
    // unless a[33] is set.
    a[1158].setExpr(new ExprIf(new VariableAttr(a[33]), new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(23, 62, 1)))), ValueNothing.valueNothing));
    a[1158].Decimals = 0;
    a[1158].setObserver(a[1126]);
    a[1160].setExpr(ValueNothing.valueNothing);
    a[1161].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
    // When a[33] is set, adds three sums taken from three indexed sources.
    a[1163].setExpr(new ExprIf(new VariableAttr(a[33]), new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(176, 278, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(176, 432, 1)))), new ExprSum(new VariableAttr(new AttrRefWithIndex(177, 126, 1)))), ValueNothing.valueNothing));
    a[1163].Decimals = 0;
    a[1163].setObserver(a[1126]);
    a[1165].setExpr(ValueNothing.valueNothing);
    a[1165].Decimals = 0;
    a[1165].setObserver(a[1126]);
    a[1167].setExpr(ValueNothing.valueNothing);
    a[1167].Decimals = 0;
    a[1167].setObserver(a[1126]);
    // When a[33] is set, gives a single indexed sum; otherwise it gives nothing.
    a[1169].setExpr(new ExprIf(new VariableAttr(a[33]), new ExprSum(new VariableAttr(new AttrRefWithIndex(95, 412, 1))), ValueNothing.valueNothing));
    a[1169].Decimals = 0;
    a[1169].setObserver(a[1126]);
    a[1171].setExpr(ValueNothing.valueNothing);
    a[1171].Decimals = 0;
    a[1171].setObserver(a[1126]);
    // Gives two indexed sums added together when a[33] is set. Besides a[1126] it also notifies a
    // selection reference.
    a[1173].setExpr(new ExprIf(new VariableAttr(a[33]), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(179, 205, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(189, 363, 1)))), ValueNothing.valueNothing));
    a[1173].Decimals = 0;
    a[1173].setObserver(new AttrRef[] { new AttrRefWithSelection(191, 284, 2, 7), a[1126] });
    #endregion

    #region Member of attribute subNode
    //subNode[0] : FirstAttrNo
    ((Attr)subNode[0]).setExpr(1095);
    //subNode[1] : LastAttrNo
    ((Attr)subNode[1]).setExpr(1173);
    #endregion
  }
}
