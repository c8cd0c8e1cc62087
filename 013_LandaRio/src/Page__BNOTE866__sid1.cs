/// <summary>
/// Builds one form page as a fixed tree of child nodes, then attaches calculated values to the
/// form's shared attribute array. The constructors fill subNode with nine plain attributes, five
/// groups and thirty-two fields, numbered in rising order from 40 to 208. buildRef runs the base
/// setup at most once per page, asks every child to build its own references, and then assigns
/// expressions, restrictions, decimals and observer lists to formRoot.attr entries by absolute
/// number. Four entries (127, 140, 192, 197) share one pattern: the value is read from one of two
/// backing attributes, picked by an indexed reference, and a restriction copies an edited value
/// back into that same backing attribute and resets the original.
/// </summary>
public class Page__BNOTE866__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only logs the class name to the console; this constructor creates no children and sets no
    /// attribute range.
    /// </summary>
    public Page__BNOTE866__sid1()
    {
    	System.Console.WriteLine("Loading Page__BNOTE866__sid1");
    }

	/// <summary>
	/// Delegates to the array constructor with a null names array, so the base receives null and
	/// all children are created first; only afterwards is name replaced by a one-element array
	/// holding the given name.
	/// </summary>
	public Page__BNOTE866__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
    {
    	this.name = new string[] {name};
    	// The page spans attribute numbers 40 through 210, the same bounds buildRef writes into
    	// the FirstAttrNo and LastAttrNo children at its end; only this constructor path sets
    	// these two fields.
    	firstAttrNo = 40;
    	lastAttrNo = 210;
    }
    
    public Page__BNOTE866__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // All 46 slots are filled below: indices 0 to 8 are page attributes numbered 40 to 48, 9
        // to 13 are groups and 14 to 45 are fields, and each number is larger than the one before
        // it.
        subNode = new LandaRio.Delf.Base.Section[46];
        // The trailing 1 and 2 given to FirstAttrNo and LastAttrNo match the values buildRef first
        // assigns to attr[40] and attr[41].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
        // KontoFields and ExcludedTemplateFields share the cached type t190; buildRef gives
        // attr[47] a fixed list and attr[48] a list that depends on attr[88].
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[9] = new Group__BNOTE866__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE866__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE866__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
        subNode[12] = new Group__BNOTE866__sid1__VelraRo(formRoot, this, "VelraRo", 111);
        subNode[13] = new Group__BNOTE866__sid1__udskrivBut(formRoot, this, "udskrivBut", 122);
        subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 126, 0);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 132, 0);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 135);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 137);
        subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 139, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 150);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 152);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 154);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 156, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 159);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 161, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 168, 0);
        subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 171);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 173);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 175);
        subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 177);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 183);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 185);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 187);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 189);
        // Unlike the other fields, this one and subNode[45] take an inline three-element name
        // array rather than a cached one.
        subNode[41] = new Field__EngStandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 191, 0);
        subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196, 0);
        subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 202, 0);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 206);
        subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 208, 0);
    }


    public override void buildRef()
    {
        // Expressions below address attributes by their number in the form-wide array, not by
        // their position in subNode, so one page can read and write attributes that belong to its
        // groups and fields.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is rebuilt on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child builds its references before this page assigns any expression below.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();


        // These get 1 and 2 here, but the two statements at the end of this method later set the
        // FirstAttrNo and LastAttrNo children to 40 and 210.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        // attr[42] to attr[44], and attr[46] below, start with no value rather than a default such
        // as false or 0.
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A constant list of cached expressions with one literal ValueInt.valueInt8 among them;
        // nothing in it reads another attribute, so it does not change after this assignment.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{Cache.c5.i2149,Cache.c6.i2563,Cache.c3.i1474,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2440,Cache.c3.i1476,Cache.c4.i1513,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,LandaRio.Delf.Base.ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c1.i46,Cache.c5.i2149,Cache.c5.i2453}));
        // The list depends on whether attr[88] has any length: length 0 gives an empty list, and
        // length 3 gives the three entries i46, i47 and i132. Entry i46 also appears in attr[47]'s
        // list.
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[88])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{Cache.c1.i46,Cache.c1.i47,Cache.c1.i132}), new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{})));
        // The value is read through an indexed reference: when that reference is true, the value
        // comes from attr[130], otherwise from attr[129]. Both backing attributes start as
        // nothing, so the value stays empty until one of them is filled.
        attr[127].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.VariableAttr(attr[129])));
        // The restriction applies only while the external IsEvalOn(1) is true and attr[127] is
        // locked. Its actions copy attr[127]'s value into whichever backing attribute the same
        // indexed reference selects, then assign 0 to attr[127]. The same condition is used for
        // reading and writing, so an edit lands in the attribute it is later read from.
        attr[127].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[127]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[130], new LandaRio.Delf.Base.VariableAttr(attr[127]), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[129], new LandaRio.Delf.Base.VariableAttr(attr[127]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[127], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // The observer lists in this method name the attributes whose expressions read this one:
        // attr[184] and attr[131] both read attr[127]. A new expression that reads an attribute
        // should be added to that attribute's list in the same way.
        attr[127].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[184],attr[131]});
        // Takes attr[26] when attr[24] is true and the literal 1 otherwise; attr[134], attr[141],
        // attr[158], attr[198] and attr[210] use the identical expression.
        attr[128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[129].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each backing attribute lists attr[127] as its observer, so changing either one reaches
        // the value that reads it.
        attr[129].setObserver(attr[127]);
        attr[130].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[130].setObserver(attr[127]);
        // This is the text length plus one, so "solmeren" gives 4 and an empty value gives 1.
        attr[131].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[127])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[133] starts at 0 and controls whether attr[136] and attr[138] resolve to their
        // indexed references.
        attr[133].setExpr(0);
        attr[133].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[138],attr[136]});
        attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        // attr[136] uses attr[133] itself as the condition and attr[138] requires it to equal
        // exactly 1, so with the starting value 0 attr[138] is nothing.
        attr[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[133]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[138].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[133]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Same read-and-write-back pattern as attr[127], with attr[143] chosen when the indexed
        // reference is true and attr[142] otherwise.
        attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[143]), new LandaRio.Delf.Base.VariableAttr(attr[142])));
        attr[140].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[140]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[143], new LandaRio.Delf.Base.VariableAttr(attr[140]), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.VariableAttr(attr[140]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[142].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[142].setObserver(attr[140]);
        attr[143].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[143].setObserver(attr[140]);
        // Sums every value of attr[78] and shows it with 0 decimals. For example, entries 250 and
        // 150 give 400, which attr[165] copies and attr[174] subtracts from attr[60].
        attr[145].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78])));attr[145].Decimals = 0;
        attr[145].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[207],attr[165]});
        // The second sum follows the same chain as the first: attr[147] feeds attr[167] and
        // attr[176], and attr[207] reads both sums.
        attr[147].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[81])));attr[147].Decimals = 0;
        attr[147].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[207],attr[167]});
        // Mirrors attr[136] and attr[138], but keyed on attr[157], which also starts at 0.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[157]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[157]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // These two read the same indexed references as attr[136] and attr[138] without any
        // condition.
        attr[153].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[155].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[157].setExpr(0);
        attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[151],attr[149]});
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        // True whenever attr[197] differs from ValueString.valueString0; attr[197] lists this
        // attribute as an observer.
        attr[160].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[197]), LandaRio.Delf.Base.ValueString.valueString0));
        // Gives ValueString.valueString0 when attr[34] is true and the cached string s2290
        // otherwise; attr[169] does the same with s2291.
        attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[162].setObserver(attr[163]);
        // By De Morgan this equals attr[209] OR attr[162] being empty. It is false only when
        // attr[209] is false and attr[162] holds text; attr[170], attr[193] and attr[204] repeat
        // the same test for their own attributes.
        attr[163].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[162])))));
        attr[165].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[145]));attr[165].Decimals = 0;
        attr[165].setObserver(attr[174]);
        attr[167].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[147]));attr[167].Decimals = 0;
        attr[167].setObserver(attr[176]);
        attr[169].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[169].setObserver(attr[170]);
        attr[170].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[169])))));
        attr[172].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        // Remainder after subtracting the summed amount. With attr[60] at 1000 and attr[165] at
        // 400, the result is 600, rounded to 0 decimals.
        attr[174].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[165])));attr[174].Decimals = 0;
        attr[176].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[167])));attr[176].Decimals = 0;
        attr[178].setExpr(1);
        // Four sums over attr[104], attr[106], attr[108] and attr[110], each listing attr[190] as
        // its observer so that one flag sees a change in any of them.
        attr[180].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[104])));attr[180].Decimals = 0;
        attr[180].setObserver(attr[190]);
        attr[182].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[106])));attr[182].Decimals = 0;
        attr[182].setObserver(attr[190]);
        attr[184].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[127]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[186].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[108])));attr[186].Decimals = 0;
        attr[186].setObserver(attr[190]);
        attr[188].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[110])));attr[188].Decimals = 0;
        attr[188].setObserver(attr[190]);
        // A nested OR that is true as soon as any one of the four sums holds anything, and false
        // only when all four hold nothing.
        attr[190].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[180])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[182])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[186])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[188]))))));
        attr[192].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[195]), new LandaRio.Delf.Base.VariableAttr(attr[194])));
        attr[192].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[192]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[195], new LandaRio.Delf.Base.VariableAttr(attr[192]), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[194], new LandaRio.Delf.Base.VariableAttr(attr[192]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[192], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Besides attr[193], this lists attr[23] as an observer, so attr[23] is notified when the
        // value changes.
        attr[192].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[193],attr[23]});
        attr[193].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[192])))));
        // Unlike attr[129] and attr[130], these backing attributes start with cached strings, so
        // attr[192] shows one of two texts before any edit.
        attr[194].setExpr(Cache.c7.s3184);
        attr[194].setObserver(attr[192]);
        attr[195].setExpr(Cache.c10.s4505);
        attr[195].setObserver(attr[192]);
        attr[197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[200]), new LandaRio.Delf.Base.VariableAttr(attr[199])));
        attr[197].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[197]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[200], new LandaRio.Delf.Base.VariableAttr(attr[197]), false)}), new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[199], new LandaRio.Delf.Base.VariableAttr(attr[197]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[197], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[197].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[201],attr[160]});
        attr[198].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[199].setObserver(attr[197]);
        attr[200].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[200].setObserver(attr[197]);
        // Text length plus one for attr[197]; for example, a five-character value gives 6.
        // attr[205] applies the same rule to attr[203].
        attr[201].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[197])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[203].setExpr(Cache.c7.s3301);
        attr[203].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[205],attr[204]});
        attr[204].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[209])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[203])))));
        attr[205].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[203])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // True when either page sum holds anything; attr[145] and attr[147] list it as an
        // observer.
        attr[207].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[145])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[147]))));
        // attr[209] copies attr[36] and notifies attr[204], attr[193], attr[170] and attr[163],
        // which each combine it with an emptiness test, as well as attr[64].
        attr[209].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[209].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[204],attr[193],attr[170],attr[163],attr[64]});
        attr[210].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(210);
    }
}
