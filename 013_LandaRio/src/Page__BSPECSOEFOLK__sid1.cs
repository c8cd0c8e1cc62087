/*
 * Defines one page of a form as a tree node: it creates the page's own attributes and its child
 * groups, list and fields, then wires computed expressions onto attributes in the form-wide table.
 * The constructors only build the child nodes; buildRef must run afterwards to fetch
 * formRoot.attr, link the children and attach each attribute's expression and observer list. The
 * page covers the attribute numbers 24 to 93. Most expressions check the dates in attr[52] and
 * attr[55], collect those checks into the message in attr[36], and derive capped or scaled totals
 * from the sums of attr[58] and attr[68].
 */
using LandaRio.Delf.Base;
public class Page__BSPECSOEFOLK__sid1 : Page {
  /// <summary>
  /// Only writes a log line; this path creates no sub-nodes and sets no attribute range.
  /// </summary>
  public Page__BSPECSOEFOLK__sid1(): base() {
    System.Console.WriteLine("Loading Page__BSPECSOEFOLK__sid1");
  }
  /// <summary>
  /// Passes a null name array to the array constructor and then replaces it with a one-element
  /// array holding the given name. It also records the page's attribute range, 24 to 93.
  /// </summary>
  public Page__BSPECSOEFOLK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(
    formRoot, parent, (string[]) null, nodeNo) {
  	this.name = new string[] {name}; 
  	this.firstAttrNo    = 24;
  	this.lastAttrNo     = 93;
  }
  public Page__BSPECSOEFOLK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  	// Has 27 slots, one per child: the page's own Attr objects numbered 24 to 36, three groups,
  	// one Endless list and ten fields, each created with its starting attribute number.
  	subNode = new LandaRio.Delf.Base.Section[27];
  	subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 24, Type.typeInt, 1);
  	subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 25, Type.typeInt, 2);
  	subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible" , 26, Type.typeBool);
  	subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused" , 27, Type.typeBool);
  	subNode[4] = new Attr(formRoot, (Section) this, "CurrField"     , 28, Type.typeInt);
  	subNode[5] = new Attr(formRoot, (Section) this, "nr"            , 29, TypeUserDef.tPAGENO(), 1);
  	subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes"    , 30, Cache.c1.t126);
  	subNode[7] = new Attr(formRoot, (Section) this, "StartDatoEfterSlutdato", 31, Type.typeBool);
  	subNode[8] = new Attr(formRoot, (Section) this, "StartdatoFoerIndkomstAar1", 32, Type.typeBool);
  	subNode[9] = new Attr(formRoot, (Section) this, "StartdatoFoerIndkomstAar2", 33, Type.typeBool);
  	subNode[10] = new Attr(formRoot, (Section) this, "SlutdatoEfterIndkomstAar1", 34, Type.typeBool);
  	subNode[11] = new Attr(formRoot, (Section) this, "SlutdatoEfterIndkomstAar2", 35, Type.typeBool);
  	subNode[12] = new Attr(formRoot, (Section) this, "InvalidPageMsg", 36, Type.typeString);
  	subNode[13] = new Group__BSPECSOEFOLK__sid1__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 37); 
  	subNode[14] = new Group__BSPECSOEFOLK__sid1__Group2(formRoot, (LandaRio.Delf.Base.Section)this, "Group2", 40); 
  	subNode[15] = new Group__BSPECSOEFOLK__sid1__Radiobuttons(formRoot, (LandaRio.Delf.Base.Section)this, "Radiobuttons", 43); 
  	subNode[16] = new Endless__BSPECSOEFOLK__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 44); 
  	subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F10", "SumAntalDage", ""}, 73);
  	subNode[18] = new Field__StandardMemo(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F12", "Notefelt", ""}, 75); 
  	subNode[19] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F20", "PersonNavn", ""}, 78);
  	subNode[20] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1590     , 80);
  	subNode[21] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1731     , 82);
  	subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F23", "Maksimering", ""}, 84);
  	subNode[23] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c14.f6633    , 86);
  	subNode[24] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c14.f6634    , 88);
  	subNode[25] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F621", "Person", ""}, 90);
  	subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[]{"F9", "SumFradrag", ""}, 92);
  }
  /// <summary>
  /// Fetches the form-wide attribute table, builds the sub-node hash, and runs the base linking at
  /// most once, guarded by buildRef_hasBeenCalled. It then links each child before any expression
  /// on this page is set.
  /// </summary>
  public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
      base.buildRef();
  }
  // Every one of the 27 children is linked before the expressions below are attached.
  for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
