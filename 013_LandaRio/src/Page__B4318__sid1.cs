/*
 * Describes one page of a form as a tree of sections and wires its attributes into
 * expression-driven behaviour. The constructors create the 22 child nodes: page-state attributes
 * numbered 26 to 32, a group at 33, and fields at even numbers from 42 to 68. buildRef must run
 * after construction, once the form's shared attr and node tables exist. It first links the
 * children, then assigns default expressions, validation restrictions and observers to slots 26 to
 * 70 of the form-wide attr array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B4318__sid1 : Page {
  public Page__B4318__sid1() {
    // The parameterless constructor only logs the load and creates no child nodes.
    Console.WriteLine("Loading Page__B4318__sid1");
  }
  /// <summary>
  /// This constructor builds the children through the array overload with null names, then replaces
  /// the name and records the page's attribute range 26 to 70.
  /// </summary>
  public Page__B4318__sid1(Form formRoot, Section parent, String name
      , int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new String[] {name};
    firstAttrNo = 26;
    lastAttrNo = 70;
  }
  public Page__B4318__sid1(
      Form formRoot, Section parent, string[] names
      , int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the 22 assignments below, because buildRef calls buildRef on every
    // element.
    subNode = new Section[22];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo"
      , 26, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo"
      , 27, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible"
      , 28, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused"
      , 29, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField"
      , 30, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 31
      , TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes"
      , 32, Cache.c1.t13);
    // The group takes number 33, so slots 34 to 41 are left before the first field at 42.
    subNode[7] = new Group__B4318__sid1__H_emtav_erde(formRoot
      , this, "Hämtavärde", 33);
    // Each field gets an even number; buildRef sets expressions on the odd slot just above it, for
    // example 42 to 43 and 68 to 69.
    subNode[8] = new Field__TodayDate(formRoot, this
      , Cache.c1.f41, 42);
    subNode[9] = new Field__StandardString(formRoot
      , this, Cache.c1.f15, 44);
    subNode[10] = new Field__TodayDate(formRoot, this
      , Cache.c1.f308, 46);
    subNode[11] = new Field__StandardCurrency(formRoot
      , this, Cache.c1.f309, 48);
    subNode[12] = new Field__StandardString(formRoot
      , this, Cache.c1.f310, 50);
    subNode[13] = new Field___ArsAmount(formRoot, this
      , Cache.c1.f18, 52);
    subNode[14] = new Field__StandardBoolean(formRoot
      , this, Cache.c1.f312, 54);
    subNode[15] = new Field__StandardString(formRoot
      , this, Cache.c1.f19, 56);
    subNode[16] = new Field__StandardString(formRoot
      , this, Cache.c1.f20, 58);
    subNode[17] = new Field__StandardString(formRoot
      , this, Cache.c1.f21, 60);
    subNode[18] = new Field__StandardSSN(formRoot, this
      , Cache.c1.f49, 62);
    subNode[19] = new Field__StandardString(formRoot
      , this, Cache.c1.f22, 64);
    subNode[20] = new Field__StandardBoolean(formRoot
      , this, Cache.c1.f23, 66);
    subNode[21] = new Field__StandardMemo(formRoot, this
      , Cache.c1.f24, 68);
  }
  public override void buildRef() {
    // These locals alias the form-wide tables, so the indices below address attributes across the
    // whole form, not only this page.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base linking runs only while buildRef_hasBeenCalled is false, and the children are
    // linked before any expression is set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[26].setExpr(1);
    attr[27].setExpr(2);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[31].setExpr(1);
    // FieldNotes starts as an empty expression list.
    attr[32].setExpr(new ExprList(new Expr[] {}));
    attr[43].setExpr(new ExprToday());
    // Defaults to today. If something is entered and DateOk rejects it, Msg shows the three cached
    // strings and the value is cleared to nothing.
    attr[43].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk"
        , Type.typeBool, new Expr[] {new VariableAttr(attr[43])}, Cache.c1.ta25))
        , new ExprAnythingIn(new VariableAttr(attr[43]))), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26
        , Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[43]
        , ValueNothing.valueNothing, false)}));
    // When the referenced flag 32 is true, the value is attribute 71, then s234, then attribute
    // 72; otherwise it is attribute 112 when flag 33 is true, else nothing.
    attr[45].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1
        , 32, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234)
        , new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7
        , ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1
        , 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attr[47].setExpr(new ExprToday());
    attr[47].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk"
        , Type.typeBool, new Expr[] {new VariableAttr(attr[47])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[47]))), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26
        , Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[47]
        , ValueNothing.valueNothing, false)}));
    // Sum of group attributes 35 and 37, shown with no decimals.
    attr[49].setExpr(new ExprAddDouble(new VariableAttr(attr[35]), new VariableAttr(
        attr[37])));
    attr[49].Decimals = 0;
    attr[51].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
    // Defaults to 2025. A value between i260 and i384 gets i385 added. A value from 0 up to below
    // i260 gets 2000 added, so 5 becomes 2005. Any other value, whether negative, above i384 but
    // below i385, or above 2000 plus i260, triggers Msg and is cleared.
    attr[53].setExpr(2025);
    attr[53].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(
        new VariableAttr(attr[53])), new ExprAndBool(new ExprGeInt(new VariableAttr(
        attr[53]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[53])
        , Cache.c1.i384))), new Expr[] {new ActionAssign(attr[53], new ExprAddInt(
        new VariableAttr(attr[53]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[53])), new ExprAndBool(new ExprGeInt(
        new VariableAttr(attr[53]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(
        attr[53]), Cache.c1.i260))), new Expr[] {new ActionAssign(attr[53]
        , new ExprAddInt(new VariableAttr(attr[53]), ValueInt.valueInt2000), false)})
        , new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[53]))
        , new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[53])
        , Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[53]), Cache.c1.i384))
        , new ExprLtInt(new VariableAttr(attr[53]), ValueInt.valueInt0))), new ExprGtInt(
        new VariableAttr(attr[53]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] {new ExprExtFun("Msg"
        , Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29)
        , new ActionAssign(attr[53], ValueNothing.valueNothing, false)})});
    attr[55].setExpr(0);
    attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)));
    attr[59].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(
        1, 32, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(
        new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234)
        , new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 33, 7
        , ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1
        , 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // Changes to this value are reported to attribute 23, outside this page's range.
    attr[59].setObserver(attr[23]);
    attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
    attr[63].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // This applies only while the value is locked and PnrOk rejects it. The action is an ExprIf on
    // the constant 1 that chooses between a Msg call and the cached action list ea33.
    attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(
        new VariableAttr(attr[63])), new ExprNot(new ExprExtFun("PnrOk"
        , Type.typeBool, new Expr[] {new VariableAttr(attr[63])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg"
        , Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    attr[65].setExpr(new VariableAttr(new AttrRefWithIndex(1
       , 68, 7, ValueInt.valueInt1)));
    attr[67].setExpr(0);
    attr[69].setExpr(ValueNothing.valueNothing);
    // The memo notifies attribute 70, which holds its string length plus one. For example, "abc"
    // gives 4.
    attr[69].setObserver(attr[70]);
    // The page's own range attributes are set last to 26 and 70, matching firstAttrNo and
    // lastAttrNo.
    attr[70].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(
        attr[69])), ValueInt.valueInt1));
    ((Attr)subNode[0]).setExpr(26);
    ((Attr)subNode[1]).setExpr(70);
  }
}
