// ==================== class header ====================

public class Page__BFSUP__sid1 : LandaRio.Delf.Base.Page {

    public Page__BFSUP__sid1() {
        System.Console.WriteLine("Loading Page__BFSUP__sid1");
    }

    /// <summary>
    /// Named constructor. It chains to the string[] overload with no names, which builds every
    /// subnode. It then wraps the single name in an array and records this page's attribute range,
    /// 28 to 131.
    /// </summary>
    public Page__BFSUP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // This runs after the chained constructor has built all 51 subnodes. The base constructor
        // therefore received a null names array, and the single name is stored only at this point.
        this.name = new string[] { name };
        // 28 is the number given to subNode[0] below, the lowest attribute number this page
        // creates.
        firstAttrNo = 28;
        // 131 is the highest attribute number buildRef configures: attr 131 gets the ExprSum over
        // attr 150. The currency field starting at 130 uses the two-number spacing, which ends at
        // 131.
        lastAttrNo = 131;
    }

    /// <summary>
    /// Builds the page's child tree: eight plain attributes, two groups and forty-one fields. Each
    /// child is handed formRoot, this page as parent and its own starting attribute number. Unlike
    /// the named constructor, this one leaves firstAttrNo and lastAttrNo untouched.
    /// </summary>
    public Page__BFSUP__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // The array length must equal the number of assignments below, indices 0 to 50. buildRef
        // calls buildRef on every slot, so a slot left unfilled would throw a null reference
        // there.
        subNode = new LandaRio.Delf.Base.Section[51];
        // Indices 0 to 7 are plain attributes numbered 28 to 35 in order. buildRef sets their
        // starting expressions through formRoot.attr at those same numbers.
        subNode[ 0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 28, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[ 1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 29, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[ 2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 30, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 31, LandaRio.Delf.Base.Type.typeBool);
        subNode[ 4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 32, LandaRio.Delf.Base.Type.typeInt);
        // The nr attribute takes its type from TypeUserDef.tPAGENO(), and buildRef sets attr 33 to
        // 1.
        subNode[ 5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
        // FieldNotes, number 34, is typed by Cache.c1.t13, and buildRef gives it an empty
        // ExprList.
        subNode[ 6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
        // StartCalculating, number 35, receives the combined has-value test that buildRef builds
        // from six other attrs.
        subNode[ 7] = new LandaRio.Delf.Base.Attr(formRoot, this, "StartCalculating", 35, LandaRio.Delf.Base.Type.typeBool);
        // The two groups start at 36 and 39, three numbers apart, which leaves 42 as the first
        // field number.
        subNode[ 8] = new Group__BFSUP__sid1__AltRtaGrp(formRoot, this, "AltRtaGrp", 36);
        subNode[ 9] = new Group__BFSUP__sid1__NumberOfYearsGrp(formRoot, this, "NumberOfYearsGrp", 39);
        // Field numbers step by 2 after currency, percent, button and plain string fields, by 3
        // after strings given 'a', and by 4 after memos. For example, the string at 42 is followed
        // by 45, and the memo at 71 by 75. In buildRef each field's configured attrs sit just
        // above its start: 43 and 44 for this string, 46 for the currency at 45.
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f41, 42, 'a');
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 45);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 47);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 49);
        // Some fields get an inline three-string name array instead of a cached one from Cache.c1.
        // Either form is passed to the field constructor the same way.
        subNode[14] = new Field__StandardPercent(formRoot, this, new string[] { "F13", "AltRta", "" }, 51);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "Lånebelopp", "" }, 53);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 55);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 57);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "Uppskovsbelopp", "" }, 59);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 61);
        subNode[20] = new Field__StandardPercent(formRoot, this, new string[] { "F2", "BankRta", "" }, 63);
        subNode[21] = new Field__StandardPercent(formRoot, this, new string[] { "F20", "UppskovsRta", "" }, 65);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "ReaForlust", "" }, 67);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 69);
        // The three memos start at 71, 75 and 79. buildRef gives each one three attrs: a text
        // choice, a flag and a length, for example 72, 73 and 74 for this memo.
        subNode[24] = new Field__StandardMemo(formRoot, this, Cache.c1.f44, 71, 'a');
        subNode[25] = new Field__StandardMemo(formRoot, this, Cache.c1.f45, 75, 'a');
        subNode[26] = new Field__StandardMemo(formRoot, this, Cache.c1.f46, 79, 'a');
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 83);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 85);
        subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f118, 87);
        subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 89);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 91);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "Amortering", "" }, 93);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 95);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 97);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f315, 99, 'a');
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 102);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 104);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f317, 106);
        subNode[39] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 108);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 110);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 112);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 114);
        subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f99, 116);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 118);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 120);
        subNode[46] = new Field__StandardPercent(formRoot, this, new string[] { "F43", "Inflation", "" }, 122);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 124);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 126);
        subNode[49] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 128);
        // The last field starts at 130, and buildRef configures its attr 131, the upper bound
        // recorded as lastAttrNo.
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 130);
    }

    // ==================== buildRef ====================

    public override void buildRef() {
        // formRoot.attr is indexed by form-wide attribute number, not by position within this
        // page. The expressions below also read numbers outside 28 to 131, such as 252, 215 and
        // 162, and name observers such as 232 and 23.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The subnode hash is initialised first, before the base class and the children build
        // their references.
        initSubNodeHash();
        // buildRef_hasBeenCalled stops base.buildRef from running again when this method is
        // re-entered. The rest of the method runs on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child resolves its own references before this page attaches expressions, observers
        // and restrictions to the attributes in its range.
        for (int i = 0; i < subNode.Length; i++)
            subNode[ i].buildRef();

        // Page attributes 28 to 35 get their starting values. 28 and 29 take 1 and 2,
        // PageIsVisible, PageIsFocused and CurrField (30 to 32) take nothing, and nr (33) takes 1.
        attr[ 28].setExpr(1);
        attr[ 29].setExpr(2);
        attr[ 30].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 31].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 32].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 33].setExpr(1);
        attr[ 34].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attr 35 is true only when attrs 109, 60, 54 and 41 all hold a value and at least one of
        // 64 and 88 does. For example, with 64 empty but 88 and the other four filled, it is true.
        // An empty 41 makes it false whatever the rest hold.
        attr[ 35].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 109])),
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 60])) ),
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 54])) ),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 41])) ),
            new LandaRio.Delf.Base.ExprOrBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 64])),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 88])) ) ));
        // Throughout this method, wherever an expression reads an attr that this method also
        // configures, that attr's observer list names the reader. For example, 68 lists 43, 44,
        // 54, 100 and 101. The lists have to stay in step when an expression changes. Attr 35's
        // own observers all lie outside 28 to 131.
        attr[ 35].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[232], attr[185], attr[146], attr[234], attr[236], attr[240], attr[195], attr[197], attr[193], attr[187], attr[189], attr[154], attr[150], attr[152], attr[148] } );
        // Attrs 43 and 44 both depend on whether attr 68 holds a value. 43 yields the text
        // Cache.c17.s8025 or nothing, and 44 yields the bare flag.
        attr[ 43].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 68])),
            Cache.c17.s8025,
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing ));
        attr[ 44].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 68])));
        // Attr 46 copies attr 252 with 0 decimals. It feeds the comparison block in 72 to 81,
        // which is why those six attrs are its observers.
        attr[ 46].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[252]));
        attr[ 46].Decimals = 0;
        attr[ 46].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[81], attr[80], attr[77], attr[76], attr[73], attr[72] } );
        // Attr 48 copies attr 244 with 0 decimals and names no observers here.
        attr[ 48].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[244]));
        attr[ 48].Decimals = 0;
        // Attr 50 belongs to the button at 49 and starts with nothing.
        attr[ 50].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attr 52 mirrors attr 88, which lists 52 among its observers, with 4 decimals. It carries
        // the same cap as 64, 66, 88, 109 and 123.
        attr[ 52].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[88]));
        attr[ 52].Decimals = 4;
        // The condition holds only when the attr has a value greater than Cache.c1.f51. The
        // actions call the external Msg with s52 and s53, then assign Cache.c1.f51 back to the
        // attr. The pair acts as an upper cap: a value above f51 ends at f51, while an empty value
        // fails the has-value test and is left alone.
        attr[ 52].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 52])),
                new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 52]), Cache.c1.f51) ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),
                new LandaRio.Delf.Base.ActionAssign(attr[ 52], Cache.c1.f51, false) }));
        // Attr 54 is Cache.c1.f57 times (attr 60 minus attr 68), with 0 decimals. With 60 at 1000
        // and 68 at 200, it is 800 times f57. Both inputs list 54 as an observer, and 54 in turn
        // lists 35, whose test reads it.
        attr[ 54].setExpr(new LandaRio.Delf.Base.ExprMulDouble(Cache.c1.f57,
            new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 60]),
                               new LandaRio.Delf.Base.VariableAttr(attr[ 68])) ));
        attr[ 54].Decimals = 0;
        attr[ 54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[234], attr[238], attr[195], attr[187], attr[38], attr[35] } );
        // Attr 56 starts empty and is observed by 111, which subtracts it from 92.
        attr[ 56].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 56].Decimals = 0;
        attr[ 56].setObserver(attr[111]);
        // Attrs 58 and 62 are plain copies of 248 and 250 with 0 decimals and no observers here.
        attr[ 58].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[248]));
        attr[ 58].Decimals = 0;
        // Attr 60 starts empty. Its observers include 54, which subtracts 68 from it, and 35,
        // which requires it to hold a value.
        attr[ 60].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 60].Decimals = 0;
        attr[ 60].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[152], attr[148], attr[54], attr[35] } );
        attr[ 62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[250]));
        attr[ 62].Decimals = 0;
        // Attr 64 starts at Cache.c1.f54 with 4 decimals and carries the same cap against
        // Cache.c1.f51. It feeds 35, where it can stand in for 88.
        attr[ 64].setExpr(Cache.c1.f54);
        attr[ 64].Decimals = 4;
        attr[ 64].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 64])),
                new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 64]), Cache.c1.f51) ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),
                new LandaRio.Delf.Base.ActionAssign(attr[ 64], Cache.c1.f51, false) }));
        attr[ 64].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[187], attr[35] } );
        // Attr 66 starts as the product of two cached values, Cache.c17.f8026 and Cache.c1.f59,
        // with 5 decimals. It is then capped like the other percent attrs and observed by 148.
        attr[ 66].setExpr(new LandaRio.Delf.Base.ExprMulDouble(Cache.c17.f8026, Cache.c1.f59));
        attr[ 66].Decimals = 5;
        attr[ 66].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 66])),
                new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 66]), Cache.c1.f51) ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),
                new LandaRio.Delf.Base.ActionAssign(attr[ 66], Cache.c1.f51, false) }));
        attr[ 66].setObserver(attr[148]);
        // Attr 68 starts empty. Seven attrs observe it: the two has-value pairs 43/44 and 100/101,
        // the difference in 54, and 148 and 152.
        attr[ 68].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 68].Decimals = 0;
        attr[ 68].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[101], attr[100], attr[44], attr[43], attr[152], attr[148], attr[54] } );
        // Attr 70 copies 215 and is one of the three summands of 86.
        attr[ 70].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[215]));
        attr[ 70].Decimals = 0;
        attr[ 70].setObserver(attr[86]);
        // Attr 72 ranks 46 against 96 and 86. If 46 is below both, it yields s8027. If all three
        // are equal, it yields s8028. Otherwise it yields s8029 when 46 equals 86, s8030 when 46
        // equals 96, and nothing in any other case. With 46=9, 96=5 and 86=9, it yields s8029 even
        // though 46 is not the smallest.
        attr[ 72].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]),
                              new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 86]))),
            Cache.c17.s8027,
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]), new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]), new LandaRio.Delf.Base.VariableAttr(attr[ 86]))),
                Cache.c17.s8028,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]), new LandaRio.Delf.Base.VariableAttr(attr[ 86])),
                    Cache.c17.s8029,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]), new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                        Cache.c17.s8030,
                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing )))));
        // Attr 74 observes 72 because it measures the length of 72's text.
        attr[ 72].setObserver(attr[74]);
        // Attr 73 is true only when all three values are present and 46 is at most the smaller of
        // 96 and 86. In the 9, 5, 9 example above it is false, although 72 still yields text.
        attr[ 73].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 86])) ),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 46])) ),
            new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 86]))) ));
        // Attr 74 is the length of 72's text plus one. For example, if 72 holds ten characters, 74
        // is 11.
        attr[ 74].setExpr(new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[ 72])),
            LandaRio.Delf.Base.ValueInt.valueInt1 ));
        // This repeats the block at 72 with 96 as the subject. The shared all-equal text s8028
        // appears in all three blocks. The one-sided ties yield s8032 (equal to 46) and s8033
        // (equal to 86).
        attr[ 76].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]),
                              new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]), new LandaRio.Delf.Base.VariableAttr(attr[ 46]))),
            Cache.c17.s8031,
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 86])),
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 46]))),
                Cache.c17.s8028,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 46])),
                    Cache.c17.s8032,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 86])),
                        Cache.c17.s8033,
                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing )))));
        attr[ 76].setObserver(attr[78]);
        // Attr 77 is 73's test with 96 as the subject: it requires all three values and 96 at most
        // the minimum of 46 and 86.
        attr[ 77].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 86])) ),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 46])) ),
            new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 46]), new LandaRio.Delf.Base.VariableAttr(attr[ 86]))) ));
        // Attr 78 is the length of 76's text plus one.
        attr[ 78].setExpr(new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[ 76])),
            LandaRio.Delf.Base.ValueInt.valueInt1 ));
        // This is the third rotation, with 86 as the subject. It yields s8034 when 86 is strictly
        // smallest, s8035 when it ties 46 and s8036 when it ties 96.
        attr[ 80].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]),
                              new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 46]))),
            Cache.c17.s8034,
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]), new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]), new LandaRio.Delf.Base.VariableAttr(attr[ 46]))),
                Cache.c17.s8028,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]), new LandaRio.Delf.Base.VariableAttr(attr[ 46])),
                    Cache.c17.s8035,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]), new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                        Cache.c17.s8036,
                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing )))));
        attr[ 80].setObserver(attr[82]);
        // Attr 81 is true when all three values are present and 86 is at most the smaller of 96
        // and 46.
        attr[ 81].setExpr(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 96])),
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 86])) ),
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 46])) ),
            new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 86]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 96]), new LandaRio.Delf.Base.VariableAttr(attr[ 46]))) ));
        // Attr 82 is the length of 80's text plus one.
        attr[ 82].setExpr(new LandaRio.Delf.Base.ExprAddInt(
            new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[ 80])),
            LandaRio.Delf.Base.ValueInt.valueInt1 ));
        // Attr 84 copies 207 and is one of the three summands of 127.
        attr[ 84].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 207]));
        attr[ 84].Decimals = 0;
        attr[ 84].setObserver(attr[127]);
        // Attr 86 is 105 plus 70 plus 103, with 0 decimals. For example, 100, 20 and 3 give 123.
        // Each summand lists 86 as its observer.
        attr[ 86].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 105]), new LandaRio.Delf.Base.VariableAttr(attr[ 70])),
            new LandaRio.Delf.Base.VariableAttr(attr[ 103])));
        attr[ 86].Decimals = 0;
        attr[ 86].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[81], attr[80], attr[77], attr[76], attr[73], attr[72], attr[38] } );
        // Attr 88 starts at Cache.c4.f1961 with 4 decimals and is capped against Cache.c1.f51 like
        // 64.
        attr[ 88].setExpr(Cache.c4.f1961);
        attr[ 88].Decimals = 4;
        attr[ 88].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 88])),
                new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 88]), Cache.c1.f51) ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),
                new LandaRio.Delf.Base.ActionAssign(attr[ 88], Cache.c1.f51, false) }));
        // 52 copies attr 88, and 35 reads it. The other two observers lie outside this page's
        // range.
        attr[ 88].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[52], attr[234], attr[238], attr[35] } );
        // Attr 90, under the button at 89, starts with nothing.
        attr[ 90].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attrs 92 and 94 start empty. 92 feeds the difference in 111, and 94's observers are all
        // outside this page.
        attr[ 92].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 92].Decimals = 0;
        attr[ 92].setObserver(attr[111]);
        attr[ 94].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 94].Decimals = 0;
        attr[ 94].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[195], attr[191], attr[187] } );
        // Attr 96 is 131 plus 98, with 0 decimals. It is the second input of the comparison block,
        // hence its observers 72 to 81.
        attr[ 96].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 131]), new LandaRio.Delf.Base.VariableAttr(attr[ 98])));
        attr[ 96].Decimals = 0;
        attr[ 96].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[81], attr[80], attr[77], attr[76], attr[73], attr[72], attr[38] } );
        // Attr 98 copies 162 and is observed by 96.
        attr[ 98].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[162]));
        attr[ 98].Decimals = 0;
        attr[ 98].setObserver(attr[96]);
        // Attrs 100 and 101 repeat the 43/44 pattern for attr 68, using the text Cache.c17.s8037.
        attr[ 100].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 68])),
            Cache.c17.s8037,
            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing ));
        attr[ 101].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 68])));
        // Attr 103 copies 213 and is observed by 86.
        attr[ 103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[213]));
        attr[ 103].Decimals = 0;
        attr[ 103].setObserver(attr[86]);
        // Attr 105 is the ExprSum of attr 189 with 0 decimals and is observed by 86.
        attr[ 105].setExpr(new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[189])));
        attr[ 105].Decimals = 0;
        attr[ 105].setObserver(attr[86]);
        // Attr 107 starts with nothing. Its only observer, 23, lies below this page's range.
        attr[ 107].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 107].setObserver(attr[23]);
        // Attr 109 starts at Cache.c7.f3324 with 8 decimals and carries the cap. Its only observer
        // is 35.
        attr[ 109].setExpr(Cache.c7.f3324);
        attr[ 109].Decimals = 8;
        attr[ 109].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 109])),
                new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 109]), Cache.c1.f51) ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),
                new LandaRio.Delf.Base.ActionAssign(attr[ 109], Cache.c1.f51, false) }));
        attr[ 109].setObserver(attr[35]);
        // Attr 111 is attr 92 minus attr 56. For example, 500 minus 120 gives 380. Both inputs
        // start empty.
        attr[ 111].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 92]), new LandaRio.Delf.Base.VariableAttr(attr[ 56])));
        attr[ 111].Decimals = 0;
        // Attr 113 is 121 plus 119 and is observed by 38.
        attr[ 113].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 121]), new LandaRio.Delf.Base.VariableAttr(attr[ 119])));
        attr[ 113].Decimals = 0;
        attr[ 113].setObserver(attr[38]);
        // Attr 115 copies 203 and is the third summand of 127.
        attr[ 115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[203]));
        attr[ 115].Decimals = 0;
        attr[ 115].setObserver(attr[127]);
        attr[ 117].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attrs 119 and 121 copy 160 and 158 and both feed the sum in 113.
        attr[ 119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[160]));
        attr[ 119].Decimals = 0;
        attr[ 119].setObserver(attr[113]);
        attr[ 121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[158]));
        attr[ 121].Decimals = 0;
        attr[ 121].setObserver(attr[113]);
        // Attr 123 starts empty with 6 decimals and carries the cap. All seven of its observers
        // lie outside this page's range.
        attr[ 123].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[ 123].Decimals = 6;
        attr[ 123].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 123])),
                new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 123]), Cache.c1.f51) ),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,
                    new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29 ),
                new LandaRio.Delf.Base.ActionAssign(attr[ 123], Cache.c1.f51, false) }));
        attr[ 123].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[236], attr[240], attr[197], attr[193], attr[189], attr[154], attr[150] } );
        // Attr 125 copies 217 and is the first summand of 127.
        attr[ 125].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[217]));
        attr[ 125].Decimals = 0;
        attr[ 125].setObserver(attr[127]);
        // Attr 127 is 125 plus 84 plus 115, with 0 decimals. Each input lists 127 as its observer.
        attr[ 127].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 125]), new LandaRio.Delf.Base.VariableAttr(attr[ 84])),
            new LandaRio.Delf.Base.VariableAttr(attr[ 115])));
        attr[ 127].Decimals = 0;
        attr[ 129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attr 131 is the ExprSum of attr 150 and feeds 96. It is the top of this page's attribute
        // range.
        attr[ 131].setExpr(new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[150])));
        attr[ 131].Decimals = 0;
        attr[ 131].setObserver(attr[96]);

        (( LandaRio.Delf.Base.Attr)(( LandaRio.Delf.Base.Section)subNode[ 0])).setExpr(28);
        (( LandaRio.Delf.Base.Attr)(( LandaRio.Delf.Base.Section)subNode[ 1])).setExpr(131);
    }
}