// FirstAttrNo and LastAttrNo start at 1 and 2. Page visibility, focus and the current field start
// with no value, and the page number is 1.
attr[24].setExpr(1);
attr[25].setExpr(2);
attr[26].setExpr(ValueNothing.valueNothing);
attr[27].setExpr(ValueNothing.valueNothing);
attr[28].setExpr(ValueNothing.valueNothing);
attr[29].setExpr(1);
// FieldNotes is given an empty expression list.
attr[30].setExpr(new ExprList(
new Expr[]{ }));
// The check is true when the sum from ExprForall over the zipped values of attr[52] and attr[55]
// is at least 1. Each element's first date is compared with its second date.
attr[31].setExpr(
new ExprGeInt(
    new ExprSum(
        new ExprForall(
            new ExprGtDate(
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0))),
            ValueInt.valueInt1,
            new ExprZip(new Expr[]{
                new VariableAttr(attr[52]),
                new VariableAttr(attr[55])}),
            false)),
    ValueInt.valueInt1));
// attr[36] reads this flag, so it is registered as the observer that must be updated when the flag
// changes.
attr[31].setObserver(attr[36]);
// The check is true when at least one non-empty entry of attr[52] counts as earlier than the
// referenced date. The second check uses a different reference, and attr[17] decides which of the
// two attr[36] uses.
attr[32].setExpr(
new ExprGeInt(
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprNotEmpty(
                    new VariableLocal(0)),
                new ExprLtDate(
                    new VariableLocal(0),
                    new VariableAttr(
                        new AttrRefWithIndex(1, 731, 7, ValueInt.valueInt1)))),
            ValueInt.valueInt1,
            new VariableAttr(attr[52]),
            false)),
    ValueInt.valueInt1));
attr[32].setObserver(attr[36]);
attr[33].setExpr(
new ExprGeInt(
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprNotEmpty(
                    new VariableLocal(0)),
                new ExprLtDate(
                    new VariableLocal(0),
                    new VariableAttr(
                        new AttrRefWithIndex(1, 778, 7, ValueInt.valueInt1)))),
            ValueInt.valueInt1,
            new VariableAttr(attr[52]),
            false)),
    ValueInt.valueInt1));
attr[33].setObserver(attr[36]);
// This pair checks attr[55] against its two references with a later-than comparison. It mirrors
// the checks on attr[52] above.
attr[34].setExpr(
new ExprGeInt(
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprNotEmpty(
                    new VariableLocal(0)),
                new ExprGtDate(
                    new VariableLocal(0),
                    new VariableAttr(
                        new AttrRefWithIndex(1, 754, 7, ValueInt.valueInt1)))),
            ValueInt.valueInt1,
            new VariableAttr(attr[55]),
            false)),
    ValueInt.valueInt1));
attr[34].setObserver(new AttrRef[]{ attr[36] });
attr[35].setExpr(
new ExprGeInt(
    new ExprSum(
        new ExprForall(
            new ExprAndBool(
                new ExprNotEmpty(
                    new VariableLocal(0)),
                new ExprGtDate(
                    new VariableLocal(0),
                    new VariableAttr(
                        new AttrRefWithIndex(1, 804, 7, ValueInt.valueInt1)))),
            ValueInt.valueInt1,
            new VariableAttr(attr[55]),
            false)),
    ValueInt.valueInt1));
