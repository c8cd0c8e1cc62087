/*
 * Builds one page of a form as a tree of attribute, group and field nodes, then wires attribute
 * numbers 19 to 168 with starting values, computed expressions, checks and observer lists. The
 * constructors only create the child nodes and record the page's attribute range. buildRef must
 * run later, once the form-wide attr table exists, because it indexes formRoot.attr directly and
 * reads other nodes through AttrRefWithIndex and AttrRefWithSelection. The group value in attr[49]
 * chooses what five lookup attributes show. Nine-entry currency columns roll up into four totals.
 * Two identity-number attributes are checked by PnrOk, and one of them is turned into display
 * text.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1122__sid1 : Page {
  /// <summary>
  /// Writes a console trace and nothing else. Unlike the other two constructors, it does not call
  /// the base constructor with a form root, build sub-nodes, or set firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__B1122__sid1 () {
    Console.WriteLine("Loading Page__B1122__sid1");
  }

  /// <summary>
  /// Chains to the array overload with a null name array, so the base constructor and the whole
  /// sub-node tree run first. Only afterwards does the body replace name with a one-element array
  /// holding the given name. The page's attribute range is set only in this overload; the array
  /// overload leaves firstAttrNo and lastAttrNo untouched.
  /// </summary>
  public Page__B1122__sid1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
    // The range ends are the outermost child numbers. FirstAttrNo is created as number 19. The
    // last field, F93, is created at 167 and takes 167 and 168, and buildRef wires attr[168] as
    // the final lookup.
    firstAttrNo = 19;
    lastAttrNo = 168;
  }
  /// <summary>
  /// Hands the form root, parent, names and node number to the base constructor, then fills
  /// subNode. It sets no attribute range of its own.
  /// </summary>
  public Page__B1122__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The children are created in a fixed order, and each node number must stay in step with the
    // indexes buildRef uses. The gaps show how many numbers each child takes: each Attr takes one
    // (19 to 25), each group takes eleven (26 to 36, 37 to 47), and the VillkoradString field
    // takes three (48 to 50). Most fields take two, while the percent field at 161 and the
    // currency field at 164 take three each. The indexes buildRef configures sit one above each
    // field's number: F10 at 51 pairs with attr[52], and F100 at 53 with attr[54]. Inserting a
    // child shifts every later number.
    subNode = new Section[] {
        new Attr(formRoot, this, "FirstAttrNo", 19, Type.typeInt, 1),
        new Attr(formRoot, this, "LastAttrNo", 20, Type.typeInt, 2),
        new Attr(formRoot, this, "PageIsVisible", 21, Type.typeBool),
        new Attr(formRoot, this, "PageIsFocused", 22, Type.typeBool),
        new Attr(formRoot, this, "CurrField", 23, Type.typeInt),
        new Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1),
        new Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19),
        new Group__B1122__sid1__FinnPostSted(formRoot, this, "FinnPostSted", 26),
        new Group__B1122__sid1__Post6(formRoot, this, "Post6", 37),
        new Field__VillkoradString(formRoot, this, Cache.c1.f113, 48),
        new Field__StandardCurrency(formRoot, this, new String[] { "F10", "", "8164" }, 51),
        new Field__StandardString(formRoot, this, new String[] { "F100", "", "1928" }, 53),
        new Field__StandardCurrency(formRoot, this, new String[] { "F104", "", "19672" }, 55),
        new Field__StandardCurrency(formRoot, this, new String[] { "F106", "", "19674" }, 57),
        new Field__StandardCurrency(formRoot, this, new String[] { "F107", "", "19675" }, 59),
        new Field__StandardCurrency(formRoot, this, new String[] { "F108", "", "19676" }, 61),
        new Field__StandardCurrency(formRoot, this, new String[] { "F110", "", "1935" }, 63),
        new Field__StandardCurrency(formRoot, this, new String[] { "F111", "", "8221" }, 65),
        new Field__StandardCurrency(formRoot, this, new String[] { "F115", "", "1933" }, 67),
        new Field__StandardCurrency(formRoot, this, new String[] { "F116", "", "764" }, 69),
        new Field__StandardCurrency(formRoot, this, new String[] { "F12", "", "8165" }, 71),
        new Field__StandardCurrency(formRoot, this, new String[] { "F14", "", "8167" }, 73),
        new Field__StandardCurrency(formRoot, this, new String[] { "F15", "", "8168" }, 75),
        new Field__StandardCurrency(formRoot, this, new String[] { "F16", "", "8169" }, 77),
        new Field__StandardCurrency(formRoot, this, new String[] { "F18", "", "8171" }, 79),
        new Field__StandardSSN(formRoot, this, new String[] { "F2", "", "26" }, 81),
        new Field__StandardCurrency(formRoot, this, new String[] { "F20", "", "8173" }, 83),
        new Field__StandardCurrency(formRoot, this, new String[] { "F21", "", "8174" }, 85),
        new Field__StandardCurrency(formRoot, this, new String[] { "F22", "", "8175" }, 87),
        new Field__StandardCurrency(formRoot, this, new String[] { "F24", "", "8177" }, 89),
        new Field__StandardCurrency(formRoot, this, new String[] { "F26", "", "8179" }, 91),
        new Field__StandardCurrency(formRoot, this, new String[] { "F27", "", "8180" }, 93),
        new Field__StandardCurrency(formRoot, this, new String[] { "F28", "", "8181" }, 95),
        new Field__StandardString(formRoot, this, Cache.c1.f23, 97),
        new Field__StandardString(formRoot, this, new String[] { "F3", "", "23040" }, 99),
        new Field__StandardCurrency(formRoot, this, new String[] { "F30", "", "8183" }, 101),
        new Field__StandardCurrency(formRoot, this, new String[] { "F32", "", "8185" }, 103),
        new Field__StandardCurrency(formRoot, this, new String[] { "F33", "", "8186" }, 105),
        new Field__StandardCurrency(formRoot, this, new String[] { "F34", "", "8187" }, 107),
        new Field__StandardCurrency(formRoot, this, new String[] { "F36", "", "8189" }, 109),
        new Field__StandardCurrency(formRoot, this, new String[] { "F38", "", "8191" }, 111),
        new Field__StandardCurrency(formRoot, this, new String[] { "F39", "", "8192" }, 113),
        new Field__StandardString(formRoot, this, new String[] { "F4", "", "32834" }, 115),
        new Field__StandardCurrency(formRoot, this, new String[] { "F40", "", "8193" }, 117),
        new Field__StandardCurrency(formRoot, this, new String[] { "F42", "", "8195" }, 119),
        new Field__StandardCurrency(formRoot, this, new String[] { "F44", "", "8197" }, 121),
        new Field__StandardCurrency(formRoot, this, new String[] { "F45", "", "8198" }, 123),
        new Field__StandardCurrency(formRoot, this, new String[] { "F46", "", "8199" }, 125),
        new Field__StandardCurrency(formRoot, this, new String[] { "F48", "", "8201" }, 127),
        new Field__StandardSSN(formRoot, this, new String[] { "F5", "", "18" }, 129),
        new Field__StandardCurrency(formRoot, this, new String[] { "F50", "", "8203" }, 131),
        new Field__StandardCurrency(formRoot, this, new String[] { "F51", "", "8204" }, 133),
        new Field__StandardCurrency(formRoot, this, new String[] { "F52", "", "8205" }, 135),
        new Field__StandardCurrency(formRoot, this, new String[] { "F54", "", "8207" }, 137),
        new Field__StandardCurrency(formRoot, this, new String[] { "F56", "", "1909" }, 139),
        new Field__StandardCurrency(formRoot, this, new String[] { "F57", "", "1910" }, 141),
        new Field__StandardCurrency(formRoot, this, new String[] { "F58", "", "1911" }, 143),
        new Field__StandardCurrency(formRoot, this, new String[] { "F6", "", "8160" }, 145),
        new Field__StandardString(formRoot, this, Cache.c1.f209, 147),
        new Field__StandardCurrency(formRoot, this, new String[] { "F8", "", "8162" }, 149),
        new Field__StandardString(formRoot, this, new String[] { "F83", "", "1" }, 151),
        new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 153),
        new Field__StandardEnclNo(formRoot, this, Cache.c2.f622, 155),
        new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 157),
        new Field__StandardCurrency(formRoot, this, new String[] { "F9", "", "8163" }, 159),
        new Field__StandardPercent(formRoot, this, new String[] { "F91", "", "1931" }, 161, 0),
        new Field__StandardCurrency(formRoot, this, new String[] { "F92", "", "1932" }, 164, 0),
        new Field__StandardString(formRoot, this, new String[] { "F93", "", "32835" }, 167)
      };
  }

  /// <summary>
  /// Wires this page after the form's attribute table is built. The order of steps matters. First
  /// the sub-node hash is set up, then the base wiring runs only while buildRef_hasBeenCalled is
  /// false, then every child wires itself. Only after that does this method set expressions,
  /// restrictions and observers, so any setting it makes on an index a child also touched comes
  /// last.
  /// </summary>
  public override void buildRef() {
    // attr is indexed by absolute numbers across the whole form, not by position within this page.
    // That is why the code below can read attr[9] and notify attr[16], both outside this page's
    // range of 19 to 168.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are wired before the page-level settings below. These include the FinnPostSted and
    // Post6 groups, whose numbers 26 to 47 cover attr[39] and attr[41], which this method reads.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The values 1 and 2 here, and 1 for attr[24] below, match the trailing arguments given to the
    // Attr children numbered 19, 20 and 24 in the constructor.
    attr[19].setExpr(1);
    attr[20].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField start with no value (ValueNothing) rather than a
    // number or a boolean.
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[22].setExpr(ValueNothing.valueNothing);
    attr[23].setExpr(ValueNothing.valueNothing);
    attr[24].setExpr(1);
    // FieldNotes gets an expression list with zero entries rather than ValueNothing.
    attr[25].setExpr(new ExprList(new Expr[] { }));
    // The group value comes from the external function GetGroupToForm, typed as a string. It is
    // called with Cache.c7.i3001, the value of attr[9] (read from outside this page) and
    // Cache.c1.s143, with Cache.c1.ta144 passed to ExprExtFun beside the argument list. Five
    // lookups compare against this value: attr[100], attr[116], attr[130], attr[152] and
    // attr[168].
    attr[49].setExpr(new ExprExtFun("GetGroupToForm", Type.typeString, new Expr[] { Cache.c7.i3001, new VariableAttr(attr[9]), Cache.c1.s143 }, Cache.c1.ta144));
    // The check on the group fires only when attr[49] holds something and NotValidShemeGroup
    // returns true for it. Its two ExprIf actions are guarded by the constants 0 and 1, not by
    // attribute values, so which branch each takes is fixed when the tree is built. The branches
    // on offer are: Msg with three empty strings plus setting attr[50] to 0, replacing attr[49] by
    // SetGroup(attr[49]), setting attr[49] to 0, or Cache.c1.ea12.
    attr[49].setRestriction((new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[49]) }, Cache.c1.ta145)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[50], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[49], new ExprExtFun("SetGroup", Type.typeString, new Expr[] { new VariableAttr(attr[49]) }, Cache.c1.ta145), false)}), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[49], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea12))})))));
    // The in-page observers are exactly the attributes that read attr[49]: the five lookups, plus
    // attr[50], whose check tests it. One selection on node 130 outside the page is also listed.
    // Any new attribute that reads attr[49] belongs in this list alongside the existing readers.
    attr[49].setObserver(new AttrRef[] {
        new AttrRefWithSelection(130, 2257, 2, 7),
        attr[168],
        attr[152],
        attr[130],
        attr[116],
        attr[100],
        attr[50] } );
    // attr[50] starts at 1, and its own check below is the only place on this page that sets it to
    // 0 without going through attr[49]'s check.
    attr[50].setExpr(1);
    // This condition is the exact De Morgan negation of attr[49]'s. It reads "attr[49] empty OR
    // NotValidShemeGroup false", against "attr[49] filled AND NotValidShemeGroup true". So for any
    // value of attr[49], exactly one of the two conditions holds. When this one holds, attr[50] is
    // assigned 0.
    attr[50].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[49]))), new ExprNot(new ExprExtFun("NotValidShemeGroup", Type.typeBool, new Expr[] { new VariableAttr(attr[49]) }, Cache.c1.ta145))), new ActionAssign(attr[50], ValueInt.New(0), true)));
    // These three lines repeat for the currency values from attr[52] to attr[160]: no starting
    // value, zero decimals, and as observer the column total the value is summed into (138, 140,
    // 142 or 144).
    attr[52].setExpr(ValueNothing.valueNothing);
    attr[52].Decimals = 0;
    // attr[52] and attr[62] both notify attr[144], being the first and last addends of its sum.
    attr[52].setObserver(attr[144]);
    // The text is chosen by two flags from the Post6 group's numbers. If attr[39] tests true, the
    // result is Cache.c1.s171. If attr[39] is false and attr[41] true, it is Cache.c1.s172. If
    // both are false, it is ValueNothing. attr[39] is tested first, so when both hold, s171 wins.
    attr[54].setExpr(new ExprIf(new VariableAttr(attr[39]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[41]), Cache.c1.s172, ValueNothing.valueNothing)));
    attr[56].setExpr(ValueNothing.valueNothing);
    attr[56].Decimals = 0;
    attr[56].setObserver(attr[138]);
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].Decimals = 0;
    attr[58].setObserver(attr[140]);
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].Decimals = 0;
    attr[60].setObserver(attr[142]);
    attr[62].setExpr(ValueNothing.valueNothing);
    attr[62].Decimals = 0;
    attr[62].setObserver(attr[144]);
    // attr[64], attr[66], attr[68] and attr[70] get no starting value and zero decimals but no
    // observer. None of them is an addend of the four totals.
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].Decimals = 0;
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].Decimals = 0;
    attr[68].setExpr(ValueNothing.valueNothing);
    attr[68].Decimals = 0;
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].Decimals = 0;
    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].Decimals = 0;
    attr[72].setObserver(attr[138]);
    attr[74].setExpr(ValueNothing.valueNothing);
    attr[74].Decimals = 0;
    attr[74].setObserver(attr[140]);
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[142]);
    attr[78].setExpr(ValueNothing.valueNothing);
    attr[78].Decimals = 0;
    attr[78].setObserver(attr[144]);
    attr[80].setExpr(ValueNothing.valueNothing);
    attr[80].Decimals = 0;
    attr[80].setObserver(attr[138]);
    // attr[82] starts as the value read from node 135 through AttrRefWithIndex(135, 140, 7, 1),
    // not from anything on this page.
    attr[82].setExpr(new VariableAttr(new AttrRefWithIndex(135, 140, 7, ValueInt.valueInt1)));
    // The check fires only when attr[82] is locked and PnrOk rejects its value. It then calls Msg
    // with Cache.c1.s28 and Cache.c1.s29, through an ExprIf guarded by the constant 1 with
    // Cache.c1.ea12 as the other branch. While attr[82] is not locked, this rule does not test it.
    attr[82].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[82])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[82]) }, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))));
    // attr[148] is computed from attr[82], so it is listed here as the attribute to notify when
    // attr[82] changes.
    attr[82].setObserver(new AttrRef[] { attr[148] });
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[84].Decimals = 0;
    attr[84].setObserver(attr[140]);
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].Decimals = 0;
    attr[86].setObserver(attr[142]);
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].Decimals = 0;
    attr[88].setObserver(attr[144]);
    attr[90].setExpr(ValueNothing.valueNothing);
    attr[90].Decimals = 0;
    attr[90].setObserver(attr[138]);
    attr[92].setExpr(ValueNothing.valueNothing);
    attr[92].Decimals = 0;
    attr[92].setObserver(attr[140]);
    attr[94].setExpr(ValueNothing.valueNothing);
    attr[94].Decimals = 0;
    attr[94].setObserver(attr[142]);
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].Decimals = 0;
    attr[96].setObserver(attr[144]);
    // attr[98] starts as ValueString.valueString0 rather than ValueNothing, unlike the values
    // around it.
    attr[98].setExpr(ValueString.valueString0);
    // This is the first of five lookups keyed on the group in attr[49]. The chain tests node 136
    // first, comparing attr[49] as a string against six of its values (indexes 306, 405, 319, 334,
    // 349, 364). Each test also requires 136's attr 8 to be non-empty, and on a match returns the
    // paired index. If 136's attr 8 is non-empty but nothing matched, it returns 136's index 221.
    // Only when 136's attr 8 is empty does it try node 135: eight comparisons, then fallback index
    // 186. If both are empty, the result is ValueNothing.
    attr[100].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 360, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 313, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 328, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 221, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 392, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 360, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 373, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 388, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 403, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 418, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 431, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 186, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].Decimals = 0;
    attr[102].setObserver(attr[138]);
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].Decimals = 0;
    attr[104].setObserver(attr[140]);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[142]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].Decimals = 0;
    attr[108].setObserver(attr[144]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].Decimals = 0;
    attr[110].setObserver(attr[138]);
    attr[112].setExpr(ValueNothing.valueNothing);
    attr[112].Decimals = 0;
    attr[112].setObserver(attr[140]);
    attr[114].setExpr(ValueNothing.valueNothing);
    attr[114].Decimals = 0;
    attr[114].setObserver(attr[142]);
    // Same chain as attr[100], with other result indexes. Example: attr[49] equals node 135's
    // index 465, 136's attr 8 is empty and 135's is not. All node 136 tests fail, the test against
    // 338 fails, the test against 465 succeeds, and attr[116] takes 135's index 284. If attr[49]
    // equalled two compared values, the earlier test in the chain would win.
    attr[116].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].Decimals = 0;
    attr[118].setObserver(attr[144]);
    attr[120].setExpr(ValueNothing.valueNothing);
    attr[120].Decimals = 0;
    attr[120].setObserver(attr[138]);
    attr[122].setExpr(ValueNothing.valueNothing);
    attr[122].Decimals = 0;
    attr[122].setObserver(attr[140]);
    attr[124].setExpr(ValueNothing.valueNothing);
    attr[124].Decimals = 0;
    attr[124].setObserver(attr[142]);
    attr[126].setExpr(ValueNothing.valueNothing);
    attr[126].Decimals = 0;
    attr[126].setObserver(attr[144]);
    attr[128].setExpr(ValueNothing.valueNothing);
    attr[128].Decimals = 0;
    attr[128].setObserver(attr[138]);
    // Same lookup shape as attr[100], with node 136's catch-all at index 74. The node 135 part has
    // no catch-all, though. When 136's attr 8 is empty, 135's attr 8 is filled, and attr[49]
    // matches none of the eight compared values, attr[130] becomes ValueNothing.
    attr[130].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 322, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 337, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 352, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 74, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 358, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 341, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 384, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 399, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 414, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 427, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))))))))))))));
    // attr[130] gets the same rule as attr[82]: when it is locked and PnrOk rejects its value, Msg
    // runs with Cache.c1.s28 and Cache.c1.s29. Both attributes belong to the SSN-type fields
    // created at 81 and 129.
    attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[130])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[130]) }, Cache.c1.ta27))), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))));
    attr[132].setExpr(ValueNothing.valueNothing);
    attr[132].Decimals = 0;
    attr[132].setObserver(attr[140]);
    attr[134].setExpr(ValueNothing.valueNothing);
    attr[134].Decimals = 0;
    attr[134].setObserver(attr[142]);
    attr[136].setExpr(ValueNothing.valueNothing);
    attr[136].Decimals = 0;
    attr[136].setObserver(attr[144]);
    // This column total is a left-nested chain of ExprAddDouble over nine attributes: attr[146]
    // first, then 72, 80, 90, 102, 110, 120, 128 and 56. Each of these names attr[138] as its
    // observer above. With all nine at 10, the chain evaluates step by step to 20, 30 and so on up
    // to 90. Adding an addend means extending this chain and also giving the new attribute
    // attr[138] as its observer.
    attr[138].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[146]), new VariableAttr(attr[72])), new VariableAttr(attr[80])), new VariableAttr(attr[90])), new VariableAttr(attr[102])), new VariableAttr(attr[110])), new VariableAttr(attr[120])), new VariableAttr(attr[128])), new VariableAttr(attr[56])));
    attr[138].Decimals = 0;
    // Second column: attr[150] first, then 74, 84, 92, 104, 112, 122, 132 and 58. Each of them
    // lists attr[140] as its observer, in the same pattern as attr[138].
    attr[140].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[150]), new VariableAttr(attr[74])), new VariableAttr(attr[84])), new VariableAttr(attr[92])), new VariableAttr(attr[104])), new VariableAttr(attr[112])), new VariableAttr(attr[122])), new VariableAttr(attr[132])), new VariableAttr(attr[58])));
    attr[140].Decimals = 0;
    // Of the four totals, only attr[140] passes its changes on, to a selection on node 130 outside
    // this page. attr[138], attr[142] and attr[144] get no observer.
    attr[140].setObserver(new AttrRefWithSelection(130, 4969, 2, 7));
    // Third column: attr[160] first, then 76, 86, 94, 106, 114, 124, 134 and 60, each observed by
    // attr[142].
    attr[142].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[160]), new VariableAttr(attr[76])), new VariableAttr(attr[86])), new VariableAttr(attr[94])), new VariableAttr(attr[106])), new VariableAttr(attr[114])), new VariableAttr(attr[124])), new VariableAttr(attr[134])), new VariableAttr(attr[60])));
    attr[142].Decimals = 0;
    // Fourth column: attr[52] first, then 78, 88, 96, 108, 118, 126, 136 and 62, each observed by
    // attr[144]. All four totals keep zero decimals, matching their addends.
    attr[144].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[52]), new VariableAttr(attr[78])), new VariableAttr(attr[88])), new VariableAttr(attr[96])), new VariableAttr(attr[108])), new VariableAttr(attr[118])), new VariableAttr(attr[126])), new VariableAttr(attr[136])), new VariableAttr(attr[62])));
    attr[144].Decimals = 0;
    attr[146].setExpr(ValueNothing.valueNothing);
    attr[146].Decimals = 0;
    attr[146].setObserver(attr[138]);
    // Display text for the identity number in attr[82]. When the flag read from node 0 through
    // AttrRefWithIndex(0, 11, 7, 1) tests true, GDPRAnonymous_4 is applied; otherwise
    // SSNToString_133 is. Both receive attr[82], which is why attr[82] lists attr[148] as its
    // observer.
    attr[148].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new VariableAttr(attr[82])), new ExprFun(FunUserDef.SSNToString_133, new VariableAttr(attr[82]))));
    attr[150].setExpr(ValueNothing.valueNothing);
    attr[150].Decimals = 0;
    attr[150].setObserver(attr[140]);
    // Same lookup shape as attr[100], with node 136's catch-all at index 203. Node 135's catch-all
    // does not read one value. It joins node 135's index 182, the string Cache.c1.s31 and index
    // 176 with ExprAddString, in that order.
    attr[152].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 345, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 311, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 324, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 339, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 354, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 203, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 377, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 343, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 356, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 371, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 401, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 416, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 429, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(135, 182, 7, ValueInt.valueInt1)), Cache.c1.s31), new VariableAttr(new AttrRefWithIndex(135, 176, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)))))))))))))))));
    // Like attr[49] and attr[140], attr[152] passes its changes to a selection on node 130.
    attr[152].setObserver(new AttrRefWithSelection(130, 2269, 2, 7));
    attr[154].setExpr(ValueNothing.valueNothing);
    attr[154].Decimals = 0;
    attr[156].setExpr(ValueNothing.valueNothing);
    // attr[156] notifies attr[16], which lies below this page's range of 19 to 168.
    attr[156].setObserver(attr[16]);
    attr[158].setExpr(ValueNothing.valueNothing);
    attr[158].Decimals = 0;
    attr[160].setExpr(ValueNothing.valueNothing);
    attr[160].Decimals = 0;
    attr[160].setObserver(attr[142]);
    attr[162].setExpr(ValueNothing.valueNothing);
    // Four decimals here against zero for the currency values. This index sits one above the
    // percent field created at 161.
    attr[162].Decimals = 4;
    // Upper-limit check. When attr[162] holds something and is greater than Cache.c1.f426, Msg
    // runs with Cache.c1.s427 and Cache.c1.s428, and attr[162] is set to Cache.c1.f426. For a
    // limit L, a value equal to L passes because the test is strictly greater, while any larger
    // value is replaced by L. An empty value is not tested. ExprNot(ValueInt.New(0)) is a constant
    // term of the AND.
    attr[162].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[162]))), new ExprGtDouble(new VariableAttr(attr[162]), Cache.c1.f426)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[162], Cache.c1.f426, false)));
    attr[162].setObserver(new AttrRefWithSelection(130, 1285, 2, 7));
    // attr[163] and attr[166], the third numbers of the percent field at 161 and the currency
    // field at 164, both copy attr[39] from the Post6 group's numbers.
    attr[163].setExpr(new VariableAttr(attr[39]));
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].Decimals = 0;
    // attr[165] shares attr[162]'s observer, the same selection on node 130.
    attr[165].setObserver(new AttrRefWithSelection(130, 1285, 2, 7));
    attr[166].setExpr(new VariableAttr(attr[39]));
    // Last of the five lookups, with the same order and guards as attr[100]: node 136's catch-all
    // is index 105 and node 135's is index 84. It fills attr[168], the top of this page's range,
    // and is in attr[49]'s observer list. After it, the FirstAttrNo and LastAttrNo children
    // receive 19 and 168.
    attr[168].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 264, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1))))), new VariableAttr(new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136, 8, 1)))), new VariableAttr(new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[49]), new VariableAttr(new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1))))), new VariableAttr(new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new VariableAttr(new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))))))))))))))));
    ((Attr)subNode[0]).setExpr(19);
    ((Attr)subNode[1]).setExpr(168);
  }
}
