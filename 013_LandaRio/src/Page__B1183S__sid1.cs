/*
 * Builds one page node of a form tree and wires up its calculations. The constructors fill subNode
 * with attributes, groups and fields, each tied to a node number in the range 19 to 179. buildRef
 * then reaches those numbers through the shared formRoot.attr array. It gives them expressions,
 * one restriction and observer lists. Four attributes, 137, 139, 141 and 143, read 127, 129, 133
 * and 153 through identical tests. Those four sources list all four as observers, so the two sides
 * must be kept in step.
 */
using LandaRio.Delf.Base;

public class Page__B1183S__sid1: Page {

  public Page__B1183S__sid1() {
    // Only logs the load; it sets no name, children or attribute range.
    System.Console.WriteLine("Loading Page__B1183S__sid1");
  }

  // 7---10----20--------------------------80
  public Page__B1183S__sid1(Form formRoot, Section parent, string name, int nodeNo):
         this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor receives a null names array, so the single name is wrapped into an
    // array here, after the children already exist.
    this.name   = new string[]{ name};
    // Attributes 19 to 179 belong to this page. Each field takes two numbers, and buildRef sets
    // its value at the odd one: F10 at 122 is set at 123, and the last field, at 178, uses 179,
    // which is why lastAttrNo is 179.
    firstAttrNo =   19;
    lastAttrNo  =  179;
  }

  // 7---10----20--------------------------80
  public Page__B1183S__sid1(Form formRoot, Section parent, 
         string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
  {
    // 7---10----20--------------------------80
    subNode = new Section[] {
      new Attr(formRoot, this, "FirstAttrNo",  19,     Type.typeInt, 1),
      new Attr(formRoot, this, "LastAttrNo",   20,     Type.typeInt, 2),
      new Attr(formRoot, this, "PageIsVisible", 21,     Type.typeBool),
      new Attr(formRoot, this, "PageIsFocused", 22,     Type.typeBool),
      new Attr(formRoot, this, "CurrField",   23,     Type.typeInt),
      new Attr(formRoot, this, "nr",          24,     TypeUserDef.tPAGENO(), 1),
      new Attr(formRoot, this, "FieldNotes",     25,     Cache.c1.t19),
      new Attr(formRoot, this, "RF1301_FieldList", 26, Type.typeString),
      new Attr(formRoot, this, "RF1301_CustomFieldList", 27, Type.typeString),
      new Group__B1183S__sid1__Endre__betaler(formRoot, this, "Endre_betaler", 28),
      new Group__B1183S__sid1__Get1183Forms(formRoot, this, "Get1183Forms", 32),
      new Group__B1183S__sid1__Opprett__betaler(formRoot, this, "Opprett_betaler", 115),
      new Group__B1183S__sid1__Slett__betaler(formRoot, this, "Slett_betaler", 118),
      new Field__StandardString(formRoot, this,
        new string [] {"F10", "", "6673"}, 122),
      new Field__StandardSSN(formRoot, this,
        new string [] {"F11", "", "18"}, 124),
      new Field__StandardString(formRoot, this, Cache.c1.f116, 126),
      new Field__StandardString(formRoot, this,
        new string [] {"F18", "", "30542"}, 128),
      new Field__StandardString(formRoot, this,
        new string [] {"F30", "", "6674"}, 130),
      new Field__StandardString(formRoot, this, Cache.c1.f76, 132),
      new Field__StandardString(formRoot, this,
        new string [] {"F4", "", "11218"}, 134),
      new Field__StandardString(formRoot, this, Cache.c1.f131, 136),
      new Field__StandardString(formRoot, this, Cache.c1.f193, 138),
      new Field__StandardString(formRoot, this, Cache.c1.f194, 140),
      new Field__StandardString(formRoot, this, Cache.c1.f52, 142),
      new Field__StandardString(formRoot, this, Cache.c1.f195, 144),
      new Field__StandardString(formRoot, this, Cache.c1.f24, 146),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F48", "", "30541"}, 148),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F5", "", "692"}, 150),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F51", "", "30543"}, 152),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 154),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 156),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 158),
      new Field__StandardAmount(formRoot, this,
        new string [] {"F67", "", "30550"}, 160),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F68", "", "30551"}, 162),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F69", "", "30552"}, 164),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F70", "", "30553"}, 166),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F71", "", "30554"}, 168),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F73", "", "30556"}, 170),
      new Field__StandardCurrency(formRoot, this,
        new string [] {"F74", "", "30557"}, 172),
      new Field__StandardString(formRoot, this,
        new string [] {"F8", "", "1"}, 174),
      new Field__StandardString(formRoot, this,
        new string [] {"F9", "", "15"}, 176),
      new Field__StandardString(formRoot, this,
        new string [] {"F95", "Sortering", ""}, 178)};
  }

  /// <summary>
  /// Children are built before this page assigns expressions, because several expressions read
  /// slots that the groups and fields populate. Every assignment addresses the formRoot.attr array
  /// by absolute node number.
  /// </summary>
  public override void buildRef() {
    // 7---10----20--------------------------80
    Attr[]    attr0    = formRoot.attr;

    // 7---10----20--------------------------80
    initSubNodeHash();
    // The flag stops the base work from running twice when buildRef is reached more than once, but
    // the children below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    // 7---10----20--------------------------80
    attr0[19].setExpr(1);
    // These starting values are 1 and 2. The method's last statements then give subNode[0] and
    // subNode[1] the page's own range, 19 and 179.
    attr0[20].setExpr(2);
    attr0[21].setExpr(ValueNothing.valueNothing);
    attr0[22].setExpr(ValueNothing.valueNothing);
    attr0[23].setExpr(ValueNothing.valueNothing);
    // nr starts at 1, matching the page number its tPAGENO type carries.
    attr0[24].setExpr(1);
    // FieldNotes gets an empty expression list, so it starts with no notes rather than Nothing.
    attr0[25].setExpr(new ExprList(new Expr[]{}));
    attr0[26].setExpr(Cache.c8.s3686);
    attr0[27].setExpr(Cache.c8.s3687);
    // F10
    attr0[123].setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 101, 7, ValueInt.valueInt1)));

    // F11
    attr0[125].setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 71, 7, ValueInt.valueInt1)));
    // F11's restriction triggers only when the field is locked and PnrOk reports false for its
    // value. The action is an ExprIf whose condition is the constant 1 rather than a computed
    // test, with the Msg call in its first branch.
    Attr x29  = attr0[125];
    x29.setRestriction(new Restriction(/* 7---10----20--------------------------80 */
    new ExprAndBool(
      new ExprIsLocked(
        new VariableAttr(attr0[125])),
      new ExprNot(
        new ExprExtFun("PnrOk", Type.typeBool,
          new Expr[]{
            new VariableAttr(
              attr0[125])},
          Cache.c1.ta27))), new Expr[]{
    new ExprIf(
      ValueInt.New(1),
      new ActionList(new Expr[]{
        new ExprExtFun("Msg", Type.typeBool,
          new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}
        , Cache.c1.ta30)}),

       new ActionList(Cache.c1.ea12)
     )/*ExprIf*/}));

    // Slot 127 starts as Nothing. It lists 143, 141, 139 and 137 as observers because all four
    // expressions below read it.
    attr0[127].setExpr(ValueNothing.valueNothing);
    Attr x31 = attr0[127];
    x31.setObserver(new AttrRef[]{
      attr0[143],
      attr0[141],
      attr0[139],
      attr0[137]
     });

    // Slot 129 is copied from node 164 of table 74 and, like 127, notifies the four dependent
    // slots.
    attr0[129].setExpr(new VariableAttr(
      new AttrRefWithIndex(74, 164, 7, ValueInt.valueInt1)));
    Attr x33 = attr0[129];
    x33.setObserver(new AttrRef[]{
      attr0[143],
      attr0[141],
      attr0[139],
      attr0[137]
     });

    attr0[131].setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 85, 7, ValueInt.valueInt1)));
    // The reference is taken before the expression is set. This is harmless, since it is the same
    // array element either way.
    Attr x35 = attr0[133];

    attr0[133].setExpr(ValueNothing.valueNothing);
    x35.setObserver(new AttrRef[]{
      attr0[143],
      attr0[141],
      attr0[139],
      attr0[137]
     });

    // F4's value is a fixed string.
    attr0[135].setExpr(Cache.c7.s3081);

    // The test is true if any of 129, 153, 127 or 133 is non-empty. In that case 137 takes 129's
    // value, even if 129 itself is empty. For example, 129 empty and 153 = 5000 still yields an
    // empty 137 rather than calling GetMAGDetail(0).
    attr0[137].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprNotEmpty(
          new VariableAttr(
            attr0[129])),
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(
              attr0[153])),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(
                attr0[127])),
            new ExprNotEmpty(
              new VariableAttr(
                attr0[133]))))),
      new VariableAttr(
        attr0[129]),
      new ExprExtFun("GetMAGDetail", Type.typeString,
          new Expr[]{ ValueInt.valueInt0}
        , Cache.c2.ta739)));

    // This uses the same four-way test. On true it yields 153 turned from a number into a string;
    // otherwise it calls GetMAGDetail(1). Arguments 0 to 3 line up with slots 137, 139, 141 and
    // 143.
    attr0[139].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprNotEmpty(
          new VariableAttr(
            attr0[129])),
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(
              attr0[153])),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(
                attr0[127])),
            new ExprNotEmpty(
              new VariableAttr(
                attr0[133]))))),
      new ExprDouble2String(
        new VariableAttr(
          attr0[153])),
      new ExprExtFun("GetMAGDetail", Type.typeString,
          new Expr[]{ ValueInt.valueInt1}
        , Cache.c2.ta739)));

    // On true this yields 127; otherwise it calls GetMAGDetail(2).
    attr0[141].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprNotEmpty(
          new VariableAttr(
            attr0[129])),
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(
              attr0[153])),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(
                attr0[127])),
            new ExprNotEmpty(
              new VariableAttr(
                attr0[133]))))),
      new VariableAttr(
        attr0[127]),
      new ExprExtFun("GetMAGDetail", Type.typeString,
          new Expr[]{ ValueInt.valueInt2}
        , Cache.c2.ta739)));

    // On true this yields 133; otherwise it calls GetMAGDetail(3).
    attr0[143].setExpr(new ExprIf(
      new ExprOrBool(
        new ExprNotEmpty(
          new VariableAttr(
            attr0[129])),
        new ExprOrBool(
          new ExprNotEmpty(
            new VariableAttr(
              attr0[153])),
          new ExprOrBool(
            new ExprNotEmpty(
              new VariableAttr(
                attr0[127])),
            new ExprNotEmpty(
              new VariableAttr(
                attr0[133]))))),
      new VariableAttr(
        attr0[133]),
      new ExprExtFun("GetMAGDetail", Type.typeString,
          new Expr[]{ ValueInt.valueInt3}
        , Cache.c2.ta739)));

    // F8's value is a fixed string.
    attr0[145].setExpr(Cache.c8.s3688);

    // The text is built as the first cached string, then GetVersion(1), then the second cached
    // string, concatenated left to right.
    attr0[147].setExpr(new ExprAddString(
      new ExprAddString(
        Cache.c7.s3082,
        new ExprExtFun("GetVersion", Type.typeString,
          new Expr[]{ ValueInt.New(1)}
        , Cache.c1.ta10)),
      Cache.c7.s3083));

    // This copies node 160 of table 74 and shows it with no decimals.
    attr0[149].setExpr(new VariableAttr(
      new AttrRefWithIndex(74, 160, 7, ValueInt.valueInt1)));
    attr0[149].Decimals = 0;

    // This keeps only the year part of the cached value f91.
    attr0[151].setExpr(new ExprYear(Cache.c1.f91));
    attr0[151].Decimals = 0;

    // Slot 153 feeds both the four-way tests and 139's string result. Its observer list therefore
    // matches those of 127, 129 and 133.
    attr0[153].setExpr(new VariableAttr(
      new AttrRefWithIndex(74, 166, 7, ValueInt.valueInt1)));
    attr0[153].Decimals = 0;
    Attr x49 = attr0[153];

    x49.setObserver(new AttrRef[]{
      attr0[143],
      attr0[141],
      attr0[139],
      attr0[137]
     });

    // Sum(74, 114)
    attr0[155].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 114, 1))));
    // Each Sum totals one column of table 74 across its rows. Decimals 0 shows the total as a
    // whole number.
    attr0[155].Decimals = 0;

    // Sum(74, 116)
    attr0[157].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 116, 1))));
    attr0[157].Decimals = 0;

    // Length(74, 18)
    attr0[159].setExpr(new ExprLength(
      new VariableAttr(
        new AttrRefWithIndex(74, 18, 1))));
    // This counts the rows of column 18 in table 74. The identical expression on 161 is left
    // without a Decimals setting.
    attr0[159].Decimals = 0;

    // Length(74, 18)
    attr0[161].setExpr(new ExprLength(
      new VariableAttr(
        new AttrRefWithIndex(74, 18, 1))));

    // Sum(74, 172)
    attr0[163].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 172, 1))));
    attr0[163].Decimals = 0;

    // Sum(74, 174)
    attr0[165].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 174, 1))));
    attr0[165].Decimals = 0;

    // Sum(74, 176)
    attr0[167].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 176, 1))));
    attr0[167].Decimals = 0;

    // Sum(74, 180)
    attr0[169].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 180, 1))));
    attr0[169].Decimals = 0;

    // Sum(74, 118)
    attr0[171].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 118, 1))));
    attr0[171].Decimals = 0;

    // Sum(74, 124)
    attr0[173].setExpr(new ExprSum(
      new VariableAttr(
        new AttrRefWithIndex(74, 124, 1))));
    attr0[173].Decimals = 0;

    // This is a direct copy of node 57, using the same index arguments as the other single-value
    // copies.
    attr0[175].setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 57, 7, ValueInt.valueInt1)));

    // This is a direct copy of node 79.
    attr0[177].setExpr(new VariableAttr(
      new AttrRefWithIndex(0, 79, 7, ValueInt.valueInt1)));

    // F95 holds a fixed string. Its observer is a selection on node 236 of table 74 rather than a
    // list of slots, so changes here reach that selection.
    attr0[179].setExpr(Cache.c5.s2396);
    attr0[179].setObserver(new AttrRefWithSelection(74, 236, 2, 7));

    // 7---10----20--------------------------80

    ((Attr)subNode[0]).setExpr(19);
    ((Attr)subNode[1]).setExpr(179);
  }
}