attr[35].setObserver(attr[36]);
// The message is chosen in a fixed order, and the first match wins. First comes the earlier-than
// check on attr[52] (attr[32] when attr[17] holds, otherwise attr[33]), then the date-order check
// attr[31], then the later-than check on attr[55] (attr[34] or attr[35]). With no match the
// message has no value. A page that fails both the first and the last check therefore shows only
// s8013.
attr[36].setExpr(
new ExprIf(
    new ExprOrBool(
        new ExprAndBool(
            new ExprAndBool(
                new VariableAttr(attr[17]),
                new ExprNotEmpty(
                    new VariableAttr(attr[52]))),
            new VariableAttr(attr[32])),
        new ExprAndBool(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(attr[17])),
                new ExprNotEmpty(
                    new VariableAttr(attr[52]))),
            new VariableAttr(attr[33]))),
    Cache.c17.s8013,
    new ExprIf(
        new ExprAndBool(
            new ExprNotEmpty(
                new VariableAttr(attr[52])),
            new VariableAttr(attr[31])),
        Cache.c17.s8014,
        new ExprIf(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAndBool(
                        new VariableAttr(attr[17]),
                        new ExprNotEmpty(
                            new VariableAttr(attr[55]))),
                    new VariableAttr(attr[34])),
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprNot(
                            new VariableAttr(attr[17])),
                        new ExprNotEmpty(
                            new VariableAttr(attr[55]))),
                    new VariableAttr(attr[35]))),
            Cache.c17.s8015,
            ValueNothing.valueNothing))));
// Clamps the sum of attr[58] into the range from 0 to the reference chosen by attr[17]: reference
// 588 when attr[17] equals 1, otherwise 592. For example, a reference of 100 and a sum of 130 give
// 100, while a sum of -20 gives 0. The result has 0 decimals, and six attributes selected in other
// sections are notified when it changes.
attr[74].setExpr(
new ExprIf(
    new ExprEqqInt(
        new VariableAttr(attr[17]),
        ValueInt.New(1)),
    new ExprMaxDouble(
        new ExprMinDouble(
            new VariableAttr(
                new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),
            new ExprSum(
                new VariableAttr(attr[58]))),
        ValueInt.valueInt0),
    new ExprMaxDouble(
        new ExprMinDouble(
            new VariableAttr(
                new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)),
            new ExprSum(
                new VariableAttr(attr[58]))),
        ValueInt.valueInt0)));
attr[74].Decimals = 0;
attr[74].setObserver(new AttrRef[]{
    new AttrRefWithSelection(2, 1885, 2, 7),
    new AttrRefWithSelection(2, 1880, 2, 7),
    new AttrRefWithSelection(2, 1870, 2, 7),
    new AttrRefWithSelection(2, 1875, 2, 7),
    new AttrRefWithSelection(2, 1860, 2, 7),
    new AttrRefWithSelection(2, 1865, 2, 7)});
// attr[76] has no value of its own. attr[77] and attr[21] are notified when it changes, and
// attr[77] reads it.
attr[76].setExpr(ValueNothing.valueNothing);
attr[76].setObserver(new AttrRef[]{ attr[77], attr[21] });
// The result is the length of attr[76]'s string plus one, so a 10-character value gives 11.
attr[77].setExpr(
new ExprAddInt(
    new ExprStringLength(
        new VariableAttr(attr[76])),
    ValueInt.valueInt1));
