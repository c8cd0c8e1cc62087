/// <summary>
/// Builds one page of a form as a tree of child sections and wires formula expressions into the
/// form's shared attribute table. The constructor that takes a names array fills 77 child slots
/// with attributes, groups and fields, each given a fixed number between 19 and 274; the default
/// constructor creates no children. buildRef is the second step. After the children exist, it lets
/// the base class and then every child build their references. Only then does it assign
/// expressions, decimal counts, observers and restrictions to entries of formRoot.attr, addressed
/// by absolute index. Most of these expressions are sums over indexed attribute references,
/// year-based labels or conditional picks, and several totals are registered as observers of the
/// sums they add up.
/// </summary>
public class Page__BNO1S__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Creates the page with no form root and no children and only writes a loading line to the
    /// console, so subNode is not filled in this class; buildRef below relies on one of the other
    /// constructors having run.
    /// </summary>
    public Page__BNO1S__sid1() {
        System.Console.WriteLine("Loading Page__BNO1S__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, so the base receives no names, and
    /// then sets name to a one-element array holding the given name. The range 19 to 275 stored
    /// here matches the number of the first child attribute and the highest expression target in
    /// buildRef.
    /// </summary>
    public Page__BNO1S__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 19;
        lastAttrNo = 275;
    }
    /// <summary>
    /// Packs a field id, a label and a third identifier into a three-element array in that fixed
    /// order, which is the form the field constructors below take when no shared Cache.c1 entry is
    /// passed.
    /// </summary>
    private static string[] FieldIds(string fieldId, string label, string orid) {
        return new string[] { fieldId, label, orid };
    }
    /// <summary>
    /// Allocates exactly 77 child slots and fills every one, so the loop in buildRef meets no null
    /// entry. Slots 0 to 6 are attributes numbered 19 to 25, slots 7 to 17 are eleven groups
    /// numbered 26 to 131, and slots 18 to 76 are fifty-nine fields numbered 155 to 274. The
    /// numbers rise with the slot index but with uneven gaps, and any added child also needs the
    /// array size raised from 77.
    /// </summary>
    public Page__BNO1S__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[77];
        // FirstAttrNo and LastAttrNo get the numbers 19 and 20 plus trailing arguments 1 and 2; at
        // its end, buildRef sets the slot-0 and slot-1 attributes to the values 19 and 275.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO rather than from a built-in Type and, like
        // the two bound attributes, has a trailing argument.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 25, Cache.c1.t19);
        // Group numbers jump unevenly (26, 36, 41, 52, 62, 72, 100, 107, 115, 123, 131), and
        // buildRef later reads attrs entries that lie between them, such as attrs[75], attrs[112]
        // and attrs[142].
        subNode[7] = new Group__BNO1S__sid1__EndretAdresse(formRoot, (LandaRio.Delf.Base.Section)this, "EndretAdresse", 26);
        subNode[8] = new Group__BNO1S__sid1__Group1(formRoot, (LandaRio.Delf.Base.Section)this, "Group1", 36);
        subNode[9] = new Group__BNO1S__sid1__Regnskapsforer(formRoot, (LandaRio.Delf.Base.Section)this, "Regnskapsforer", 41);
        subNode[10] = new Group__BNO1S__sid1__Tjenestepensjon1(formRoot, (LandaRio.Delf.Base.Section)this, "Tjenestepensjon1", 52);
        subNode[11] = new Group__BNO1S__sid1__Tjenestepensjon2(formRoot, (LandaRio.Delf.Base.Section)this, "Tjenestepensjon2", 62);
        subNode[12] = new Group__BNO1S__sid1__Toggle2(formRoot, (LandaRio.Delf.Base.Section)this, "Toggle2", 72);
        subNode[13] = new Group__BNO1S__sid1__Toggle3(formRoot, (LandaRio.Delf.Base.Section)this, "Toggle3", 100);
        subNode[14] = new Group__BNO1S__sid1__Toggle4(formRoot, (LandaRio.Delf.Base.Section)this, "Toggle4", 107);
        subNode[15] = new Group__BNO1S__sid1__Toggle5(formRoot, (LandaRio.Delf.Base.Section)this, "Toggle5", 115);
        subNode[16] = new Group__BNO1S__sid1__Toggle6(formRoot, (LandaRio.Delf.Base.Section)this, "Toggle6", 123);
        subNode[17] = new Group__BNO1S__sid1__Virksomhet(formRoot, (LandaRio.Delf.Base.Section)this, "Virksomhet", 131);
        // Fields take either a shared entry from Cache.c1 or a fresh array from FieldIds, and
        // their numbers advance by two from 155. Each field number N lines up with the expression
        // target attrs[N+1] in buildRef, for example 155 with attrs[156] and 157 with attrs[158].
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 155);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F104", "", "28117"), 157);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F105", "", "28118"), 159);
        subNode[21] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F106", "", "15806"), 161);
        subNode[22] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F108", "", "15814"), 163);
        subNode[23] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F109", "", "15856"), 165);
        subNode[24] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F110", "", "15831"), 167);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F113", "", "28120"), 169);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F114", "", "22151"), 171);
        subNode[27] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f433, 173);
        subNode[28] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f463, 175);
        subNode[29] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 177);
        subNode[30] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f298, 179);
        subNode[31] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f37, 181);
        subNode[32] = new Field__StandardEnclNo(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f116, 183);
        subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f67, 185);
        subNode[34] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f38, 187);
        subNode[35] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f39, 189);
        subNode[36] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f498, 191);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F22", "", "15764"), 193);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F23", "", "15765"), 195);
        subNode[39] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 197);
        subNode[40] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F3", "", "15763"), 199);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F30", "", "15766"), 201);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F31", "", "15767"), 203);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f186, 205);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F33", "", "6941"), 207);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F34", "", "6938"), 209);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F35", "", "6939"), 211);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F36", "", "6940"), 213);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F37", "", "6943"), 215);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F38", "", "6944"), 217);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f192, 219);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F40", "", "15769"), 221);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F41", "", "117"), 223);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F42", "", "6942"), 225);
        subNode[54] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F44", "", "15805"), 227);
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F45", "", "31625"), 229);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F46", "", "31626"), 231);
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F47", "", "27430"), 233);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F48", "", "6922"), 235);
        subNode[59] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f108, 237);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F53", "", "17165"), 239);
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F54", "", "9669"), 241);
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F55", "", "15768"), 243);
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F56", "", "17166"), 245);
        // This is the one field with a non-empty label and an empty third identifier, yet it takes
        // an ordinary slot and number like its neighbours.
        subNode[64] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F57000", "_ScrollDummy_1", ""), 247);
        subNode[65] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F6", "", "7349"), 249);
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F61", "", "9670"), 251);
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F62", "", "15819"), 253);
        subNode[68] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f209, 255);
        // After this field at 257 the next number is 262, not 259; buildRef uses attrs[258] to
        // attrs[261] in that gap for a list, a constant, and an attribute with a restriction and
        // an observer.
        subNode[69] = new Field__StandardEnclCon(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f214, 257);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F81", "", "28119"), 262);
        // Number 264 reappears in buildRef as nodes[264], the node to which the restriction on
        // attrs[265] sends Set.
        subNode[71] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f353, 264);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 266);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F93", "", "15818"), 268);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F94", "", "15817"), 270);
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F95", "", "15816"), 272);
        // The last field, number 274, lines up with attrs[275], the highest index buildRef touches
        // and the value used for lastAttrNo.
        subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, FieldIds("F96", "", "15815"), 274);
    }
    /// <summary>
    /// Wires the page in a fixed order. The sub-node hash is initialised, base.buildRef runs only
    /// while buildRef_hasBeenCalled is false, each child's buildRef runs, and only then do this
    /// page's attrs entries get their expressions. Attributes are addressed by absolute index into
    /// formRoot.attr, so these indices must stay in step with the numbers handed out in the
    /// constructor. The method ends, after the last observer below, by setting subNode[0] to 19 and
    /// subNode[1] to 275.
    /// </summary>
    public override void buildRef() {
        // attrs and nodes are the whole form's tables, not slices for this page; nodes is used
        // only for the Set message near the end.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // This runs on every call, before the guard, so the hash is set up again even when
        // base.buildRef is skipped.
        base.initSubNodeHash();
        // The flag is only read here, and nothing in this class sets it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Needs every slot filled: the array constructor fills all 77, and the default one fills
        // none.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attrs[19] and attrs[20] carry the numbers of FirstAttrNo and LastAttrNo and get 1 and 2
        // here, while the closing statements of this method set the slot-0 and slot-1 attributes
        // to 19 and 275.
        attrs[19].setExpr(1);
        attrs[20].setExpr(2);
        // attrs[21] to attrs[23] carry the numbers of PageIsVisible, PageIsFocused and CurrField
        // and start as valueNothing.
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[22].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attrs[24], the number of nr, starts at 1, and attrs[25], the number of FieldNotes,
        // starts as an ExprList with zero items instead of valueNothing.
        attrs[24].setExpr(1);
        attrs[25].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[156].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Sums whatever AttrRefWithIndex(70, 138, 1) reaches; in the zero-decimal sums that
        // follow, only the middle number changes from one target to the next (138, 140, 150, 152,
        // ...).
        attrs[158].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 138, 1))));
        attrs[158].Decimals = 0;
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 140, 1))));
        attrs[160].Decimals = 0;
        // Reads attrs[150] through ExprSubstring with valueInt8 and valueInt6; attrs[228] reads
        // the same attribute with valueInt1 and valueInt6, so both results come from one stored
        // value.
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[150]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt8, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt6));
        // Takes the first case that matches: Cache.c1.s171 if attrs[112] is true, otherwise
        // Cache.c1.s172 if attrs[114] is true, otherwise nothing. With both tests true the result
        // is s171, because the outer test is checked first.
        attrs[164].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112]), (LandaRio.Delf.Base.Expr)Cache.c1.s171, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]), (LandaRio.Delf.Base.Expr)Cache.c1.s172, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Same shape as attrs[164], but here attrs[122] is tested before attrs[120], so the higher
        // index decides first; attrs[168] below tests attrs[128] before attrs[130].
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[122]), (LandaRio.Delf.Base.Expr)Cache.c1.s171, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[120]), (LandaRio.Delf.Base.Expr)Cache.c1.s172, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128]), (LandaRio.Delf.Base.Expr)Cache.c1.s171, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[130]), (LandaRio.Delf.Base.Expr)Cache.c1.s172, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attrs[170].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 150, 1))));
        attrs[170].Decimals = 0;
        attrs[172].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 152, 1))));
        attrs[172].Decimals = 0;
        // Builds labels from the year of Cache.c1.f91. attrs[174] is s3405 followed by that year
        // as text, and attrs[176] uses the year minus one, so a year Y gives s3405 + Y and s3405 +
        // (Y − 1).
        attrs[174].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c7.s3405, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))));
        attrs[176].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c7.s3405, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // attrs[178], attrs[182] and attrs[190] hold the bare year as text, while attrs[180],
        // attrs[186] and attrs[188] hold the year minus one; only the ExprSubInt with valueInt1
        // differs between the two forms.
        attrs[178].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        attrs[180].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[182].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        // attrs[184] has no value of its own but names attrs[16] as its observer, an index below
        // this page's 19 to 275 range.
        attrs[184].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[184].setObserver((LandaRio.Delf.Base.AttrRef)attrs[16]);
        attrs[186].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[188].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[190].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        // Places the year minus two between s3406 and s3407: the inner ExprAddString puts s3406 in
        // front, and the outer one appends s3407.
        attrs[192].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c7.s3406, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2))), (LandaRio.Delf.Base.Expr)Cache.c7.s3407));
        // attrs[194], attrs[196], attrs[202] and attrs[204] are zero-decimal sums that each name
        // attrs[206] as observer, and attrs[206] is the total of exactly these four.
        attrs[194].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 34, 1))));
        attrs[194].Decimals = 0;
        attrs[194].setObserver((LandaRio.Delf.Base.AttrRef)attrs[206]);
        attrs[196].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 37, 1))));
        attrs[196].Decimals = 0;
        attrs[196].setObserver((LandaRio.Delf.Base.AttrRef)attrs[206]);
        // attrs[198] starts as valueString0, a string value rather than valueNothing.
        attrs[198].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0);
        // The next three locals build attrs[200]. Local variable 0 is read through ExprFirst to
        // ExprFourth, one accessor for each of the four zipped columns, and anyOtherSet ORs the
        // second, third and fourth of them.
        LandaRio.Delf.Base.ExprOrBool anyOtherSet = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))));
        LandaRio.Delf.Base.ExprFirst firstOfRow = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        // The zip joins four indexed lists with middle numbers 194, 77, 81 and 252. Their order
        // fixes which column ExprFirst and ExprSecond to ExprFourth read, so reordering the array
        // changes which column is summed and which are tested.
        LandaRio.Delf.Base.Expr[] zippedColumns = new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 194, 1)),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 77, 1)),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 81, 1)),
            new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 252, 1))
        };
        // ExprForall receives, in this order, the OR test, the first-element expression, the zip
        // and the flag false, and ExprSum adds up its result. Unlike the neighbouring sums, no
        // Decimals value is set for this one.
        attrs[200].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)anyOtherSet, (LandaRio.Delf.Base.Expr)firstOfRow, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(zippedColumns), false)));
        attrs[202].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 40, 1))));
        attrs[202].Decimals = 0;
        attrs[202].setObserver((LandaRio.Delf.Base.AttrRef)attrs[206]);
        attrs[204].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 196, 1))));
        attrs[204].Decimals = 0;
        attrs[204].setObserver((LandaRio.Delf.Base.AttrRef)attrs[206]);
        // Adds the four sums left to right as ((194 + 196) + 202) + 204 with ExprAddDouble; for
        // values 100, 20, 3 and 0 the total is 123, kept at zero decimals.
        attrs[206].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[194]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[196])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[202])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[204])));
        attrs[206].Decimals = 0;
        // attrs[208] to attrs[218] are further zero-decimal sums whose middle reference numbers
        // run 200, 202, 204, 207, 210 and 213.
        attrs[208].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 200, 1))));
        attrs[208].Decimals = 0;
        attrs[210].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 202, 1))));
        attrs[210].Decimals = 0;
        attrs[212].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 204, 1))));
        attrs[212].Decimals = 0;
        attrs[214].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 207, 1))));
        attrs[214].Decimals = 0;
        attrs[216].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 210, 1))));
        attrs[216].Decimals = 0;
        attrs[218].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 213, 1))));
        attrs[218].Decimals = 0;
        // attrs[220] is the constant 4 with four decimals, the only non-zero Decimals value on
        // this page.
        attrs[220].setExpr(4);
        attrs[220].Decimals = 4;
        // attrs[222] to attrs[226] sum the references with middle numbers 221, 224 and 227.
        attrs[222].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 221, 1))));
        attrs[222].Decimals = 0;
        attrs[224].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 224, 1))));
        attrs[224].Decimals = 0;
        attrs[226].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 227, 1))));
        attrs[226].Decimals = 0;
        // Same attrs[150] source as attrs[162], but with valueInt1 as the first argument instead
        // of valueInt8.
        attrs[228].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubstring((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[150]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt6));
        // The middle numbers here do not follow the target order (242, 175, 238, 240), so each
        // reference has to be checked on its own rather than inferred from its neighbours.
        attrs[230].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 242, 1))));
        attrs[230].Decimals = 0;
        attrs[232].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 175, 1))));
        attrs[232].Decimals = 0;
        attrs[234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 238, 1))));
        attrs[234].Decimals = 0;
        attrs[236].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 240, 1))));
        attrs[236].Decimals = 0;
        // attrs[238] holds the cached string Cache.c14.s6928 directly, with no expression around
        // it.
        attrs[238].setExpr((LandaRio.Delf.Base.Expr)Cache.c14.s6928);
        // attrs[240] to attrs[246] sum the references with middle numbers 43, 46, 246 and 248.
        attrs[240].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 43, 1))));
        attrs[240].Decimals = 0;
        attrs[242].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 46, 1))));
        attrs[242].Decimals = 0;
        attrs[244].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 246, 1))));
        attrs[244].Decimals = 0;
        attrs[246].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 248, 1))));
        attrs[246].Decimals = 0;
        // attrs[248] and attrs[250] start empty, between the sums at attrs[246] and attrs[252].
        attrs[248].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[250].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[252].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 256, 1))));
        attrs[252].Decimals = 0;
        attrs[254].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 258, 1))));
        attrs[254].Decimals = 0;
        // The next three locals build attrs[256]. anonymise reads a four-part reference, (0, 11,
        // 7) with the index expression valueInt1, and both function calls take attrs[142] as their
        // only argument.
        LandaRio.Delf.Base.VariableAttr anonymise = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        LandaRio.Delf.Base.ExprFun anonymousId = new LandaRio.Delf.Base.ExprFun(FunUserDef.GDPRAnonymous_4, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]) });
        LandaRio.Delf.Base.ExprFun formattedId = new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[142]) });
        // Picks GDPRAnonymous_4(attrs[142]) when anonymise is true and SSNToString_133(attrs[142])
        // otherwise; only the function differs between the branches, and the input stays
        // attrs[142].
        attrs[256].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)anonymise, (LandaRio.Delf.Base.Expr)anonymousId, (LandaRio.Delf.Base.Expr)formattedId));
        // attrs[258] becomes a fixed list of eight cached strings drawn from Cache.c1, c2, c7 and
        // c14, kept in the order given.
        LandaRio.Delf.Base.Expr[] listItems = new LandaRio.Delf.Base.Expr[] {
            Cache.c7.s3409,
            Cache.c2.s693,
            Cache.c1.s94,
            Cache.c1.s93,
            Cache.c1.s176,
            Cache.c1.s177,
            Cache.c14.s6929,
            Cache.c7.s3411
        };
        attrs[258].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(listItems));
        attrs[259].setExpr(65536);
        // attrs[260] starts as the result of ToNothing_510 applied to valueNothing, not as
        // valueNothing itself.
        attrs[260].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_510, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
        // setButEmpty holds only when both ExprAnythingIn and ExprEmpty hold for attrs[260]. The
        // restriction pairs that condition with clearActions, which assign valueNothing back to
        // attrs[260] with the flag false.
        LandaRio.Delf.Base.ExprAndBool setButEmpty = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[260])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[260])));
        LandaRio.Delf.Base.Expr[] clearActions = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[260], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false) };
        attrs[260].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)setButEmpty, clearActions));
        // attrs[261] observes attrs[260] and is computed from it: Bilagekopplingsserie_124
        // receives the value of attrs[260] together with Cache.c1.i178.
        attrs[260].setObserver((LandaRio.Delf.Base.AttrRef)attrs[261]);
        attrs[261].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_124, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[260]), Cache.c1.i178 }));
        // attrs[263] is a zero-decimal sum over reference 271 and lines up with the field numbered
        // 262.
        attrs[263].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 271, 1))));
        attrs[263].Decimals = 0;
        // attrs[265] copies attrs[75], which lies between the Toggle2 and Toggle3 group numbers 72
        // and 100. Its restriction pairs its own value with a Set message that carries
        // Cache.c1.i355 to nodes[264].
        attrs[265].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[75]));
        LandaRio.Delf.Base.VariableAttr radioValue = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[265]);
        // nodes comes from formRoot.node, so 264 is an absolute node number, the same number the
        // radio field received in the constructor.
        LandaRio.Delf.Base.Expr[] setActions = new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(nodes[264], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i355 }) };
        attrs[265].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)radioValue, setActions));
        // attrs[267] is wired before its inputs get their expressions; VariableAttr holds the
        // attribute objects themselves, so only those objects need to exist at this point. It adds
        // 275 + 273 + 271 + 269 left to right, so values 1, 2, 3 and 4 give 10.
        attrs[267].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[275]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[273])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[271])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[269])));
        attrs[267].Decimals = 0;
        // attrs[269] to attrs[275] sum references 289, 291, 293 and 295, and each names attrs[267]
        // as observer, the same pattern as the four inputs of attrs[206].
        attrs[269].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 289, 1))));
        attrs[269].Decimals = 0;
        attrs[269].setObserver((LandaRio.Delf.Base.AttrRef)attrs[267]);
        attrs[271].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 291, 1))));
        attrs[271].Decimals = 0;
        attrs[271].setObserver((LandaRio.Delf.Base.AttrRef)attrs[267]);
        attrs[273].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 293, 1))));
        attrs[273].Decimals = 0;
        attrs[273].setObserver((LandaRio.Delf.Base.AttrRef)attrs[267]);
        // attrs[275] is the highest target index and equals lastAttrNo; after it the method sets
        // subNode[0] and subNode[1] rather than formRoot.attr entries.
        attrs[275].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(70, 295, 1))));
        attrs[275].Decimals = 0;
        attrs[275].setObserver((LandaRio.Delf.Base.AttrRef)attrs[267]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(19);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(275);
    }
}
