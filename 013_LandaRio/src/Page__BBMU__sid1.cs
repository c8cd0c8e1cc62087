/*
 * A form page that creates its child attributes and fields in its constructors and then, in
 * buildRef, attaches expressions, observers and restrictions to entries of the form's shared
 * attribute array by absolute number. The page's attributes run from 31 to 86. The constructors
 * fill subNode, and buildRef must run afterwards because it loops over those children and reads
 * from formRoot.attr. Two date attributes, a[83] and a[86], are checked against each other through
 * restrictions. The flag a[84] and the visibility attribute a[33] decide whether the year check on
 * a[83] fires.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBMU__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds no children and sets no attribute range; it only writes a console message.
    /// </summary>
    public Page__BBMU__sid1() {
        Console.WriteLine("Loading Page__BBMU__sid1");
    }
    /// <summary>
    /// The chained constructor runs first with null names and builds all 19 children. Only after
    /// that is the name replaced with a one-element array. The range 31 to 86 covers the numbers
    /// given to the children and those used in buildRef.
    /// </summary>
    public Page__BBMU__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
        firstAttrNo = 31;
        lastAttrNo = 86;
    }
    public Page__BBMU__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The size must match the 19 assignments below. The numbers passed to the fields leave
        // gaps, and buildRef sets expressions on attributes in those gaps, such as 64 and 66.
        subNode=new Section[19];
        subNode[ 0] = new Attr(formRoot, this, "FirstAttrNo", 31, Type.typeInt, 1);
        subNode[ 1] = new Attr(formRoot, this, "LastAttrNo", 32, Type.typeInt, 2);
        subNode[ 2] = new Attr(formRoot, this, "PageIsVisible", 33, Type.typeBool);
        subNode[ 3] = new Attr(formRoot, this, "PageIsFocused", 34, Type.typeBool);
        subNode[ 4] = new Attr(formRoot, this, "CurrField", 35, Type.typeInt);
        subNode[ 5] = new Attr(formRoot, this, "nr", 36, TypeUserDef.tPAGENO(), 1);
        subNode[ 6] = new Attr(formRoot, this, "FieldNotes", 37, Cache.c1.t13);
        subNode[ 7] = new Endless__BBMU__sid1__Endless1(formRoot, this, "Endless1", 38);
        subNode[ 8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 63);
        subNode[ 9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 65);
        subNode[ 10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 67);
        subNode[ 11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 69);
        subNode[ 12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 71);
        subNode[ 13] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f18, 73);
        subNode[ 14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 75);
        subNode[ 15] = new Field__StandardString(formRoot, this, Cache.c1.f47, 77);
        subNode[ 16] = new Field__StandardMemo(formRoot, this, Cache.c1.f19, 79);
        subNode[ 17] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 82);
        subNode[ 18] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 85);
    }
    public  override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] nd = formRoot.node;
        // The hash is prepared before anything else. The flag makes base.buildRef run at most
        // once, but the children are rebuilt on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); } 
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        a[31].setExpr(1);
        a[32].setExpr(2);
        a[33].setExpr(ValueNothing.valueNothing);
        // Both a[84] and a[83] read a[33] in their restrictions, so they are registered to hear of
        // its changes.
        a[33].setObserver(new AttrRef[]{a[84], a[83]});
        a[34].setExpr(ValueNothing.valueNothing);
        a[35].setExpr(ValueNothing.valueNothing);
        a[36].setExpr(1);
        a[37].setExpr(new ExprList(new Expr[0]));
        a[64].setExpr(ValueNothing.valueNothing);
        a[64].setObserver(a[23]);
        // The sum of a[47] is taken only when a[47] holds any value. If it is empty, the result is
        // nothing rather than 0. Attributes a[68], a[70], a[72] and a[76] repeat this pattern over
        // other sources.
        a[66].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(a[47]))), new ExprSum(new VariableAttr(a[47])), ValueNothing.valueNothing));
        a[66].Decimals = 0;
        a[66].setObserver(new AttrRef[]{new AttrRefWithSelection(117, 627, 2, 4), new AttrRefWithSelection(62, 371, 2, 4), new AttrRefWithSelection(20, 719, 2, 4), new AttrRefWithSelection(204, 530, 2, 4), new AttrRefWithSelection(150, 1007, 2, 4)});
        a[68].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(a[54]))), new ExprSum(new VariableAttr(a[54])), ValueNothing.valueNothing));
        a[68].Decimals = 0;
        a[68].setObserver(new AttrRef[]{new AttrRefWithSelection(117, 634, 2, 4), new AttrRefWithSelection(62, 377, 2, 4), new AttrRefWithSelection(20, 627, 2, 4), new AttrRefWithSelection(204, 537, 2, 4), new AttrRefWithSelection(150, 1014, 2, 4)});
        a[70].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(a[57]))), new ExprSum(new VariableAttr(a[57])), ValueNothing.valueNothing));
        a[70].Decimals = 0;
        a[70].setObserver(new AttrRef[]{new AttrRefWithSelection(117, 630, 2, 4), new AttrRefWithSelection(62, 374, 2, 4), new AttrRefWithSelection(20, 722, 2, 4), new AttrRefWithSelection(204, 533, 2, 4), new AttrRefWithSelection(150, 1010, 2, 4)});
        a[72].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(a[60]))), new ExprSum(new VariableAttr(a[60])), ValueNothing.valueNothing));
        a[72].Decimals = 0;
        a[74].setExpr(ValueNothing.valueNothing);
        a[74].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 5824, 2, 7), new AttrRefWithSelection(0, 5776, 2, 7), a[25]});
        a[76].setExpr(new ExprIf(new ExprAnythingIn(new ExprSum(new VariableAttr(a[62]))), new ExprSum(new VariableAttr(a[62])), ValueNothing.valueNothing));
        a[76].Decimals = 0;
        a[78].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));
        a[80].setExpr(ValueNothing.valueNothing);
        // a[81] depends on a[80], so a[81] is registered as its observer.
        a[80].setObserver(a[81]);
        // The result is the string length plus one. For example, "abc" in a[80] gives 4.
        a[81].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[80])), ValueInt.valueInt1));
        a[83].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        // The first restriction shows a message and clears a[83] when it holds an invalid date.
        // The second restriction fires when the date is valid, evaluation 1 is on, the page is
        // visible and ExprRYear of a[83] and a[86] is false. It then shows a message, sets a[84]
        // to 0 and clears a[83].
        a[83].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[83])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[83]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[83], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[83])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(a[83]))), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(a[33])), new ExprNot(new ExprRYear(new VariableAttr(a[83]), new VariableAttr(a[86]))))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(a[84])), ValueInt.New(1)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprAddString(Cache.c11.s5332, Cache.c11.s5333), Cache.c11.s5145}, Cache.c1.ta29), new ActionAssign(a[84], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(a[83], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(a[83], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
        // The observers include a[84], which reads a[83] in its restriction, and a[57], which
        // feeds the sum in a[70].
        a[83].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 5824, 2, 7), new AttrRefWithSelection(0, 5776, 2, 7), a[84], a[57]});
        a[84].setExpr(1);
        // a[84] starts at 1. It is reset to 0 when a[83] is empty or when the year-check condition
        // used by a[83] does not hold.
        a[84].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(a[83]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(a[33])), new ExprNot(new ExprRYear(new VariableAttr(a[83]), new VariableAttr(a[86])))))), new Expr[]{new ActionAssign(a[84], ValueInt.New(0), true)}));
        a[86].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // Uses the same invalid-date check and message as a[83]'s first restriction, and clears
        // a[86] on failure.
        a[86].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(a[86])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(a[86]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(a[86], ValueNothing.valueNothing, false)}));
        // a[83] and a[84] are listed as observers because both of their restrictions read a[86].
        a[86].setObserver(new AttrRef[]{new AttrRefWithSelection(0, 5824, 2, 7), new AttrRefWithSelection(0, 5776, 2, 7), a[84], a[83], a[57]});
        ((Attr)subNode[ 0]).setExpr(31);
        ((Attr)subNode[ 1]).setExpr(86);
    }
}
