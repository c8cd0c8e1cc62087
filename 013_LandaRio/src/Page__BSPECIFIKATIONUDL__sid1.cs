/*
 * Builds one form page as a tree node. The constructor creates 25 child nodes: fifteen attrs
 * numbered 15 to 29, three groups, an endless section and six standard fields. buildRef then
 * writes expressions, restrictions and an observer into the attr array shared through formRoot,
 * using fixed indices that must match the numbers given to the children. Four data lists each feed
 * a fetch flag, and when a flag's restriction holds, its list is written into column attrs[47] and
 * the list's length into attrs[40]. buildRef loops over subNode, which the parameterless
 * constructor leaves unfilled.
 */
using LandaRio.Delf.Base;

public class Page__BSPECIFIKATIONUDL__sid1 : Page {
    public Page__BSPECIFIKATIONUDL__sid1() {
        // Only logs the load; it sets no name, parent, sub nodes or attr range.
        System.Console.WriteLine("Loading Page__BSPECIFIKATIONUDL__sid1");
    }
    /// <summary>
    /// Passes null names down the chain, then replaces them with a one-element array holding name
    /// and records 15 to 67 as the page's attr range.
    /// </summary>
    public Page__BSPECIFIKATIONUDL__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        names = new string[1] { name };
        this.name = names;
        firstAttrNo = 15;
        lastAttrNo = 67;
    }
    /// <summary>
    /// Each child is created with its own number. The attrs take 15 to 29, one each, and the groups
    /// start three apart at 30, 33 and 36, with the endless section at 39.
    /// </summary>
    public Page__BSPECIFIKATIONUDL__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[25];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        // Attrs 22 to 29 form four pairs: a data list followed by its fetch flag. buildRef ties
        // each flag's restriction to the list just before it.
        subNode[7] = new Attr(formRoot, this, "data5461", 22, Cache.c1.t0);
        subNode[8] = new Attr(formRoot, this, "R75Fetch5461", 23, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "data5462", 24, Cache.c1.t0);
        subNode[10] = new Attr(formRoot, this, "R75Fetch5462", 25, Type.typeBool);
        subNode[11] = new Attr(formRoot, this, "data6291", 26, Cache.c1.t0);
        subNode[12] = new Attr(formRoot, this, "R75Fetch6291", 27, Type.typeBool);
        subNode[13] = new Attr(formRoot, this, "data6292", 28, Cache.c1.t0);
        subNode[14] = new Attr(formRoot, this, "R75Fetch6292", 29, Type.typeBool);
        subNode[15] = new Group__BSPECIFIKATIONUDL__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 30);
        subNode[16] = new Group__BSPECIFIKATIONUDL__sid1__sletalt(formRoot, this, "sletalt", 33);
        subNode[17] = new Group__BSPECIFIKATIONUDL__sid1__sletlinje(formRoot, this, "sletlinje", 36);
        subNode[18] = new Endless__BSPECIFIKATIONUDL__sid1__Endless1(formRoot, this, "Endless1", 39);
        // Field numbers 54 to 65 are spaced apart, and buildRef sets attrs in the gaps between
        // them, such as 55, 57, 58 and 64.
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c4.f1589, 54);
        subNode[20] = new Field__StandardMemo(formRoot, this, Cache.c1.f450, 56);
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f494, 59);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f304, 61);
        // Unlike the other fields, this one is given an inline name array instead of a cached
        // field.
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[3] { "F8", "BeloebSum", "" }, 63);
        subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c2.f795, 65, 'a');
    }
    /// <summary>
    /// Runs after construction. Children wire their references first, then this page overwrites its
    /// attrs by index. The last two statements set subNode[0] and subNode[1] to 15 and 67, matching
    /// the range from the name constructor.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but base.buildRef only runs while
        // buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[15].setExpr(1);
        attrs[16].setExpr(2);
        attrs[17].setExpr(ValueNothing.valueNothing);
        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(ValueNothing.valueNothing);
        attrs[20].setExpr(1);
        attrs[21].setExpr(new ExprList(new Expr[0]));
        // The list is built in two parts that ExprAddList joins. The first part zips attrs[45]
        // with attrs[47] and keeps the second item of each pair that passes the not-empty test.
        // The second part zips two indexed refs that differ only in the attr number, 43 or 41,
        // keeps pairs whose first item equals a cached string, and converts their second item with
        // StrToInt.
        attrs[22].setExpr((Expr)new ExprAddList((Expr)new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(0)), new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2] { (Expr)new VariableAttr((AttrRef)attrs[45]), (Expr)new VariableAttr((AttrRef)attrs[47]) }), false), (Expr)new ExprForall(new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c12.s5721), (Expr)new ExprExtFun("StrToInt", Type.typeInt, new Expr[1] { (Expr)new ExprSecond((Expr)new VariableLocal(0)) }, Cache.c4.ta1621), (Expr)new ExprZip(new Expr[2] {
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 43, 7, ValueInt.valueInt1)),
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 41, 7, ValueInt.valueInt1))
}), false)));
        // The flag's own value comes from an indexed ref.
        attrs[23].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)));
        // The restriction holds only when attrs[9] equals a cached int, IsEvalOn(1) is true and
        // the flag itself is true. When it holds, attrs[40] gets the length of attrs[22] and
        // column attrs[47] gets its items. Because attrs[22] also reads attrs[47], kept values
        // survive. For example, two pairs passing the first part plus one matching row with second
        // item "12" give three items, the last being 12, so attrs[40] becomes 3.
        attrs[23].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]), (Expr)Cache.c16.i7944), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)new VariableAttr((AttrRef)attrs[23])), new Action[2] {
    new ActionAssign((AttrRef)attrs[40], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[22])), withInfo: false),
    new ActionAssignColumn((AttrRef)attrs[47], (Expr)new VariableAttr((AttrRef)attrs[22]), false)
}));
        // Same as attrs[22] but with index 2 in the indexed refs.
        attrs[24].setExpr((Expr)new ExprAddList((Expr)new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(0)), new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2] { (Expr)new VariableAttr((AttrRef)attrs[45]), (Expr)new VariableAttr((AttrRef)attrs[47]) }), false), (Expr)new ExprForall(new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c12.s5721), (Expr)new ExprExtFun("StrToInt", Type.typeInt, new Expr[1] { (Expr)new ExprSecond((Expr)new VariableLocal(0)) }, Cache.c4.ta1621), (Expr)new ExprZip(new Expr[2] {
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 43, 7, ValueInt.valueInt2)),
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 41, 7, ValueInt.valueInt2))
}), false)));
        // Reads attr 105 where the first flag read 104, and is compared against a different cached
        // int.
        attrs[25].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)));
        attrs[25].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]), (Expr)Cache.c16.i7945), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)new VariableAttr((AttrRef)attrs[25])), new Action[2] {
    new ActionAssign((AttrRef)attrs[40], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[24])), withInfo: false),
    new ActionAssignColumn((AttrRef)attrs[47], (Expr)new VariableAttr((AttrRef)attrs[24]), false)
}));
        // Same shape as attrs[22] with index 1, but it matches a different cached string.
        attrs[26].setExpr((Expr)new ExprAddList((Expr)new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(0)), new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2] { (Expr)new VariableAttr((AttrRef)attrs[45]), (Expr)new VariableAttr((AttrRef)attrs[47]) }), false), (Expr)new ExprForall(new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c7.s3423), (Expr)new ExprExtFun("StrToInt", Type.typeInt, new Expr[1] { (Expr)new ExprSecond((Expr)new VariableLocal(0)) }, Cache.c4.ta1621), (Expr)new ExprZip(new Expr[2] {
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 43, 7, ValueInt.valueInt1)),
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 41, 7, ValueInt.valueInt1))
}), false)));
        // Reads the same indexed ref as attrs[23]; only the int in its restriction differs.
        attrs[27].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)));
        attrs[27].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]), (Expr)Cache.c16.i7946), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)new VariableAttr((AttrRef)attrs[27])), new Action[2] {
    new ActionAssign((AttrRef)attrs[40], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[26])), withInfo: false),
    new ActionAssignColumn((AttrRef)attrs[47], (Expr)new VariableAttr((AttrRef)attrs[26]), false)
}));
        // Same shape as attrs[26] with index 2.
        attrs[28].setExpr((Expr)new ExprAddList((Expr)new ExprForall(new ExprNotEmpty((Expr)new VariableLocal(0)), new ExprSecond((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[2] { (Expr)new VariableAttr((AttrRef)attrs[45]), (Expr)new VariableAttr((AttrRef)attrs[47]) }), false), (Expr)new ExprForall(new ExprEqqString((Expr)new ExprFirst((Expr)new VariableLocal(0)), Cache.c7.s3423), (Expr)new ExprExtFun("StrToInt", Type.typeInt, new Expr[1] { (Expr)new ExprSecond((Expr)new VariableLocal(0)) }, Cache.c4.ta1621), (Expr)new ExprZip(new Expr[2] {
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 43, 7, ValueInt.valueInt2)),
    (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(97, 41, 7, ValueInt.valueInt2))
}), false)));
        attrs[29].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)));
        // Fourth pairing: when it holds, attrs[28] fills attrs[40] and column attrs[47].
        attrs[29].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]), (Expr)Cache.c16.i7947), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)), (Expr)new VariableAttr((AttrRef)attrs[29])), new Action[2] {
    new ActionAssign((AttrRef)attrs[40], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[28])), withInfo: false),
    new ActionAssignColumn((AttrRef)attrs[47], (Expr)new VariableAttr((AttrRef)attrs[28]), false)
}));
        // Concatenates a cached string prefix with an indexed ref.
        attrs[55].setExpr((Expr)new ExprAddString((Expr)Cache.c16.s7802, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3691, 7, ValueInt.valueInt1))));
        attrs[57].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3804, 7, ValueInt.valueInt1)));
        // attrs[58] is registered as observer of attrs[57]; the expression set next derives it
        // from attrs[57].
        attrs[57].setObserver((AttrRef)attrs[58]);
        // String length plus one, so "abc" gives 4.
        attrs[58].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength((Expr)new VariableAttr((AttrRef)attrs[57])), ValueInt.valueInt1));
        attrs[60].setExpr((Expr)ValueNothing.valueNothing);
        attrs[62].setExpr((Expr)ValueNothing.valueNothing);
        // Totals column attrs[47] shown with no decimals, so items 3, 4 and 5 give 12.
        attrs[64].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attrs[47])));
        attrs[64].Decimals = 0;
        attrs[66].setExpr((Expr)new VariableAttr((AttrRef)attrs[9]));
        // Compares the constants 0 and 1, so this attr always evaluates to false.
        attrs[67].setExpr((Expr)new ExprEqqInt(ValueInt.New(0), ValueInt.New(1)));
        ((Attr)(object)subNode[0]).setExpr(15);
        ((Attr)(object)subNode[1]).setExpr(67);
    }
}
