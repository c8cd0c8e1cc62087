/// <summary>
/// Builds one page of a form as a node tree and then wires the formulas for the attributes it owns.
/// The constructors fill 41 child slots: eight typed attributes, four groups and 29 fields, all
/// with node numbers from 41 to 169. buildRef runs in a fixed order: base work, then every child's
/// own buildRef, then the page's attributes in the form-wide array. Each attribute gets either a
/// constant or an expression over other attributes, and source attributes are given observer lists
/// naming the attributes whose expressions read them. Only the single-name constructor sets
/// firstAttrNo and lastAttrNo.
/// </summary>
public class Page__BPR241__sid1 : LandaRio.Delf.Base.Page {
    public Page__BPR241__sid1() {
        // Parameterless construction only logs a line; it builds no child nodes and sets no
        // attribute range.
        System.Console.WriteLine("Loading Page__BPR241__sid1");
    }// end of constructor Page__BPR241__sid1().
    
    /// <summary>
    /// Chains to the array constructor with a null name list, so all 41 children already exist
    /// before this body runs; the single name is then stored as a one-element array.
    /// </summary>
    public Page__BPR241__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        // The page's attribute range is 41 to 170. The last two calls in buildRef write the same
        // two bounds into the FirstAttrNo and LastAttrNo children.
        firstAttrNo = 41;
        lastAttrNo = 170;
    }// end of constructor Page__BPR241__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo).
    
    /// <summary>
    /// Children sit in fixed slots: 0 to 7 are Attrs numbered 41 to 48, 8 to 11 are groups starting
    /// at 49, 65, 90 and 100, and 12 to 40 are fields. The array length of 41 must equal the
    /// highest slot plus one, because buildRef calls buildRef on every slot.
    /// </summary>
    public Page__BPR241__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[41];
        subNode[0] =  // FirstAttrNo
new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1); 
        subNode[1] =  // LastAttrNo
new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2); 
        subNode[2] =  // PageIsVisible
new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool); 
        subNode[3] =  // PageIsFocused
new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool); 
        subNode[4] =  // CurrField
new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt); 
        // The trailing 1 matches the constant 1 that buildRef assigns to attr[46].
        subNode[5] =  // nr
new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1); 
        subNode[6] =  // KontoFields
new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190); 
        subNode[7] =  // ExcludedTemplateFields
new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190); 
        subNode[8] =  // Afstemningsgruppe
new Group__BPR241__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49); 
        subNode[9] =  // EndlessGruppe
new Group__BPR241__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65); 
        subNode[10] =  // VelraRo
new Group__BPR241__sid1__VelraRo(formRoot, this, "VelraRo", 90); 
        subNode[11] =  // udskrivBut
new Group__BPR241__sid1__udskrivBut(formRoot, this, "udskrivBut", 100); 
        subNode[12] = 
new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104); 
        subNode[13] = 
new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107); 
        subNode[14] = 
new Field__StandardString(formRoot, this, Cache.c1.f238, 109); 
        subNode[15] = 
new Field__StandardString(formRoot, this, Cache.c1.f239, 111); 
        subNode[16] = 
new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0); 
        subNode[17] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116); 
        subNode[18] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118); 
        subNode[19] = 
new Field__StandardString(formRoot, this, Cache.c1.f141, 120); 
        subNode[20] = 
new Field__StandardString(formRoot, this, Cache.c1.f142, 122); 
        subNode[21] = 
new Field__StandardString(formRoot, this, Cache.c1.f143, 124); 
        subNode[22] = 
new Field__StandardString(formRoot, this, Cache.c1.f127, 126); 
        subNode[23] = 
new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128); 
        subNode[24] = 
new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130); 
        subNode[25] = 
new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0); 
        subNode[26] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135); 
        subNode[27] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137); 
        subNode[28] = 
new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0); 
        subNode[29] = 
new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142); 
        subNode[30] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144); 
        subNode[31] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146); 
        subNode[32] = 
new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0); 
        // Three fields take inline name arrays instead of Cache.c1 entries; each array holds a
        // short code, a caption name and an empty third entry.
        subNode[33] =  // F33
new Field__StandardString(formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151); 
        subNode[34] = 
new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153); 
        subNode[35] = 
new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155); 
        subNode[36] =  // F6
new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157, 0); 
        subNode[37] = 
new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160); 
        subNode[38] = 
new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0); 
        subNode[39] = 
new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167); 
        subNode[40] =  // F9
