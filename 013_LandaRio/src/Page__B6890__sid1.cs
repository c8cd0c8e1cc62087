/*
 * Builds one page of a form tree. The constructors create its nineteen child sections, each with a
 * starting attribute number from 26 to 64. buildRef then wires expressions, observers and
 * restrictions onto the form-wide attribute array. Construction must come first, because buildRef
 * walks subNode and indexes formRoot.attr by those numbers. Most of the page's values are
 * defaults, or copies and combinations of attributes reached through AttrRefWithIndex, and DateOk
 * and PnrOk checks show a message when they fail.
 */
using LandaRio.Delf.Base;

public class Page__B6890__sid1 : Page {
    /// <summary>
    /// Only logs the load. It creates no children and sets no attribute range.
    /// </summary>
    public Page__B6890__sid1() {
        System.Console.WriteLine("Loading Page__B6890__sid1");
    }

    public Page__B6890__sid1(Form formRoot, Section parent, string name, int nodeNo) // Calls the other constructor.
        : this(formRoot, parent, (string[])null, nodeNo) {
        // This runs after the chained constructor, so it replaces the null names passed there with
        // a one-element array holding name.
        this.name = new string[1] { name };
        // Only this constructor sets the range fields. 26 is the first child's number, and 65 is
        // the value buildRef finally gives the LastAttrNo child.
        firstAttrNo = 26;
        lastAttrNo = 65;
    }
    
    /// <summary>
    /// Creates the children in order, each with its starting attribute number. The gaps differ:
    /// most fields are two apart, the memos start three apart (58 and 61), and the next field after
    /// the group at 33 starts at 42.
    /// </summary>
    public Page__B6890__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[19];
        // FirstAttrNo and LastAttrNo take numbers 26 and 27, and buildRef first gives those
        // attributes 1 and 2.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
        // The group gets only its starting number, 33.
        subNode[7] = new Group__B6890__sid1__Skattemyndighet(formRoot, this, "Skattemyndighet", 33);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 42);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f42, 44);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f15, 46);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f310, 48);
        subNode[12] = new Field__TodayDate(formRoot, this, Cache.c1.f45, 50);
        subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f46, 52);
        subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f47, 54);
        subNode[15] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 56);
        // The two memos' text sits at attr[59] and attr[62]. In buildRef, each is paired with an
        // observer at attr[60] and attr[63].
        subNode[16] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 58);
        subNode[17] = new Field__StandardMemo(formRoot, this, Cache.c1.f23, 61);
        subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 64);
    }

    /// <summary>
    /// Refreshes the subnode hash on every call, but calls base.buildRef only while
    /// buildRef_hasBeenCalled is false. After the children are built, it sets defaults: 1 and 2 for
    /// attr[26] and attr[27], nothing for attr[28] to attr[30], 1 for attr[31] and an empty list
    /// for attr[32]. When the value at 32 holds, attr[47] joins the value at 71, s234 and the value
    /// at 72. Otherwise it copies the value at 112 if the one at 33 holds, and is nothing if
    /// neither holds. attr[49] copies 68, and attr[57] copies 57.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built first so that their attrs exist before this page sets expressions,
        // observers and restrictions on them. Among these, attr[43] takes the first of two sources
        // that holds a value, or nothing. attr[60] and attr[63] hold their memo's length plus one,
        // so "solmeren" gives 4. attr[51] and attr[65] are checked with DateOk only when non-empty; an
        // invalid date shows a message and is reset to nothing. attr[57] is checked with PnrOk
        // only while it is locked.
        for (int i = 0; i < subNode.Length; i++) {
            // The last two calls set the FirstAttrNo and LastAttrNo children to 26 and 65, the
            // same bounds the name constructor stores in firstAttrNo and lastAttrNo. In attr[57]'s
            // restriction, the inner ExprIf tests the constant 1, so Msg is the action taken, and
            // unlike the date fields the value is not reset. attr[65] follows the same date rule
            // as attr[51] but starts as nothing instead of today. attr[43] registers attr[23] as
            // its observer, which lies outside this page's 26 to 65 range.
            subNode[i].buildRef();
        }
        (attr[26]).setExpr(1);
        (attr[27]).setExpr(2);
        (attr[28]).setExpr(ValueNothing.valueNothing);
        (attr[29]).setExpr(ValueNothing.valueNothing);
        (attr[30]).setExpr(ValueNothing.valueNothing);
        (attr[31]).setExpr(1);
        (attr[32]).setExpr(new ExprList(
            new Expr[0]));
        (attr[43]).setExpr(
            new ExprIf(new ExprAnythingIn(
                               new VariableAttr(
                               new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))),
                       new VariableAttr(
                       new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)),
                       new ExprIf(new ExprAnythingIn(
                                      new VariableAttr(
                                      new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))),
                       new VariableAttr(
                       new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)),
                       ValueNothing.valueNothing)));
        (attr[43]).setObserver((AttrRef)attr[23]);
        (attr[45]).setExpr(ValueNothing.valueNothing);
        (attr[47]).setExpr(
            new ExprIf(
                       new VariableAttr(
                       new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                       new ExprAddString(
                                          new ExprAddString(
                                                             new VariableAttr(
                                                             new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)),
                                          Cache.c1.s234),
                                          new VariableAttr(
                                          new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))),
                       new ExprIf(
                                  new VariableAttr(
                                  new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                                  new VariableAttr(
                                  new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)),
                                  ValueNothing.valueNothing)));
        (attr[49]).setExpr(
                       new VariableAttr(
                       new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
        (attr[51]).setExpr(new ExprToday());
        (attr[51]).setRestriction(new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, 
            new Expr[] { new VariableAttr(attr[51]) }, Cache.c1.ta25)),
            new ExprAnythingIn(new VariableAttr(attr[51]))), new Expr[] { 
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), 
                new ActionAssign(attr[51], ValueNothing.valueNothing, false) }));
        (attr[53]).setExpr(ValueNothing.valueNothing);
        (attr[55]).setExpr(ValueNothing.valueNothing);
        (attr[57]).setExpr(
                       new VariableAttr(
                       new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        (attr[57]).setRestriction(new Restriction(
            new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[57])),
                            new ExprNot(new ExprExtFun("PnrOk", Type.typeBool,
                                        new Expr[] { new VariableAttr(attr[57]) }, Cache.c1.ta30))), new Expr[] {
                new ExprIf(ValueInt.New(1), 
                           new ActionList(new Expr[] { 
                        new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), 
                           new ActionList(Cache.c1.ea33)) }));
        (attr[59]).setExpr(ValueNothing.valueNothing);
        (attr[59]).setObserver((AttrRef)attr[60]);
        (attr[60]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[59])), ValueInt.valueInt1));
        (attr[62]).setExpr(ValueNothing.valueNothing);
        (attr[62]).setObserver((AttrRef)attr[63]);
        (attr[63]).setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[62])), ValueInt.valueInt1));
        (attr[65]).setExpr(ValueNothing.valueNothing);
        (attr[65]).setRestriction(new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, 
            new Expr[] { new VariableAttr(attr[65]) }, Cache.c1.ta25)),
            new ExprAnythingIn(new VariableAttr(attr[65]))), new Expr[] { 
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), 
                new ActionAssign(attr[65], ValueNothing.valueNothing, false) }));
        ((Attr)(object)subNode[0]).setExpr(26);
        ((Attr)(object)subNode[1]).setExpr(65);
    }
}
