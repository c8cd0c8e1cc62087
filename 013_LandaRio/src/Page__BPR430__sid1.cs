/// <summary>
/// A form page builds a fixed tree of 39 child nodes: eight attributes, four groups and 27 fields,
/// numbered from 40 to 163. It then wires formulas into the form-wide attribute table in buildRef,
/// which must run after construction. buildRef first prepares the sub-node hash, runs the base and
/// every child's buildRef, and then gives entries of formRoot.attr an expression by index, along
/// with Decimals and observer lists where needed. For the formulas shown, each observer list names
/// the attributes whose expressions read that attribute, so a changed formula needs its readers'
/// lists changed with it.
/// </summary>
public class Page__BPR430__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a load message to the console; it creates no
    /// sub-nodes here.
    /// </summary>
    public Page__BPR430__sid1() {
        System.Console.WriteLine("Loading Page__BPR430__sid1");
    }
    /// <summary>
    /// The chained array constructor runs first with null names, so the base and every child built
    /// there see no page name yet. The single-element name array is stored only afterwards,
    /// together with the attribute range 40 to 164, which the array constructor does not set.
    /// </summary>
    public Page__BPR430__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
        firstAttrNo = 40;
        lastAttrNo = 164;
    }
    public Page__BPR430__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // All 39 slots are filled exactly once below. The last numeric argument is each child's
        // number, and the table indices that buildRef wires fall in the gaps after field numbers,
        // for example field 103 followed by b[104] and b[105].
        subNode = new LandaRio.Delf.Base.Section[39];
        // FirstAttrNo and LastAttrNo are int attributes whose expressions are set at the end of
        // buildRef.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
        // "nr" uses the user-defined page-number type, and buildRef gives it the expression 1
        // through b[45].
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BPR430__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR430__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[10] = new Group__BPR430__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        subNode[11] = new Group__BPR430__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149);
        // The field name is given inline as a three-element array rather than taken from Cache.c1;
        // field 163 below does the same.
        subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 151, 0);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
        subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 163);
    }
    public override void buildRef() {
        // The attribute table is indexed by the global numbers used in the constructor, so b[104]
        // is the entry right after field 103.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // The hash is prepared before anything else, and the flag keeps base.buildRef from running
        // a second time if buildRef is called again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child's buildRef completes before any formula below is attached.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // b[40] and b[41] get 1 and 2 here, but the last two lines of this method later give the
        // FirstAttrNo and LastAttrNo sub-nodes 40 and 164.
        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[45].setExpr(1);
        b[46].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.i2149, Cache.c5.i2453 }));
        // b[47] yields the three cached items when b[85] has a length above zero, and otherwise an
        // empty list. A length of 0 fails the greater-than test and gives an empty list.
        b[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        b[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Both observers, b[150] and b[105], read b[104] in their expressions below.
        b[104].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[150], b[105] });
        // The result is the length of the b[104] string plus one, so "abcd" gives 5. b[156] and
        // b[160] follow the same rule for b[155] and b[158].
        b[105].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[104])), LandaRio.Delf.Base.ValueInt.valueInt1));
        b[107].setExpr(0);
        b[107].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[111], b[109] });
        // b[109] follows the indexed reference only when b[107] is true and otherwise yields
        // nothing. b[111] does the same with its own reference only when b[107] equals 1, and
        // b[107] starts at 0.
        b[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[107]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[107]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[113].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        b[113].setObserver(b[114]);
        // By De Morgan this equals b[164] OR b[113] empty. With b[164] false and b[113] holding
        // "abc" the result is false, and with b[113] empty it is true. b[133], b[140], b[153] and
        // b[159] repeat the pattern for their own strings.
        b[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[113])))));
        // This is the sum of b[75] with Decimals 0. b[135] copies it and b[162] tests it, and both
        // are listed as its observers.
        b[116].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(b[75])));
        b[116].Decimals = 0;
        b[116].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[162], b[135] });
        b[118].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(b[78])));
        b[118].Decimals = 0;
        b[118].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[162], b[137] });
        // b[120] and b[122] mirror b[109] and b[111], but they use b[128] as the condition.
        b[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[128]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(b[128]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // b[124] and b[126] read the same two indexed references without any condition.
        b[124].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[126].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[128].setExpr(0);
        b[128].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[122], b[120] });
        // The result is true when b[155] is not the empty string, and b[155] lists this attribute
        // as an observer.
        b[130].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[155]), LandaRio.Delf.Base.ValueString.valueString0));
        // When b[34] is true the string is empty, so b[133] becomes true; otherwise the cached
        // string is used. b[139] and b[152] do the same with other cached strings.
        b[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        b[132].setObserver(b[133]);
        b[133].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[132])))));
        b[135].setExpr(new LandaRio.Delf.Base.VariableAttr(b[116]));
        b[135].Decimals = 0;
        b[135].setObserver(b[144]);
        b[137].setExpr(new LandaRio.Delf.Base.VariableAttr(b[118]));
        b[137].Decimals = 0;
        b[137].setObserver(b[146]);
        b[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        b[139].setObserver(b[140]);
        b[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[139])))));
        b[142].setExpr(new LandaRio.Delf.Base.VariableAttr(b[21]));
        // This is the difference of b[59] and the copied sum, so b[59] = 100 minus b[135] = 40
        // gives 60. b[146] does the same with b[50] and b[137].
        b[144].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[59]), new LandaRio.Delf.Base.VariableAttr(b[135])));
        b[144].Decimals = 0;
        b[146].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(b[50]), new LandaRio.Delf.Base.VariableAttr(b[137])));
        b[146].Decimals = 0;
        // This value comes from an indexed reference and is shown with Decimals 0. b[85], the
        // attribute that b[47] checks for length, is named as its observer.
        b[148].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[148].Decimals = 0;
        b[148].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[85] });
        b[150].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[104]), LandaRio.Delf.Base.ValueString.valueString0));
        b[152].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4811));
        // Besides its empty-check flag b[153], b[152] also lists b[23] as an observer.
        b[152].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[153], b[23] });
        b[153].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[152])))));
        b[155].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[155].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[156], b[130] });
        b[156].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[155])), LandaRio.Delf.Base.ValueInt.valueInt1));
        b[158].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        b[158].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[160], b[159] });
        b[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[164])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[158])))));
        b[160].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[158])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // The result is true if either sum, b[116] or b[118], has anything in it, and both sums
        // list b[162] as an observer.
        b[162].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[116])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[118]))));
        // b[164] copies b[36]. It is read by the five empty-check flags and by b[63], which are
        // exactly the attributes in its observer list.
        b[164].setExpr(new LandaRio.Delf.Base.VariableAttr(b[36]));
        b[164].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[159], b[153], b[140], b[133], b[114], b[63] });
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(164);
    }
}