new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169); 
    }// end of constructor Page__BPR241__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo).
    
    public override void buildRef() {
        // attr is the form-wide attribute array, indexed by node number, as the trailing path
        // comments show. Every setExpr below writes into it at numbers this page owns.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base reference build runs only while buildRef_hasBeenCalled is false. A repeated
        // call still rebuilds the subnode hash, the children and all expressions below.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // /section/page[@nodeNo=241]
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 41 to 46 get constants: 1 and 2 for the first two, nothing for the two flags and
        // CurrField, and 1 for nr.
        attr[41].setExpr(1); // /section/page[@nodeNo=241]/attr[@nodeNo=41]
        attr[42].setExpr(2); // /section/page[@nodeNo=241]/attr[@nodeNo=42]
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // /section/page[@nodeNo=241]/attr[@nodeNo=43]
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // /section/page[@nodeNo=241]/attr[@nodeNo=44]
        attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // /section/page[@nodeNo=241]/attr[@nodeNo=45]
        attr[46].setExpr(1); // /section/page[@nodeNo=241]/attr[@nodeNo=46]
        // KontoFields is a fixed list of two cached expressions.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.i2149, Cache.c5.i2453})); // /section/page[@nodeNo=241]/attr[@nodeNo=47]
        // ExcludedTemplateFields depends on attr[86]. If its length is above 0, the list holds
        // three cached entries; otherwise it is empty. No observer list in this method names
        // attr[48].
        attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}))); // /section/page[@nodeNo=241]/attr[@nodeNo=48]
        attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // /section/page[@nodeNo=241]/attr[@nodeNo=105]
        // Each observer list names the attributes whose expressions read the source: attr[156] and
        // attr[106] both read attr[105]. The same pairing holds for every list member whose
        // expression is set in this method. A new expression that reads an attribute therefore
        // belongs in that attribute's list.
        attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[106]});
        // This is the string length of attr[105] plus 1. For example, "solmeren" gives 4. Line 122
        // registers this attr as an observer of attr[105], and that registration is what keeps the
        // value current.
        attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105])), LandaRio.Delf.Base.ValueInt.valueInt1)); // /section/page[@nodeNo=241]/attr[@nodeNo=106]
        attr[108].setExpr(0); // /section/page[@nodeNo=241]/attr[@nodeNo=108]
        attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[112], attr[110]});
        // attr[110] uses attr[108] itself as the condition, and attr[112] requires attr[108] to
        // equal 1. Each yields its indexed reference or nothing. attr[108] starts at 0, so
        // attr[112] starts as nothing. The pair attr[121] and attr[123] repeats this shape with
        // attr[129].
        attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)); // /section/page[@nodeNo=241]/attr[@nodeNo=110]
        attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)); // /section/page[@nodeNo=241]/attr[@nodeNo=112]
        attr[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0); // /section/page[@nodeNo=241]/attr[@nodeNo=114]
        attr[114].setObserver(attr[115]);
        // True when attr[170] is true or attr[114] is empty. With attr[170] false and attr[114]
        // "abc", the inner And is true and the result is false; with attr[114] empty, the result
        // is true. attr[134], attr[141], attr[150], attr[159] and attr[165] use the same shape
        // over their own sources, so attr[170] lists them all.
        attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114]))))); // /section/page[@nodeNo=241]/attr[@nodeNo=115]
        // attr[117] and attr[119] are sums of attr[76] and attr[79] with Decimals set to 0. Their
        // observers are attr[168] and the copies attr[136] and attr[138].
        attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76]))); // /section/page[@nodeNo=241]/attr[@nodeNo=117]
        attr[117].Decimals = 0;
        attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168], attr[136]});
        attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79]))); // /section/page[@nodeNo=241]/attr[@nodeNo=119]
        attr[119].Decimals = 0;
        attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168], attr[138]});
        attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)); // /section/page[@nodeNo=241]/attr[@nodeNo=121]
        attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7,LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing)); // /section/page[@nodeNo=241]/attr[@nodeNo=123]
        // attr[125] and attr[127] read the same two indexed references as the gated pairs, with no
        // condition.
        attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,387,7,LandaRio.Delf.Base.ValueInt.valueInt1))); // /section/page[@nodeNo=241]/attr[@nodeNo=125]
        attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,390,7,LandaRio.Delf.Base.ValueInt.valueInt1))); // /section/page[@nodeNo=241]/attr[@nodeNo=127]
        attr[129].setExpr(0); // /section/page[@nodeNo=241]/attr[@nodeNo=129]
        attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[123], attr[121]});
        // True when attr[161] differs from the empty string value; attr[161] lists this attribute
        // among its observers.
        attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueString.valueString0)); // /section/page[@nodeNo=241]/attr[@nodeNo=131]
        // Gives the empty string when attr[34] is true and a cached string otherwise. attr[140]
        // does the same with a second cached string, and each feeds its own flag through its
        // observer list.
        attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290)); // /section/page[@nodeNo=241]/attr[@nodeNo=133]
        attr[133].setObserver(attr[134]);
        attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133]))))); // /section/page[@nodeNo=241]/attr[@nodeNo=134]
        // attr[136] and attr[138] copy the sums. The observer chain sum, copy, difference means a
        // change to attr[117] reaches attr[145] by way of attr[136].
        attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117])); // /section/page[@nodeNo=241]/attr[@nodeNo=136]
        attr[136].Decimals = 0;
        attr[136].setObserver(attr[145]);
        attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119])); // /section/page[@nodeNo=241]/attr[@nodeNo=138]
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[147]);
        attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291)); // /section/page[@nodeNo=241]/attr[@nodeNo=140]
        attr[140].setObserver(attr[141]);
        attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140]))))); // /section/page[@nodeNo=241]/attr[@nodeNo=141]
        attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21])); // /section/page[@nodeNo=241]/attr[@nodeNo=143]
        // The result is attr[60] minus the copied sum. For example, 1000 and 750 give 250, with
        // Decimals 0. Only attr[136] lists attr[145] as an observer here.
        attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[136]))); // /section/page[@nodeNo=241]/attr[@nodeNo=145]
        attr[145].Decimals = 0;
        attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[138]))); // /section/page[@nodeNo=241]/attr[@nodeNo=147]
        attr[147].Decimals = 0;
        // attr[149] reads an indexed reference and is observed by three attributes: attr[158], the
        // flag attr[150] and the concatenation attr[152].
        attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446,215,7,LandaRio.Delf.Base.ValueInt.valueInt1))); // /section/page[@nodeNo=241]/attr[@nodeNo=149]
        attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158], attr[150], attr[152]});
        attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149]))))); // /section/page[@nodeNo=241]/attr[@nodeNo=150]
        // Puts the cached string s4744 in front of attr[149]; attr[158] builds this same string
        // for its case 2.
        attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4744, new LandaRio.Delf.Base.VariableAttr(attr[149]))); // /section/page[@nodeNo=241]/attr[@nodeNo=152]
        attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[38], attr[23]});
        // attr[154] also reads an indexed reference with Decimals 0, and only attr[158] observes
        // it.
        attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445,228,7,LandaRio.Delf.Base.ValueInt.valueInt1))); // /section/page[@nodeNo=241]/attr[@nodeNo=154]
        attr[154].Decimals = 0;
        attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158]});
        // True when attr[105] differs from the empty string value; attr[105] lists it together
        // with attr[106].
        attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105]), LandaRio.Delf.Base.ValueString.valueString0)); // /section/page[@nodeNo=241]/attr[@nodeNo=156]
        // attr[34] is checked first: when it is true, the result is the empty string. Otherwise
        // attr[154] is compared as a double: 1, 3 and 4 give s4745, 2 gives s4744 followed by
        // attr[149], and any other value gives the empty string. For example, attr[34] false,
        // attr[154] 2 and attr[149] "X" give s4744 followed by "X".
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4745, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4744, new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4745, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4745, LandaRio.Delf.Base.ValueString.valueString0)))))); // /section/page[@nodeNo=241]/attr[@nodeNo=158]
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158]))))); // /section/page[@nodeNo=241]/attr[@nodeNo=159]
        attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // /section/page[@nodeNo=241]/attr[@nodeNo=161]
        attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162], attr[131]});
        // This uses the same length-plus-one rule as attr[106]. attr[161] starts as nothing, while
        // attr[164] starts as the empty string, so attr[166] gives 1 until attr[164] is written.
        attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt1)); // /section/page[@nodeNo=241]/attr[@nodeNo=162]
        attr[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0); // /section/page[@nodeNo=241]/attr[@nodeNo=164]
        attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[166], attr[165]});
        attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164]))))); // /section/page[@nodeNo=241]/attr[@nodeNo=165]
        attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164])), LandaRio.Delf.Base.ValueInt.valueInt1)); // /section/page[@nodeNo=241]/attr[@nodeNo=166]
        // True when either sum holds anything, per ExprAnythingIn; both sums list attr[168] as an
        // observer.
        attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119])))); // /section/page[@nodeNo=241]/attr[@nodeNo=168]
        // attr[170] mirrors attr[36] and is the switch read by all six flag expressions.
        attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36])); // /section/page[@nodeNo=241]/attr[@nodeNo=170]
        // The list covers those six flags plus attr[64]. After this, the method's last two calls
        // set the FirstAttrNo and LastAttrNo children to the bounds 41 and 170.
        attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
        ((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(41);
        ((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(170);
    }// end of buildRef().
    
}// end of class Page__BPR241__sid1.
