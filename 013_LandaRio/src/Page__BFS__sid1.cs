/*
 * Defines one form page as a tree of child nodes and then binds the page's slice of the shared
 * attribute array, slots 49 to 224, to expressions, validation restrictions and observer lists.
 * The constructors create the children: plain attributes, one group and many typed fields, each
 * given the slot where its attributes begin. buildRef later walks the children and then writes the
 * page's own rules into formRoot.attr by absolute index. Most derived values form one chain: field
 * sums are multiplied by rates into amounts, the amounts are combined in slot 130, and 130 is set
 * against other slots to give a balance, its sign text and status flags. buildRef relies on a
 * constructor having filled subNode.
 */
using LandaRio.Delf.Base;
/// <summary>
/// A Page subclass whose behaviour lies entirely in its constructors and its buildRef override; it
/// declares no fields of its own.
/// </summary>
public class Page__BFS__sid1 : Page {
    /// <summary>
    /// Only writes a loading message to the console; it creates no child nodes and sets no
    /// attribute range.
    /// </summary>
    public Page__BFS__sid1() {
        System.Console.WriteLine("Loading Page__BFS__sid1");
    }
    /// <summary>
    /// Chains to the array-name constructor with null names, so all 79 children are built before
    /// this body runs; only afterwards is name replaced by a one-element array. The range 49 to 224
    /// matches the first child's slot and the last slot buildRef writes for the last field (222,
    /// then 223 and 224).
    /// </summary>
    public Page__BFS__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 49;
        lastAttrNo = 224;
    }
    /// <summary>
    /// Creates the children in rising slot order. The slots from one child's number up to the next
    /// child's are the ones buildRef treats as that child's companions: the string field at 71 is
    /// followed by writes to attrs[72] and attrs[73]. Changing any child's number requires matching
    /// index changes in buildRef.
    /// </summary>
    public Page__BFS__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 79 must equal the number of assignments below, since buildRef calls buildRef
        // on every element and a null entry would throw.
        subNode = new Section [ 79 ];
        // Created with trailing values 1 and 2. buildRef first gives slots 49 and 50 the
        // expressions 1 and 2, and as its final step sets these two nodes to 49 and 224.
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 49, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 50, Type.typeInt, 2);
        // Slots 51 to 53 get ValueNothing in buildRef, so they start empty.
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 51, Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 52, Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 53, Type.typeInt);
        // Typed by TypeUserDef.tPAGENO(); buildRef also gives slot 54 the expression 1.
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 54, TypeUserDef.tPAGENO(), 1);
        // buildRef starts this slot as an empty ExprList.
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 55, Cache.c1.t13);
        // Slots 56 to 61 work in pairs: buildRef attaches a restriction to each odd slot (57, 59,
        // 61), and that restriction's action writes the even slot just before it (56, 58, 60).
        subNode[7] = new Attr(formRoot, (Section)this, "dummy1", 56, Type.typeBool);
        subNode[8] = new Attr(formRoot, (Section)this, "SlutligSkattStatus", 57, Type.typeBool);
        subNode[9] = new Attr(formRoot, (Section)this, "dummy2", 58, Type.typeBool);
        subNode[10] = new Attr(formRoot, (Section)this, "SlutligSkattStatus2", 59, Type.typeBool);
        subNode[11] = new Attr(formRoot, (Section)this, "dummy3", 60, Type.typeBool);
        subNode[12] = new Attr(formRoot, (Section)this, "SlutligSkattStatus3", 61, Type.typeBool);
        // These three dates are chosen in buildRef by comparing the string in attrs[34] with four
        // fixed strings. Slot 62 feeds the text in 165, and 63 and 64 feed the text in 75.
        subNode[13] = new Attr(formRoot, (Section)this, "RäntedatumTidig", 62, Type.typeDate);
        subNode[14] = new Attr(formRoot, (Section)this, "RäntedatumMellan", 63, Type.typeDate);
        subNode[15] = new Attr(formRoot, (Section)this, "RäntedatumSen", 64, Type.typeDate);
        // The group starts at 65 and the next child at 71, so slots 65 to 70 are wired by the
        // group's own buildRef. This range includes attrs[67], which the balance formulas below
        // subtract.
        subNode[16] = new Group__BFS__sid1__Utland(formRoot, (Section)this, "Utland", 65);
        // Fields built with a trailing 0 advance three slots and those without advance two. For
        // example, 71→74, 76→79 and 85→87.
        subNode[17] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f41, 71, 0);
        subNode[18] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f14, 74);
        subNode[19] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 76, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f43, 79, 0);
        subNode[21] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f15, 82, 0);
        subNode[22] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f308, 85);
        subNode[23] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f309, 87, 0);
        subNode[24] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f310, 90);
        subNode[25] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f16, 92, 0);
        subNode[26] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f17, 95);
        subNode[27] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f311, 97);
        subNode[28] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f18, 99, 0);
        subNode[29] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f89, 102, 0);
        subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f102, 105, 0);
        subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f312, 108);
        subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f44, 110);
        subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f45, 112);
        subNode[34] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f46, 114);
        subNode[35] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f47, 116);
        subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f48, 118, 0);
        subNode[37] = new Field__StandardDate(formRoot, (Section)this, Cache.c1.f118, 121, 0);
        subNode[38] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f313, 124);
        subNode[39] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f19, 126, 0);
        subNode[40] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f314, 129);
        // Starts at 131 with the next child at 138, the widest gap on the page. Inside this span,
        // slots 132 to 137 get their own default, restriction and match flags in buildRef.
        subNode[41] = new Field__SieCurrency(formRoot, (Section)this, Cache.c1.f322, 131);
        subNode[42] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f323, 138);
        subNode[43] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f316, 140);
        subNode[44] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f119, 142);
        subNode[45] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f317, 144, 0);
        subNode[46] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f318, 147, 0);
        subNode[47] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f120, 150);
        subNode[48] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f319, 152);
        subNode[49] = new Field__StandardSSN(formRoot, (Section)this, Cache.c1.f20, 154, 0);
        subNode[50] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f99, 157);
        subNode[51] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f121, 159);
        subNode[52] = new Field__StandardMemo(formRoot, (Section)this, Cache.c1.f324, 161);
        subNode[53] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f90, 164);
        subNode[54] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f122, 166);
        subNode[55] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f347, 168);
        subNode[56] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f361, 170);
        subNode[57] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f325, 172);
        subNode[58] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f348, 174);
        // A BitBtn built with true advances four slots (176→180, 187→191), whereas those without
        // it advance two.
        subNode[59] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f326, 176, true);
        subNode[60] = new Field__StandardDate(formRoot, (Section)this, Cache.c1.f21, 180, 0);
        subNode[61] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f334, 183);
        subNode[62] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f335, 185);
        subNode[63] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f328, 187, true);
        subNode[64] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f329, 191);
        subNode[65] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f332, 193);
        subNode[66] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f333, 195);
        subNode[67] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 197, 0);
        // The Boolean field built with 'a' advances three slots, 200→203.
        subNode[68] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c1.f124, 200, 'a');
        subNode[69] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f349, 203);
        subNode[70] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f73, 205);
        subNode[71] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f74, 207);
        subNode[72] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f350, 209);
        subNode[73] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f352, 211);
        subNode[74] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f353, 213);
        subNode[75] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f22, 215);
        subNode[76] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f454, 217);
        subNode[77] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 219, 0);
        subNode[78] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f24, 222, 0);
    }
    /// <summary>
    /// Wires the page in a fixed order. initSubNodeHash runs first, then the base wiring only on
    /// the first call, then every child's buildRef, and only then this page's own expressions for
    /// slots 49 to 224. Expressions may read slots outside that range (26, 27, 29 to 45, 245, 270,
    /// 272, 302, 304 and others), which belong to other nodes of the same form.
    /// </summary>
    public override void buildRef() {
        // attrs is the form-wide array, indexed by absolute slot number rather than by position in
        // subNode.
        Attr[] attrs = formRoot.attr;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base wiring from repeating when buildRef runs again,
        // while the hash setup and the child loop still run on every call.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the page's rules, so group and field setup is in place when
        // the expressions below refer to slots such as attrs[67].
        for(int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        attrs[49].setExpr(1);
        attrs[50].setExpr(2);
        attrs[51].setExpr(ValueNothing.valueNothing);
        attrs[52].setExpr(ValueNothing.valueNothing);
        attrs[53].setExpr(ValueNothing.valueNothing);
        attrs[54].setExpr(1);
        attrs[55].setExpr(new ExprList(new Expr[0]));
        attrs[56].setExpr(ValueNothing.valueNothing);
        attrs[57].setExpr(ValueNothing.valueNothing);
        // The restriction's condition is ExprAnythingIn over attrs[130]; when it holds, the
        // external SetStatusSlutligSkatt is called with attrs[130] and its bool result is assigned
        // to attrs[56], not to slot 57 itself.
        attrs[57].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrs[130])), new Expr[] {new ActionAssign(attrs[56], new ExprExtFun("SetStatusSlutligSkatt", Type.typeBool, new Expr[] {new VariableAttr(attrs[130])}, Cache.c16.ta7967), false)}));
        attrs[58].setExpr(ValueNothing.valueNothing);
        attrs[59].setExpr(ValueNothing.valueNothing);
        // With D = attrs[130] − 132 − 67 − 160 − 167, this fires when attrs[141] holds something
        // and D ≥ 0, setting attrs[58] from SetStatusSkattAttBetala(attrs[141]). Example: 130 =
        // 10000, 132 = 7000, 167 = 500 and 67, 160 = 0 give D = 2500, so this branch applies.
        attrs[59].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[141])), new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), ValueInt.valueInt0)), new Expr[] {new ActionAssign(attrs[58], new ExprExtFun("SetStatusSkattAttBetala", Type.typeBool, new Expr[] {new VariableAttr(attrs[141])}, Cache.c16.ta7967), false)}));
        attrs[60].setExpr(ValueNothing.valueNothing);
        attrs[61].setExpr(ValueNothing.valueNothing);
        // Mirror of the slot 59 rule for D < 0, writing attrs[60] through SetStatusSkattAttAterfa.
        // Example: 130 = 10000 and 132 = 12000 give D = −2000, so only this rule applies. For a
        // given D, at most one of the two conditions holds.
        attrs[61].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[141])), new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), ValueInt.valueInt0)), new Expr[] {new ActionAssign(attrs[60], new ExprExtFun("SetStatusSkattAttAterfa", Type.typeBool, new Expr[] {new VariableAttr(attrs[141])}, Cache.c16.ta7967), false)}));
        // Tests attrs[34] against four strings in order and takes the first match's date minus 1;
        // when none matches, the result is ValueNothing. The observer entry makes slot 165, whose
        // text embeds this date, depend on it.
        attrs[62].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7968), new ExprSubDate(Cache.c16.f7969, ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7970), new ExprSubDate(Cache.c16.f7971, ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7972), new ExprSubDate(Cache.c16.f7973, ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7974), new ExprSubDate(Cache.c16.f7975, ValueInt.valueInt1), ValueNothing.valueNothing)))));
        attrs[62].setObserver(attrs[165]);
        // Same four-way selection as slot 62 but without subtracting a day. Its observer is slot
        // 75, which prints this date.
        attrs[63].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7968), Cache.c16.f7969, new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7970), Cache.c16.f7971, new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7972), Cache.c16.f7973, new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7974), Cache.c16.f7975, ValueNothing.valueNothing)))));
        attrs[63].setObserver(attrs[75]);
        // A second set of four dates, each minus 1, chosen the same way. Together with slot 63 it
        // feeds the text in 75.
        attrs[64].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7968), new ExprSubDate(Cache.c16.f7976, ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7970), new ExprSubDate(Cache.c16.f7977, ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7972), new ExprSubDate(Cache.c16.f7978, ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(attrs[34]), Cache.c16.s7974), new ExprSubDate(Cache.c16.f7979, ValueInt.valueInt1), ValueNothing.valueNothing)))));
        attrs[64].setObserver(attrs[75]);
        // The value slot of the field at 71 reads through an indexed reference. Its observer entry
        // is attrs[25].
        attrs[72].setExpr(new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1)));
        attrs[72].setObserver(attrs[25]);
        // Companion flag of the field at 71: the negation of attrs[26]. Later slots use either
        // this plain attrs[26] or an indexed reference with index 1.
        attrs[73].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        // Text made of a fixed prefix, the date in 63, a fixed separator and the date in 64, each
        // date formatted by DateToString_771. Changing 63 or 64 refreshes it through their
        // observer lists.
        attrs[75].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7980, new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(attrs[63])})), Cache.c16.s7981), new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(attrs[64])})));
        // Sums three indexed references, rounded to 0 decimals. Slot 111 multiplies this by
        // attrs[115], and slot 216 checks whether it is locked; both are listed as observers. The
        // slots 80, 83, 88, 145, 148, 220 and 223 repeat this three-source sum pattern.
        attrs[77].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 294, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 251, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 307, 7, ValueInt.valueInt1))));
        attrs[77].Decimals = 0;
        attrs[77].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        // Companion flag of the field at 76, the negation of an indexed reference with index 1.
        // The same form is used for 81, 84, 89, 94, 107 and more.
        attrs[78].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[80].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 263, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 107, 7, ValueInt.valueInt1))));
        attrs[80].Decimals = 0;
        attrs[80].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        attrs[81].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[83].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 181, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 320, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 115, 7, ValueInt.valueInt1))));
        attrs[83].Decimals = 0;
        attrs[83].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        attrs[84].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Rate slot with 3 decimals, defaulting to Vattenkraft_183(Cache.c1.i141).
        attrs[86].setExpr(new ExprFun(FunUserDef.Vattenkraft_183, new Expr[] {Cache.c1.i141}));
        attrs[86].Decimals = 3;
        // When the slot holds something greater than Cache.c1.f51, the actions show Msg and then
        // assign Cache.c1.f51 back, so larger entries are cut down to that value. Slots 96, 115,
        // 139, 151, 153, 184 and 186 repeat this rule.
        attrs[86].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[86]))), new ExprGtDouble(new VariableAttr(attrs[86]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[86], Cache.c1.f51, false)}));
        // Slot 111 multiplies this rate into its total, so it must be told of changes.
        attrs[86].setObserver(attrs[111]);
        attrs[88].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 389, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 225, 7, ValueInt.valueInt1))));
        attrs[88].Decimals = 0;
        attrs[88].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        attrs[89].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[91].setExpr(Cache.c16.s7982);
        // Sum of two slots outside the page, rounded to 0 decimals. Slot 113 takes it through
        // AvrundaNer_271 with 100, and slot 216 checks whether it is locked.
        attrs[93].setExpr(new ExprAddDouble(new VariableAttr(attrs[31]), new VariableAttr(attrs[32])));
        attrs[93].Decimals = 0;
        attrs[93].setObserver(new AttrRef[] {attrs[216], attrs[113]});
        attrs[94].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[96].setExpr(new ExprFun(FunUserDef.Vindkraft_184, new Expr[] {Cache.c1.i141}));
        attrs[96].Decimals = 3;
        attrs[96].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[96]))), new ExprGtDouble(new VariableAttr(attrs[96]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[96], Cache.c1.f51, false)}));
        attrs[96].setObserver(attrs[111]);
        attrs[98].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 366, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 271, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 267, 7, ValueInt.valueInt1))));
        attrs[98].Decimals = 0;
        // Observers here include a selection reference alongside 216 and 210; slot 210 multiplies
        // this sum by Cache.c9.f4207.
        attrs[98].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 1788, 2, 7), attrs[216], attrs[210]});
        attrs[100].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
        attrs[101].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        attrs[103].setExpr(new VariableAttr(new AttrRefWithIndex(1, 59, 7, ValueInt.valueInt1)));
        attrs[104].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        // Counterpart of slot 93 built from attrs[29] and attrs[30]. Slot 113 weights it with the
        // local binding and the Låg rate. Slot 216 counts it as locked only when it also differs
        // from the indexed reference (9, 322).
        attrs[106].setExpr(new ExprAddDouble(new VariableAttr(attrs[29]), new VariableAttr(attrs[30])));
        attrs[106].Decimals = 0;
        attrs[106].setObserver(new AttrRef[] {attrs[216], attrs[113]});
        attrs[107].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // If attrs[143] holds something and is at least Cache.c2.i773, the result is the product
        // of 143 and Bolagsskattesats_257(Cache.c1.i141) passed through ExprTrunc1; otherwise it
        // is ValueNothing. Example: 143 = 100000 with a rate of 0.25 gives 25000.
        attrs[109].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[143])), new ExprGeDouble(new VariableAttr(attrs[143]), Cache.c2.i773)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[143]), new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[] {Cache.c1.i141}))), ValueNothing.valueNothing));
        attrs[109].Decimals = 0;
        attrs[109].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 100, 2, 7), new AttrRefWithSelection(170, 100, 2, 7), attrs[68], attrs[67], attrs[130], attrs[36], new AttrRefWithSelection(34, 206, 2, 7), new AttrRefWithSelection(34, 196, 2, 7), new AttrRefWithSelection(34, 62, 2, 7), new AttrRefWithSelection(34, 48, 2, 7), attrs[210]});
        // Adds eight ExprTrunc1 products, each a 0-decimal sum times a 3- or 4-decimal rate:
        // 184×148, 186×145, 77×115, 88×139, 80×151, 83×153, 223×86 and 220×96. Each product passes
        // through ExprTrunc1 before the integer additions. Example: 77 = 200000 and 115 = 0.01
        // contribute 2000.
        attrs[111].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[184]), new VariableAttr(attrs[148]))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[186]), new VariableAttr(attrs[145])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[77]), new VariableAttr(attrs[115])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[88]), new VariableAttr(attrs[139])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[80]), new VariableAttr(attrs[151])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[83]), new VariableAttr(attrs[153])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[223]), new VariableAttr(attrs[86])))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[220]), new VariableAttr(attrs[96])))));
        attrs[111].Decimals = 0;
        attrs[111].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 106, 2, 7), new AttrRefWithSelection(170, 106, 2, 7), attrs[68], attrs[67], attrs[130], attrs[37], attrs[210]});
        // Binds local 0 to Cache.c5.f2117 for this expression only. The result is ExprTrunc1 of
        // AvrundaNer_271(106, 100) × local 0 × AvkastningsskattesatsLåg_256(Cache.c1.i141), plus
        // AvrundaNer_271(93, 100) × AvkastningsskattesatsHög_255(Cache.c1.i141).
        attrs[113].setExpr(new ExprLocBind(new LocBind(0, Cache.c5.f2117), new ExprTrunc1(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new VariableAttr(attrs[106]), ValueInt.valueInt100}), new VariableLocal(0)), new ExprFun(FunUserDef.AvkastningsskattesatsLåg_256, new Expr[] {Cache.c1.i141})), new ExprMulDouble(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new VariableAttr(attrs[93]), ValueInt.valueInt100}), new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[] {Cache.c1.i141}))))));
        attrs[113].Decimals = 0;
        attrs[113].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 104, 2, 7), new AttrRefWithSelection(170, 104, 2, 7), attrs[68], attrs[67], attrs[130], attrs[38], new AttrRefWithSelection(34, 208, 2, 7), new AttrRefWithSelection(34, 198, 2, 7), new AttrRefWithSelection(34, 64, 2, 7), new AttrRefWithSelection(34, 36, 2, 7)});
        attrs[115].setExpr(new ExprFun(FunUserDef.TomtmarkSmåhus_182, new Expr[] {Cache.c1.i141}));
        attrs[115].Decimals = 3;
        attrs[115].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[115]))), new ExprGtDouble(new VariableAttr(attrs[115]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[115], Cache.c1.f51, false)}));
        attrs[115].setObserver(attrs[111]);
        attrs[117].setExpr(ValueNothing.valueNothing);
        attrs[119].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 189, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 241, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 189, 7, ValueInt.valueInt1))));
        attrs[119].Decimals = 0;
        // The sum slot of the field at 118; it is read by 125 and checked by 216.
        attrs[119].setObserver(new AttrRef[] {attrs[125], attrs[216]});
        attrs[120].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Date slot of the field at 121, taken from an indexed reference. The restriction below
        // clears it when DateOk rejects a non-empty value.
        attrs[122].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
        // If DateOk is false and the slot holds something, Msg is shown and ValueNothing is
        // assigned, leaving the date empty instead of invalid. Slot 181 uses the same rule.
        attrs[122].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[122])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[122]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[122], ValueNothing.valueNothing, false)}));
        attrs[122].setObserver(new AttrRef[] {attrs[34], attrs[33]});
        attrs[123].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        // Passes attrs[119] × Cache.c11.f5120 through PosValue_463 and then ExprTrunc1, with 0
        // decimals.
        attrs[125].setExpr(new ExprTrunc1(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprMulDouble(new VariableAttr(attrs[119]), Cache.c11.f5120)})));
        attrs[125].Decimals = 0;
        attrs[125].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 102, 2, 7), new AttrRefWithSelection(170, 102, 2, 7), attrs[130], attrs[39]});
        attrs[127].setExpr(new VariableAttr(new AttrRefWithIndex(1, 64, 7, ValueInt.valueInt1)));
        attrs[128].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        // Total: 109 + 111 + 113 + 125 + 214 − 210 − 194. Example: 109 = 25000, 111 = 2000, 210 =
        // 1000 and the rest 0 give 26000. The observer list includes the slots that read this
        // total, such as 57, 59, 61, 141, 158, 171 and 173.
        attrs[130].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[109]), new VariableAttr(attrs[111])), new VariableAttr(attrs[113])), new VariableAttr(attrs[125])), new VariableAttr(attrs[214])), new VariableAttr(attrs[210])), new VariableAttr(attrs[194])));
        attrs[130].Decimals = 0;
        attrs[130].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 81, 2, 7), new AttrRefWithSelection(171, 79, 2, 7), new AttrRefWithSelection(171, 75, 2, 7), new AttrRefWithSelection(170, 81, 2, 7), new AttrRefWithSelection(170, 79, 2, 7), new AttrRefWithSelection(170, 75, 2, 7), attrs[173], attrs[171], attrs[291], attrs[61], attrs[59], attrs[57], attrs[141], attrs[234], attrs[158], attrs[43]});
        // Defaults to the value of attrs[135]. When attrs[136] is true, IsEvalOn(1) holds and the
        // indexed reference (1, 136) holds something, the actions run in order: 132 := 0, then 133
        // := 1, then 133 := 0. Each of these assignments passes true as its last argument.
        attrs[132].setExpr(new VariableAttr(attrs[135]));
        attrs[132].Decimals = 0;
        attrs[132].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[136]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[] {new ActionAssign(attrs[132], ValueInt.New(0), true), new ActionAssign(attrs[133], ValueInt.New(1), true), new ActionAssign(attrs[133], ValueInt.New(0), true)}));
        attrs[132].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 81, 2, 7), new AttrRefWithSelection(171, 79, 2, 7), new AttrRefWithSelection(171, 77, 2, 7), new AttrRefWithSelection(170, 81, 2, 7), new AttrRefWithSelection(170, 79, 2, 7), new AttrRefWithSelection(170, 77, 2, 7), attrs[173], attrs[171], attrs[300], attrs[137], attrs[133], attrs[61], attrs[59], attrs[141], attrs[258], attrs[158], attrs[44]});
        // True only when 132 is not locked, holds something and equals 135, so it tracks whether
        // the slot still matches its suggested value.
        attrs[133].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[132]))), new ExprAnythingIn(new VariableAttr(attrs[132]))), new ExprEqqDouble(new VariableAttr(attrs[132]), new VariableAttr(attrs[135]))));
        attrs[133].setObserver(attrs[134]);
        // Yields Cache.c1.i139 while 133 is true, else 0.
        attrs[134].setExpr(new ExprIf(new VariableAttr(attrs[133]), Cache.c1.i139, ValueInt.valueInt0));
        // If attrs[27] > 0, reads the indexed reference (223, 1245) at index attrs[27]; otherwise
        // ValueNothing. Example: attrs[27] = 3 selects element 3.
        attrs[135].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attrs[27]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 1245, 7, new VariableAttr(attrs[27]))), ValueNothing.valueNothing));
        attrs[135].setObserver(new AttrRef[] {attrs[137], attrs[133], attrs[132]});
        // Constant true. Its only observer is 132, whose restriction tests it.
        attrs[136].setExpr(1);
        attrs[136].setObserver(attrs[132]);
        // The opposite case to 133: true when 132 is locked, 135 holds something and the two
        // differ.
        attrs[137].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[132])), new ExprAnythingIn(new VariableAttr(attrs[135]))), new ExprNeqDouble(new VariableAttr(attrs[132]), new VariableAttr(attrs[135]))));
        attrs[139].setExpr(new ExprFun(FunUserDef.TomtmarkHyreshus_181, new Expr[] {Cache.c1.i141}));
        attrs[139].Decimals = 3;
        attrs[139].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[139]))), new ExprGtDouble(new VariableAttr(attrs[139]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[139], Cache.c1.f51, false)}));
        attrs[139].setObserver(attrs[111]);
        // Absolute value of D from the slot 59 and 61 rules: D when D ≥ 0, D × −1 when D < 0, and
        // ValueNothing when neither comparison holds. Example: D = −2000 gives 2000.
        attrs[141].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[141].Decimals = 0;
        attrs[141].setObserver(new AttrRef[] {new AttrRefWithSelection(172, 181, 2, 7), new AttrRefWithSelection(172, 142, 2, 7), new AttrRefWithSelection(172, 140, 2, 7), new AttrRefWithSelection(172, 61, 2, 7), new AttrRefWithSelection(171, 81, 2, 7), new AttrRefWithSelection(171, 79, 2, 7), new AttrRefWithSelection(170, 81, 2, 7), new AttrRefWithSelection(170, 79, 2, 7), new AttrRefWithSelection(169, 180, 2, 7), new AttrRefWithSelection(169, 121, 2, 7), new AttrRefWithSelection(169, 119, 2, 7), new AttrRefWithSelection(169, 61, 2, 7), attrs[61], attrs[59], attrs[45]});
        // When 198 holds something and 201 is false, gives AvrundaNer_271(PosValue_463(198), 10).
        // When 201 is true, it first subtracts 204 from 198. Otherwise ValueNothing.
        attrs[143].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[198])), new ExprNot(new VariableAttr(attrs[201]))), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprFun(FunUserDef.PosValue_463, new Expr[] {new VariableAttr(attrs[198])}), ValueInt.valueInt10}), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[198])), new VariableAttr(attrs[201])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attrs[198]), new VariableAttr(attrs[204]))}), ValueInt.valueInt10}), ValueNothing.valueNothing)));
        attrs[143].Decimals = 0;
        attrs[143].setObserver(new AttrRef[] {attrs[109]});
        attrs[145].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 375, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 290, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 299, 7, ValueInt.valueInt1))));
        attrs[145].Decimals = 0;
        attrs[145].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        attrs[146].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[148].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 312, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 284, 7, ValueInt.valueInt1))));
        attrs[148].Decimals = 0;
        attrs[148].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        attrs[149].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[151].setExpr(new ExprFun(FunUserDef.Lokal_166, new Expr[] {Cache.c1.i141}));
        attrs[151].Decimals = 3;
        attrs[151].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[151]))), new ExprGtDouble(new VariableAttr(attrs[151]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[151], Cache.c1.f51, false)}));
        attrs[151].setObserver(attrs[111]);
        attrs[153].setExpr(new ExprFun(FunUserDef.Industri_165, new Expr[] {Cache.c1.i141}));
        attrs[153].Decimals = 3;
        attrs[153].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[153]))), new ExprGtDouble(new VariableAttr(attrs[153]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[153], Cache.c1.f51, false)}));
        attrs[153].setObserver(attrs[111]);
        attrs[155].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // When the slot is locked and PnrOk rejects it, the constant-1 condition always selects
        // the Msg branch. Unlike the date rules, no assignment clears the value.
        attrs[155].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[155])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[155])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        attrs[156].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        // Chooses one of three strings by comparing 130 with 132 + 67 + 160 + 167: the first when
        // greater, the second when less, and the third in every other case, including equality.
        attrs[158].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[130]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[132]), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167]))), Cache.c16.s7983, new ExprIf(new ExprLtDouble(new VariableAttr(attrs[130]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[132]), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167]))), Cache.c16.s7984, Cache.c16.s7985)));
        attrs[158].setObserver(new AttrRef[] {new AttrRefWithSelection(172, 181, 2, 7), new AttrRefWithSelection(172, 142, 2, 7), new AttrRefWithSelection(172, 140, 2, 7), new AttrRefWithSelection(172, 61, 2, 7), new AttrRefWithSelection(169, 180, 2, 7), new AttrRefWithSelection(169, 121, 2, 7), new AttrRefWithSelection(169, 119, 2, 7), new AttrRefWithSelection(169, 61, 2, 7), attrs[45]});
        attrs[160].setExpr(ValueNothing.valueNothing);
        attrs[160].Decimals = 0;
        attrs[160].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 81, 2, 7), new AttrRefWithSelection(171, 79, 2, 7), new AttrRefWithSelection(170, 81, 2, 7), new AttrRefWithSelection(170, 79, 2, 7), attrs[173], attrs[171], attrs[300], attrs[61], attrs[59], attrs[141], attrs[243], attrs[158]});
        attrs[162].setExpr(ValueNothing.valueNothing);
        attrs[162].setObserver(attrs[163]);
        // Length of the text in 162 plus one. Example: "abc" gives 4.
        attrs[163].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[162])), ValueInt.valueInt1));
        attrs[165].setExpr(new ExprAddString(Cache.c16.s7986, new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(attrs[62])})));
        attrs[167].setExpr(new VariableAttr(attrs[245]));
        attrs[167].Decimals = 0;
        attrs[167].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 81, 2, 7), new AttrRefWithSelection(171, 79, 2, 7), new AttrRefWithSelection(170, 81, 2, 7), new AttrRefWithSelection(170, 79, 2, 7), attrs[173], attrs[171], attrs[61], attrs[59], attrs[141], attrs[158]});
        // Adds attrs[272] and attrs[304]; no observers are set here.
        attrs[169].setExpr(new ExprAddDouble(new VariableAttr(attrs[272]), new VariableAttr(attrs[304])));
        attrs[169].Decimals = 0;
        // With E = D + 272 − 304, returns |E| in the same way as slot 141, or ValueNothing.
        // Example: D = 2500, 272 = 300 and 304 = 1000 give 1800.
        attrs[171].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new VariableAttr(attrs[272])), new VariableAttr(attrs[304])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new VariableAttr(attrs[272])), new VariableAttr(attrs[304])), new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new VariableAttr(attrs[272])), new VariableAttr(attrs[304])), ValueInt.valueInt0), new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new VariableAttr(attrs[272])), new VariableAttr(attrs[304])), new ExprUminusInt(ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[171].Decimals = 0;
        attrs[171].setObserver(new AttrRef[] {new AttrRefWithSelection(172, 183, 2, 7), new AttrRefWithSelection(172, 146, 2, 7), new AttrRefWithSelection(169, 182, 2, 7), new AttrRefWithSelection(169, 125, 2, 7)});
        // Sign text for E: s7987 when E ≥ 0, s7988 when E < 0, and the empty string when neither
        // holds.
        attrs[173].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new VariableAttr(attrs[272])), new VariableAttr(attrs[304])), ValueInt.valueInt0), Cache.c16.s7987, new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[130]), new VariableAttr(attrs[132])), new VariableAttr(attrs[67])), new VariableAttr(attrs[160])), new VariableAttr(attrs[167])), new VariableAttr(attrs[272])), new VariableAttr(attrs[304])), ValueInt.valueInt0), Cache.c16.s7988, ValueString.valueString0)));
        attrs[173].setObserver(new AttrRef[] {new AttrRefWithSelection(172, 183, 2, 7), new AttrRefWithSelection(172, 146, 2, 7), new AttrRefWithSelection(169, 182, 2, 7), new AttrRefWithSelection(169, 125, 2, 7)});
        attrs[175].setExpr(ValueNothing.valueNothing);
        attrs[177].setExpr(ValueNothing.valueNothing);
        // Slots 178 and 179 hold the same test, attrs[270] ≥ 0.
        attrs[178].setExpr(new ExprGeDouble(new VariableAttr(attrs[270]), ValueInt.valueInt0));
        attrs[179].setExpr(new ExprGeDouble(new VariableAttr(attrs[270]), ValueInt.valueInt0));
        attrs[181].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
        attrs[181].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attrs[181])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attrs[181]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrs[181], ValueNothing.valueNothing, false)}));
        attrs[181].setObserver(new AttrRef[] {attrs[214], attrs[33]});
        attrs[182].setExpr(new ExprNot(new VariableAttr(attrs[26])));
        attrs[184].setExpr(new ExprFun(FunUserDef.SmåhusAvgiftHel_169, new Expr[] {Cache.c1.i141}));
        attrs[184].Decimals = 4;
        attrs[184].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[184]))), new ExprGtDouble(new VariableAttr(attrs[184]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[184], Cache.c1.f51, false)}));
        attrs[184].setObserver(attrs[111]);
        attrs[186].setExpr(new ExprFun(FunUserDef.HyreshusAvgiftHel_158, new Expr[] {Cache.c1.i141}));
        attrs[186].Decimals = 4;
        attrs[186].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attrs[186]))), new ExprGtDouble(new VariableAttr(attrs[186]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[186], Cache.c1.f51, false)}));
        attrs[186].setObserver(attrs[111]);
        attrs[188].setExpr(ValueNothing.valueNothing);
        // Slots 189 and 190 hold the same test, attrs[302] > 0.
        attrs[189].setExpr(new ExprGtDouble(new VariableAttr(attrs[302]), ValueInt.valueInt0));
        attrs[190].setExpr(new ExprGtDouble(new VariableAttr(attrs[302]), ValueInt.valueInt0));
        // Checks 272 before 304, so when both are positive the first string wins. The third string
        // is used only when neither is positive.
        attrs[192].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[272]), ValueInt.valueInt0), Cache.c16.s7989, new ExprIf(new ExprGtDouble(new VariableAttr(attrs[304]), ValueInt.valueInt0), Cache.c16.s7990, Cache.c16.s7991)));
        attrs[194].setExpr(ValueNothing.valueNothing);
        attrs[194].Decimals = 0;
        // Starts empty. Slot 130 subtracts it, so 130 is its observer.
        attrs[194].setObserver(attrs[130]);
        attrs[196].setExpr(ValueString.valueString0);
        attrs[198].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 203, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 189, 7, ValueInt.valueInt1))));
        attrs[198].Decimals = 0;
        attrs[198].setObserver(new AttrRef[] {attrs[216], attrs[143]});
        // True when the indexed reference (1, 26) is false and the reference (16, 9) is empty.
        attrs[199].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))), new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 9, 1)))));
        // True when the reference (39, 8) is not empty; it selects the branch of 143 and the value
        // of 204.
        attrs[201].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(39, 8, 1)))));
        attrs[201].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 3600, 2, 7), attrs[204], attrs[143]});
        attrs[202].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 9, 1)))));
        // Cache.c1.i381 while 201 is true, else ValueNothing; slot 143 subtracts it in that
        // branch.
        attrs[204].setExpr(new ExprIf(new VariableAttr(attrs[201]), Cache.c1.i381, ValueNothing.valueNothing));
        attrs[204].Decimals = 0;
        attrs[204].setObserver(attrs[143]);
        attrs[206].setExpr(Cache.c16.s7992);
        attrs[208].setExpr(ValueNothing.valueNothing);
        // The smaller of PosValue_463(109 + 111) and ExprTrunc1 of 98 × Cache.c9.f4207. Example:
        // 109 + 111 = 27000 with 98 = 100000 and a factor of 0.1 gives 10000. Slot 130 subtracts
        // the result.
        attrs[210].setExpr(new ExprMinDouble(new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprAddDouble(new VariableAttr(attrs[109]), new VariableAttr(attrs[111]))}), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[98]), Cache.c9.f4207))));
        attrs[210].Decimals = 0;
        attrs[210].setObserver(new AttrRef[] {new AttrRefWithSelection(171, 153, 2, 7), attrs[130], attrs[42], attrs[41], new AttrRefWithSelection(0, 1788, 2, 7), new AttrRefWithSelection(34, 41, 2, 7)});
        attrs[212].setExpr(new VariableAttr(new AttrRefWithIndex(9, 364, 7, ValueInt.valueInt1)));
        attrs[212].Decimals = 0;
        attrs[212].setObserver(new AttrRef[] {attrs[214], attrs[216]});
        // Multiplies 212 by Riskskattesats_263 for the year of the date in 181, then applies
        // ExprTrunc1. Clearing 181 through its DateOk rule therefore changes the year passed to
        // the rate function.
        attrs[214].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrs[212]), new ExprFun(FunUserDef.Riskskattesats_263, new Expr[] {new ExprYear(new VariableAttr(attrs[181]))}))));
        attrs[214].Decimals = 0;
        attrs[214].setObserver(new AttrRef[] {attrs[130], attrs[40]});
        // Yields Cache.c13.s6398 only when at least one of the references (9, 8), (15, 8) or (16,
        // 8) is non-empty and at least one listed sum slot is locked. Slot 106 counts only if it
        // also differs from the indexed reference (9, 322). In every other case the result is
        // ValueNothing.
        attrs[216].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(9, 8, 1)))), new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(16, 8, 1)))))), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[198])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[119])), ValueInt.New(1)), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[106])), ValueInt.New(1)), new ExprNeqDouble(new VariableAttr(attrs[106]), new VariableAttr(new AttrRefWithIndex(9, 322, 7, ValueInt.valueInt1)))), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[93])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[212])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[98])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[148])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[145])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[77])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[88])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[80])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[83])), ValueInt.New(1)), new ExprOrBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[223])), ValueInt.New(1)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[220])), ValueInt.New(1)))))))))))))))), Cache.c13.s6398, ValueNothing.valueNothing));
        attrs[216].setObserver(new AttrRefWithSelection(0, 1740, 2, 7));
        attrs[218].setExpr(ValueNothing.valueNothing);
        attrs[220].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 340, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 209, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 255, 7, ValueInt.valueInt1))));
        attrs[220].Decimals = 0;
        attrs[220].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        attrs[221].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Last three-source sum. Slot 111 pairs it with the rate in 86.
        attrs[223].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(9, 284, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(15, 191, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(16, 237, 7, ValueInt.valueInt1))));
        attrs[223].Decimals = 0;
        attrs[223].setObserver(new AttrRef[] {attrs[216], attrs[111]});
        // Companion flag in slot 224, the last slot of the page range.
        attrs[224].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        ((Attr)subNode[0]).setExpr(49);
        ((Attr)subNode[1]).setExpr(224);
    }
}
