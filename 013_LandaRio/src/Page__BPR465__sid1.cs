/*
 * Builds one form page as a tree of child nodes, then links the page's numbered attributes into a
 * graph of expressions. The constructors create 63 children, each given a starting attribute
 * number from 40 to 238, and the single-name constructor records 40..239 as the page's range.
 * buildRef must run after construction. It prepares the child lookup, runs the base and child
 * buildRef, and then sets defaults, derived expressions, observer lists and restrictions on
 * formRoot.attr entries by number. An observer list names attributes whose expressions read that
 * attribute, for example var[120] and var[189] reading var[119].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR465__sid1 : Page {
    /// <summary>
    /// Only logs the class name; unlike the other constructors it builds no child nodes, so nothing
    /// is placed in subNode here.
    /// </summary>
    public Page__BPR465__sid1() {
		Console.WriteLine("Loading Page__BPR465__sid1");
	}

    /// <summary>
    /// Passes a null names array so the array constructor builds every child, then replaces name
    /// with a one-element array. It also records the range 40..239, which spans every child's start
    /// number plus 239, the last slot used in buildRef.
    /// </summary>
    public Page__BPR465__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
          				this.name = new String[]{name};
          				this.firstAttrNo = 40;
          				this.lastAttrNo = 239;
          	}
    public Page__BPR465__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
       // The size must equal the 63 assignments below (indices 0..62), because buildRef calls
       // buildRef on every entry and an unfilled slot would be null there.
       subNode = new Section[63];
       // Entries 0..8 take one number each, 40 through 48, the same numbers buildRef later
       // addresses as var[40] to var[48].
       subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
       subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
       subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
       subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
       subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
       subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
       subNode[6] = new Attr(formRoot, this, "Aktieoversigt", 46, Cache.c1.t173);
       subNode[7] = new Attr(formRoot, this, "AfkastPerson1", 47, Cache.c5.t2300);
       subNode[8] = new Attr(formRoot, this, "AfkastSolvefen", 48, Cache.c5.t2300);
       // Group and Endless children start at 49, 59, 80 and 99, leaving blocks of numbers up to
       // the next start. Several targets in buildRef fall inside the last three blocks, such as
       // var[60] and var[65] between 59 and 79.
       subNode[9] = new Group__BPR465__sid1__VelraRo(formRoot, this, "VelraRo", 49);
       subNode[10] = new Endless__BPR465__sid1__Endless2(formRoot, this, "Endless2", 59);
       subNode[11] = new Endless__BPR465__sid1__Endless3(formRoot, this, "Endless3", 80);
       subNode[12] = new Endless__BPR465__sid1__Endless4(formRoot, this, "Endless4", 99);
       // Field start numbers advance by 2 or 3 (118, 121, 124, 126, ...). buildRef sets the
       // numbers in between, for example var[119] and var[120] after the memo starting at 118.
       subNode[13] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 118);
       subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f252, 121, 0);
       subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 124);
       subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 126);
       subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f141, 128, 0);
       subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f142, 131, 0);
       subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f143, 134, 0);
       subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f127, 137, 0);
       subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f128, 140, 0);
       subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f149, 143, 0);
       subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 146);
       subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 148);
       subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 150);
       subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 152);
       subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f42, 154, 0);
       subNode[28] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 157);
       subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 159);
       subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f55, 161, 0);
       subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f33, 164);
       subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 166);
       subNode[33] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 168);
       subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 170);
       subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 172);
       subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f154, 174, 0);
       subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f155, 177, 0);
       subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 180);
       subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 182);
       subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 184);
       subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 186);
       subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 188);
       subNode[43] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 190);
       subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 192);
       subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f68, 194, 0);
       subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f50, 197, 0);
       subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f26, 200, 0);
       subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f157, 203, 0);
       subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 206);
       subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 208);
       subNode[51] = new Field__StandardBoolean(formRoot, this, Cache.c1.f71, 210);
       subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f158, 212, 0);
       subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f76, 215, 0);
       subNode[54] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 218);
       subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f78, 220);
       subNode[56] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 222);
       subNode[57] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 224);
       // This field and the one at 238 pass a literal three-string name array instead of a
       // Cache.c1 entry.
       subNode[58] = new Field__StandardString(formRoot, this, new String[]{"F6", "NoteCaption", ""}, 226, 0);
       subNode[59] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 229);
       // This memo starts at 232 and the next field at 236, so it spans four numbers; buildRef
       // sets var[233], var[234] and var[235].
       subNode[60] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 232, 0);
       subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 236);
       // The last child starts at 238, and no child starts at 239. buildRef gives var[239] an
       // observer list of 31 attributes.
       subNode[62] = new Field__StandardBoolean(formRoot, this, new String[]{"F9", "EnableEdit", ""}, 238);
    }

    public override void buildRef(){
           // var aliases formRoot.attr and is indexed by the absolute numbers handed to the
           // constructors, not by position in subNode; node is not used below.
           Attr[] var = formRoot.attr;
           Section[] node = formRoot.node;
           initSubNodeHash();
           // Only the base call is guarded. initSubNodeHash and the child loop run again on every
           // call to buildRef.
           if (!buildRef_hasBeenCalled) base.buildRef();
           // Every child's buildRef runs before any expression below is attached.
           for( int i=0; i<subNode.Length; i++ ) {subNode[i].buildRef();};
           // FirstAttrNo, LastAttrNo and nr get constant expressions. Visibility, focus and
           // current field start as ValueNothing.valueNothing.
           var[40].setExpr(1);
           var[41].setExpr(2);
        var[42].setExpr(ValueNothing.valueNothing);
        var[43].setExpr(ValueNothing.valueNothing);
        var[44].setExpr(ValueNothing.valueNothing);
           var[45].setExpr(1);
        // Zips four indexed columns from reference 27 into per-row tuples. It keeps a row when its
        // second, third or fourth component is not 0. Example: rows ("A",0,0,0) and ("B",0,5,0)
        // leave only the "B" tuple.
        var[46].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 233, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 235, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 237, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 239, 7, ValueInt.valueInt1))}), false));
        // The restriction needs IsEvalOn(1), content in var[46] and var[31] all true at once. It
        // then writes the tuple count to var[60] and spreads components one to four into columns
        // var[65], var[68], var[71] and var[74]. With the single "B" tuple above, var[60] becomes
        // 1 and var[65] receives "B".
        var[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(var[46])), new VariableAttr(var[31]))), new Expr[] {new ActionAssign(var[60], new ExprLength(new VariableAttr(var[46])), false), new ActionAssignColumn(var[65], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(var[46]), false), false), new ActionAssignColumn(var[68], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(var[46]), false), false), new ActionAssignColumn(var[71], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(var[46]), false), false), new ActionAssignColumn(var[74], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(var[46]), false), false)}));
        // Same filter over three zipped columns: a row is dropped only when both its second and
        // third components equal 0.
        var[47].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 1437, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1439, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1441, 7, ValueInt.valueInt1))}), false));
        // Same restriction shape as var[46]'s, writing the count to var[81] and the columns to
        // var[86], var[89] and var[92].
        var[47].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(var[47])), new VariableAttr(var[31]))), new Expr[] {new ActionAssign(var[81], new ExprLength(new VariableAttr(var[47])), false), new ActionAssignColumn(var[86], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(var[47]), false), false), new ActionAssignColumn(var[89], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(var[47]), false), false), new ActionAssignColumn(var[92], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(var[47]), false), false)}));
        // Third copy of the pattern over other columns of reference 27. Its restriction fills
        // var[100], var[105], var[108] and var[111].
        var[48].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new VariableLocal(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(27, 1448, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1450, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1452, 7, ValueInt.valueInt1))}), false));
        var[48].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprAnythingIn(new VariableAttr(var[48])), new VariableAttr(var[31]))), new Expr[] {new ActionAssign(var[100], new ExprLength(new VariableAttr(var[48])), false), new ActionAssignColumn(var[105], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(var[48]), false), false), new ActionAssignColumn(var[108], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(var[48]), false), false), new ActionAssignColumn(var[111], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(var[48]), false), false)}));
        // Starts with no value. var[189] and var[120] both read it and are listed as its
        // observers.
        var[119].setExpr(ValueNothing.valueNothing);
        var[119].setObserver(new AttrRef[] {var[189], var[120]});
        // This is the string length plus one: "solmeren" gives 4, and an empty value gives 1. That
        // keeps the result at 1 or more even when nothing has been entered.
        var[120].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(var[119])), ValueInt.valueInt1));
        // Default is ValueString.valueString0. var[123] is the only attribute reading it.
        var[122].setExpr(ValueString.valueString0);
        var[122].setObserver(var[123]);
        // A flag shape that recurs below: the negation of "var[239] is false and var[122] is not
        // empty". It is false only when var[239] is false while var[122] holds content, so setting
        // var[239] true makes every such flag true regardless of content.
        var[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[122])))));
        // Totals a column written by var[46]'s restriction and rounds it to 0 decimals. var[237]
        // tests whether this total is non-empty, which is why it observes the total.
        var[125].setExpr(new ExprSum(new VariableAttr(var[68])));
        var[125].Decimals = 0;
        var[125].setObserver(var[237]);
        var[127].setExpr(new ExprSum(new VariableAttr(var[77])));
        var[127].Decimals = 0;
        var[127].setObserver(var[237]);

        // Defaults come from cached strings. var[185] is an observer because it tests whether
        // var[129], var[132], var[141] or var[144] holds anything.
        var[129].setExpr(Cache.c10.s4812);
        var[129].setObserver(new AttrRef[] {var[185], var[130]});
        var[130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[129])))));
        var[132].setExpr(Cache.c6.s2578);
        var[132].setObserver(new AttrRef[] {var[185], var[133]});
        var[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[132])))));
        var[135].setExpr(Cache.c9.s4255);
        var[135].setObserver(new AttrRef[] {var[151], var[136]});
        var[136].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[135])))));
        var[138].setExpr(Cache.c9.s4255);
        var[138].setObserver(new AttrRef[] {var[151], var[139]});
        var[139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[138])))));
        var[141].setExpr(Cache.c10.s4828);
        var[141].setObserver(new AttrRef[] {var[185], var[142]});
        var[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[141])))));
        var[144].setExpr(Cache.c6.s2991);
        var[144].setObserver(new AttrRef[] {var[185], var[145]});
        var[145].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[144])))));
        // True when var[230] differs from ValueString.valueString0; var[230] lists this attribute
        // as an observer.
        var[147].setExpr(new ExprNeqString(new VariableAttr(var[230]), ValueString.valueString0));
        // True when var[209] and var[211] both hold, or when var[221] and var[223] both hold; each
        // of those four lists var[149] as an observer.
        var[149].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(var[209]), new VariableAttr(var[211])), new ExprAndBool(new VariableAttr(var[221]), new VariableAttr(var[223]))));
           // True as soon as any one of var[135], var[175], var[178] or var[138] has content; all
           // four name var[151] in their observer lists.
           var[151].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[135])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[175])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[178])), new ExprAnythingIn(new VariableAttr(var[138]))))));
        var[153].setExpr(new ExprSum(new VariableAttr(var[95])));
        var[153].Decimals = 0;
        // When var[34] holds the result is ValueString.valueString0. Otherwise it joins a cached
        // string with an indexed value from reference 446. var[156] derives its flag from this
        // result.
        var[155].setExpr(new ExprIf(new VariableAttr(var[34]), ValueString.valueString0, new ExprAddString(Cache.c10.s4829, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)))));
        var[155].setObserver(var[156]);
        var[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[155])))));
        // True if either column total var[171] or var[173] is non-empty, or if var[89] or var[92]
        // has at least one non-empty entry. The inner ExprForall keeps only non-empty entries, so
        // a column holding ("", "x") gives length 1 and passes the >= 1 test.
        var[158].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[171])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[173])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[89]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[92]), false)), ValueInt.valueInt1)))));
           var[160].setExpr(new ExprSum(new VariableAttr(var[114])));
        var[160].Decimals = 0;
        var[162].setExpr(new ExprIf(new VariableAttr(var[34]), ValueString.valueString0, new ExprAddString(Cache.c10.s4829, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)))));
        var[162].setObserver(var[163]);
        var[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[162])))));
        // Mirror of var[158] for the columns filled by var[48]'s restriction: totals var[167] and
        // var[193], plus non-empty entries in var[108] or var[111].
        var[165].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[167])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[193])), new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[108]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[111]), false)), ValueInt.valueInt1)))));
           var[167].setExpr(new ExprSum(new VariableAttr(var[108])));
        var[167].Decimals = 0;
        var[167].setObserver(var[165]);
           // Copies var[21], a number below this page's 40..239 range.
           var[169].setExpr(new VariableAttr(var[21]));
           // Column totals over var[89] and var[92], which var[47]'s restriction fills; var[158]
           // reads both and is their observer.
           var[171].setExpr(new ExprSum(new VariableAttr(var[89])));
        var[171].Decimals = 0;
        var[171].setObserver(var[158]);
           var[173].setExpr(new ExprSum(new VariableAttr(var[92])));
        var[173].Decimals = 0;
        var[173].setObserver(var[158]);

        var[175].setExpr(ValueNothing.valueNothing);
        var[175].setObserver(new AttrRef[] {var[176], var[151]});
        var[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[175])))));
        var[178].setExpr(ValueNothing.valueNothing);
        var[178].setObserver(new AttrRef[] {var[179], var[151]});
        var[179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[178])))));
           var[181].setExpr(new ExprSum(new VariableAttr(var[71])));
        var[181].Decimals = 0;
        var[181].setObserver(var[237]);
           var[183].setExpr(new ExprSum(new VariableAttr(var[74])));
        var[183].Decimals = 0;
        var[183].setObserver(var[237]);
           var[185].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[144])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[129])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[132])), new ExprAnythingIn(new VariableAttr(var[141]))))));
           // True when at least one entry of var[71] is non-empty; var[191] below does the same
           // for var[74].
           var[187].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[71]), false)), ValueInt.valueInt1));
           // Same comparison as var[147], applied to var[119].
           var[189].setExpr(new ExprNeqString(new VariableAttr(var[119]), ValueString.valueString0));
        var[191].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[74]), false)), ValueInt.valueInt1));
           var[193].setExpr(new ExprSum(new VariableAttr(var[111])));
        var[193].Decimals = 0;
        var[193].setObserver(var[165]);

        var[195].setExpr(Cache.c4.s1695);
        var[195].setObserver(new AttrRef[] {var[207], var[196]});
        var[196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[195])))));
        var[198].setExpr(Cache.c10.s4830);
        var[198].setObserver(new AttrRef[] {var[207], var[199]});
        var[199].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[198])))));
        var[201].setExpr(Cache.c4.s1917);
        var[201].setObserver(new AttrRef[] {var[207], var[202]});
        var[202].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[201])))));
        var[204].setExpr(Cache.c4.s1695);
        var[204].setObserver(new AttrRef[] {var[219], var[205]});
        var[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[204])))));
           // var[207] and var[219] each test three defaulted string attributes for content; each
           // tested attribute lists the matching aggregate as observer.
           var[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[195])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[198])), new ExprAnythingIn(new VariableAttr(var[201])))));
           // var[209] asks whether var[89] or var[108] has a non-empty entry; var[211] asks the
           // same of var[92] or var[111].
           var[209].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[89]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[108]), false)), ValueInt.valueInt1)));
        var[209].setObserver(new AttrRef[] {var[225], var[149]});
           var[211].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[92]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[111]), false)), ValueInt.valueInt1)));
        var[211].setObserver(new AttrRef[] {var[225], var[149]});

        var[213].setExpr(Cache.c10.s4830);
        var[213].setObserver(new AttrRef[] {var[219], var[214]});
        var[214].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[213])))));
        var[216].setExpr(Cache.c4.s1917);
        var[216].setObserver(new AttrRef[] {var[219], var[217]});
        var[217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[216])))));
           var[219].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(var[213])), new ExprAnythingIn(new VariableAttr(var[216])))));
           // var[221] and var[223] test the same column pairs as var[209] and var[211] in swapped
           // order. So var[225] and var[149] combine the same pairs and give the same result.
           var[221].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[108]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[89]), false)), ValueInt.valueInt1)));
        var[221].setObserver(new AttrRef[] {var[225], var[149]});
           var[223].setExpr(new ExprOrBool(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[111]), false)), ValueInt.valueInt1), new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(var[92]), false)), ValueInt.valueInt1)));
        var[223].setObserver(new AttrRef[] {var[225], var[149]});
           var[225].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(var[221]), new VariableAttr(var[223])), new ExprAndBool(new VariableAttr(var[209]), new VariableAttr(var[211]))));
           // Same condition on var[34] as var[155], but the fallback is a cached string alone. The
           // observer list includes var[23], outside this page's range.
           var[227].setExpr(new ExprIf(new VariableAttr(var[34]), ValueString.valueString0, Cache.c10.s4834));
        var[227].setObserver(new AttrRef[] {var[228], var[23]});
        var[228].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[227])))));
        // var[230] and var[231] repeat the var[119]/var[120] pattern. var[233] and var[235] repeat
        // it with a default of ValueString.valueString0, and var[234] adds the var[239] flag.
        var[230].setExpr(ValueNothing.valueNothing);
        var[230].setObserver(new AttrRef[] {var[231], var[147]});
        var[231].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(var[230])), ValueInt.valueInt1));
        var[233].setExpr(ValueString.valueString0);
        var[233].setObserver(new AttrRef[] {var[235], var[234]});
        var[234].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(var[239])), new ExprNotEmpty(new VariableAttr(var[233])))));
        var[235].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(var[233])), ValueInt.valueInt1));

        // True if any of the four rounded totals var[125], var[127], var[181] or var[183] is
        // non-empty; each of them names var[237] as observer.
        var[237].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[125])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[127])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(var[181])), new ExprNotEmpty(new VariableAttr(var[183]))))));

        // Starts with no value. Its 31 observers are the 19 flags built in this method that read
        // it, plus 12 numbers from 66 to 115 inside the Endless blocks.
        var[239].setExpr(ValueNothing.valueNothing);
        var[239].setObserver(new AttrRef[] {var[234],var[228],var[217],var[214],var[205],var[202],var[199],var[196],var[179],var[176],var[163],var[156],var[145],var[142],var[139],var[136],var[133],var[130],var[123],var[115],var[112],var[109],var[106],var[96],var[93],var[90],var[87],var[75],var[72],var[69],var[66]});
           ((Attr)subNode[0]).setExpr(40);
           ((Attr)subNode[1]).setExpr(239);
   	}



}