// attr[17] is used here as a condition that picks reference 357 or reference 359.
attr[79].setExpr(
new ExprIf(
    new VariableAttr(attr[17]),
    new VariableAttr(
        new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
    new VariableAttr(
        new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))
));
// Both panel fields get the fixed value 1.
attr[81].setExpr(1);
attr[83].setExpr(1);
// Shows the capping text when the day total is above the allowed amount selected by attr[17].
// Otherwise it is the empty string value.
attr[85].setExpr(
new ExprIf(
    new ExprAndBool(
        new ExprEqqInt(
            new VariableAttr(attr[17]),
            ValueInt.New(1)),
        new ExprLtDouble(
            new VariableAttr(
                new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),
            new ExprSum(
                new VariableAttr(attr[58])))),
    Cache.c17.s8016,
    new ExprIf(
        new ExprAndBool(
            new ExprNot(
            new ExprEqqInt(
                new VariableAttr(attr[17]),
                ValueInt.New(1))),
            new ExprLtDouble(
                new VariableAttr(
                    new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)),
                new ExprSum(
                    new VariableAttr(attr[58])))),
        Cache.c17.s8016,
        ValueString.valueString0)));
// The two button fields' attributes are given no value.
attr[87].setExpr(ValueNothing.valueNothing);
attr[89].setExpr(ValueNothing.valueNothing);
// The result is 1 when attr[17] holds and 2 otherwise.
attr[91].setExpr(
new ExprIf(
    new VariableAttr(attr[17]),
    ValueInt.valueInt1,
    ValueInt.valueInt2
));
// The three bindings are read back as locals 0, 1 and 2. Local 0 is the sum of attr[68], floored
// at 0. Local 1 is the sum of attr[58], and local 2 is reference 588. When local 1 is above local
// 2, local 0 is scaled by local 2 divided by local 1. For example, 500, 200 and 150 give
// 500/200*150 = 375, and if local 1 were 100 the result would stay 500. The inner check that local
// 1 is above 0 prevents division by zero when the reference is zero or negative.
attr[93].setExpr(
new ExprLocBind(
new LocBind[]{
    new LocBind(0,
        new ExprMaxDouble(
            new ExprSum(
                new VariableAttr(attr[68])),
            ValueInt.valueInt0)),
    new LocBind(0,
        new ExprSum(
            new VariableAttr(attr[58]))),
    new LocBind(0,
        new VariableAttr(
            new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))) },
    new ExprIf(
        new ExprGtDouble(
            new VariableLocal(1),
            new VariableLocal(2)),
        new ExprIf(
            new ExprGtDouble(
                new VariableLocal(1),
                ValueInt.valueInt0),
            new ExprMulDouble(
                new ExprDivDouble(
                    new VariableLocal(0),
                    new VariableLocal(1)),
                new VariableLocal(2)),
            ValueInt.valueInt0),
        new VariableLocal(0))
));
// The result is shown with 0 decimals. The observers are attributes selected in four other
// sections, and each is notified when the result changes.
attr[93].Decimals = 0;
attr[93].setObserver(new AttrRef[]{
    new AttrRefWithSelection(84, 493, 2, 7),
    new AttrRefWithSelection(84, 487, 2, 7),
    new AttrRefWithSelection(84, 478, 2, 7),
    new AttrRefWithSelection(84, 475, 2, 7),
    new AttrRefWithSelection(84, 466, 2, 7),
    new AttrRefWithSelection(84, 458, 2, 7),
    new AttrRefWithSelection(46, 1157, 2, 7),
    new AttrRefWithSelection(46, 1144, 2, 7),
    new AttrRefWithSelection(46, 1105, 2, 7),
    new AttrRefWithSelection(46, 1092, 2, 7),
    new AttrRefWithSelection(33, 116, 2, 7),
    new AttrRefWithSelection(33, 114, 2, 7),
    new AttrRefWithSelection(2, 4333, 2, 7),
    new AttrRefWithSelection(2, 4315, 2, 7),
    new AttrRefWithSelection(2, 4301, 2, 7),
    new AttrRefWithSelection(2, 4338, 2, 7),
    new AttrRefWithSelection(2, 4320, 2, 7),
    new AttrRefWithSelection(2, 4306, 2, 7)});
((Attr)subNode[0]).setExpr(24);
((Attr)subNode[1]).setExpr(93);
    }
}
