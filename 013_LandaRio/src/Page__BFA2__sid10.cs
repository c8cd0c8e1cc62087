/// <summary>
/// Builds one form page as a tree of 19 child sections: eight plain attributes, four groups and
/// seven standard currency or button fields, numbered inside the page's attribute range 1074–1115.
/// The constructors only allocate these children. buildRef, called afterwards, looks each attribute
/// up by number in the form-wide table and attaches its formula. Where an attribute's formula reads
/// another attribute, buildRef lists the reader in the observer list of the attribute it reads:
/// 1103 lists 1105, 1109 lists 1107, and 1105 and 1107 both list 1115.
/// </summary>
public class Page__BFA2__sid10 : LandaRio.Delf.Base.Page {
    public Page__BFA2__sid10() {
        // Only logs. It creates no child sections and sets no attribute range.
        System.Console.WriteLine("Loading Page__BFA2__sid10");
    }
    /// <summary>
    /// Passes null names to the array constructor, so the children are built first; the single name
    /// and the attribute range are filled in afterwards.
    /// </summary>
    public Page__BFA2__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string name, int nodeNo) :
                             this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names =	{name};
        this.name = names;
        // The range covers single attributes 1074–1081, four groups of five numbers each
        // (1082–1101) and seven fields of two numbers each (1102–1115).
        this.firstAttrNo = 1074;
        this.lastAttrNo = 1115;
    }
    public Page__BFA2__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string[] names, int nodeNo) :
                             base(formRoot, parent, names, nodeNo) {
        // The slot positions are fixed. buildRef later casts slots 0 and 1 back to Attr, so those
        // two must stay attributes.
        subNode =	
		new LandaRio.Delf.Base.Section[19];
		// This is attribute 1074. buildRef first gives it the expression 1 and, as its last step,
		// the expression 1074.
		subNode[0] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "FirstAttrNo",
                        1074, // attrNo
                        LandaRio.Delf.Base.Type.typeInt,
                        1
            ); // endof new LandaRio.Delf.Base.Attr(
		subNode[1] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "LastAttrNo",
                        1075, // attrNo
                        LandaRio.Delf.Base.Type.typeInt,
                        2
            ); // endof new LandaRio.Delf.Base.Attr(
		subNode[2] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "PageIsVisible",
                        1076, // attrNo
                        LandaRio.Delf.Base.Type.typeBool
            ); // endof new LandaRio.Delf.Base.Attr(
		subNode[3] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "PageIsFocused",
                        1077, // attrNo
                        LandaRio.Delf.Base.Type.typeBool
            ); // endof new LandaRio.Delf.Base.Attr(
		subNode[4] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "CurrField",
                        1078, // attrNo
                        LandaRio.Delf.Base.Type.typeInt
            ); // endof new LandaRio.Delf.Base.Attr(
		// "nr" is attribute 1079. Its type comes from tPAGENO, and buildRef sets its expression to
		// 10.
		subNode[5] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "nr",
                        1079, // attrNo
                        TypeUserDef.tPAGENO()
                        , 10
            ); // endof new LandaRio.Delf.Base.Attr(
		subNode[6] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "FieldNotes",
                        1080, // attrNo
                        Cache.c1.t13
            ); // endof new LandaRio.Delf.Base.Attr(
		subNode[7] = 
            new LandaRio.Delf.Base.Attr(formRoot, this,
                        "Position1",
                        1081, // attrNo
                        LandaRio.Delf.Base.Type.typeAmount
            ); // endof new LandaRio.Delf.Base.Attr(
		// The four groups start at 1082, 1087, 1092 and 1097. buildRef reads 1084, 1089, 1096 and
		// 1099, which fall inside these blocks.
		subNode[8] = 
            new Group__BFA2__sid10__Fore1990(formRoot, this, "Fore1990", 1082);
		subNode[9] = 
            new Group__BFA2__sid10__Fr1990(formRoot, this, "Fr1990", 1087);
		subNode[10] = 
            new Group__BFA2__sid10__Fr1992(formRoot, this, "Fr1992", 1092);
		subNode[11] = 
            new Group__BFA2__sid10__KapUnd(formRoot, this, "KapUnd", 1097);
		// Each field takes two numbers, starting at 1102 and rising by two. buildRef attaches
		// formulas to the second number of each pair: 1103, 1105, up to 1115.
		subNode[12] = 
            new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1102);
		subNode[13] = 
            new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1104);
		subNode[14] = 
            new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1106);
		subNode[15] = 
            new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1108);
		subNode[16] = 
            new Field__StandardButton(formRoot, this, Cache.c1.f19, 1110);
		subNode[17] = 
            new Field__StandardButton(formRoot, this, Cache.c1.f120, 1112);
		subNode[18] = 
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1114);
    } // endof constructor

    /// <summary>
    /// Wires this page after construction: children first, then formulas on this page's own
    /// attributes, then the final range values.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] vAt = formRoot.attr;
        LandaRio.Delf.Base.Section[] no = formRoot.node;
        // Sets up the sub-node hash before any child is wired.
        initSubNodeHash();
        // The flag stops the base wiring from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children, including the groups whose numbers are read below, are wired before this
        // page's formulas refer to them.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        vAt[1074].setExpr( 1);
        vAt[1075].setExpr(2);
        // Visibility, focus and current field all start with the nothing value.
        vAt[1076].setExpr(
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        vAt[1077].setExpr(
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        vAt[1078].setExpr(
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        vAt[1079].setExpr(10);
        // FieldNotes starts as an empty expression list.
        vAt[1080].setExpr(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        // Zips attributes 205, 270, 293 and 203 into 4-tuples, so first is 205 and fourth is 203.
        // A tuple qualifies when its first value is defined, its second value is false, and its
        // first value is either below Cache.c3.i1406 or equal to it with its fourth value equal to
        // Cache.c5.s2476. From the qualifying tuples the third value is taken and ExprLast picks
        // from those results. For example, a row whose first value is below i1406 and whose second
        // value is false qualifies whatever its fourth value is.
        vAt[1081].setExpr(
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprLast(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprForall(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAnythingIn(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFirst(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprLtInt(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFirst(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))), 
			(LandaRio.Delf.Base.Expr)Cache.c3.i1406)), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEqqInt(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFirst(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))), 
			(LandaRio.Delf.Base.Expr)Cache.c3.i1406)), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprEqqString(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFourth(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))), 
			(LandaRio.Delf.Base.Expr)Cache.c5.s2476)))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprNot(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSecond(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))))))))))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprThird(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))),
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprZip(
			new LandaRio.Delf.Base.Expr[4] { (LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[205])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[270])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[293])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[203]))})), false))))));
        // The listed numbers fall in the Fr1992, Fr1990 and Fore1990 groups.
        vAt[1081].setObserver(
			     new LandaRio.Delf.Base.AttrRef[3] { vAt[1096], vAt[1089],
                                      vAt[1084] });
        // When attribute 968 is defined and greater than 0, this calls Uppskov_88 with 203, 205,
        // 216, the constant 1999 and Cache.c3.i1406. Otherwise the value is nothing. For example,
        // if 968 is 0, the value is nothing.
        vAt[1103].setExpr(
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAnythingIn(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[968])))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprGtInt(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[968])), 
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFun(FunUserDef.Uppskov_88, 
			new LandaRio.Delf.Base.Expr[5] { (LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[203])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[205])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[216])), 
			(LandaRio.Delf.Base.ValueInt.valueInt1999), 
			(Cache.c3.i1406)})), 
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Decimals is set to 0 for this value, and the same is done for 1105, 1107, 1109 and 1115
        // below.
        vAt[1103].Decimals = 0;
        vAt[1103].setObserver(vAt[1105]);
        // Adds 1084 + 1089 + 1103 inside ExprMakeDefined. For example, 100 + 50 + 25 gives 175.
        vAt[1105].setExpr(
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1084])), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1089])))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1103]))))));
        vAt[1105].Decimals = 0;
        // 1105 feeds the max/selection formula of 1115.
        vAt[1105].setObserver(new LandaRio.Delf.Base.AttrRef[1] { vAt[1115] });
        // Computes 1099 + 1096 − 1109, with no ExprMakeDefined around it. For example, 200 + 30 −
        // 40 gives 190.
        vAt[1107].setExpr(
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAddDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1099])), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1096])))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1109]))));
        vAt[1107].Decimals = 0;
        vAt[1107].setObserver(new LandaRio.Delf.Base.AttrRef[1] { vAt[1115] });
        // Using the same 968 > 0 test as 1103, this zips 203, 205 and 210 into triples. It keeps
        // the triples that FiltreraTillskott92_74 accepts, maps each to its third value and sums
        // them. Otherwise the value is nothing.
        vAt[1109].setExpr(
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAndBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprAnythingIn(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[968])))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprGtInt(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[968])), 
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprSum(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMap(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprThird(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableLocal(0)))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFilter(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprFun(FunUserDef.FiltreraTillskott92_74, 
			new LandaRio.Delf.Base.Expr[1] { (LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableLocal(0)) })), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprZip(
			new LandaRio.Delf.Base.Expr[3] { (LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[203])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[205])), 
			(LandaRio.Delf.Base.Expr)(				new LandaRio.Delf.Base.VariableAttr(vAt[210]))})))))))), 
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        vAt[1109].Decimals = 0;
        // 1107 subtracts this sum, so it is listed as the reader of 1109.
        vAt[1109].setObserver(vAt[1107]);
        // Attributes 1111 and 1113 are the second numbers of the two button fields; both get the
        // nothing value.
        vAt[1111].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
            vAt[1113].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // If 1105 or 1107 is positive, the result is the larger of the two; otherwise it falls
        // back to 1105. For example, 1105 = −10 and 1107 = 5 gives 5, while 1105 = −10 and 1107 =
        // −3 gives −10.
        vAt[1115].setExpr(
			(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprOrBool(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprGtDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1105])), 
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprGtDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1107])), 
			(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprMaxDouble(
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1105])), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1107])))), 
			(LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(vAt[1105]))));
        vAt[1115].Decimals = 0;
        // Attribute 1040 lies outside this page's range.
        vAt[1115].setObserver(new LandaRio.Delf.Base.AttrRef[1] { vAt[1040] });
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr( 1074);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr( 1115);
    } // endof buildRef
} // endof class Page__BFA2__sid10
