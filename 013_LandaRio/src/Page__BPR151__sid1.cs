/*
 * Builds one form page: the constructors create 41 child nodes (plain attributes, groups and typed
 * fields), and buildRef wires their formulas. Each child gets a number inside this page's 41 to
 * 170 attribute range. buildRef lets the base class and each child wire themselves first, then
 * gives attributes in the form's shared attr table an expression and an observer list. In each
 * observer list whose members' formulas are shown here, the members are exactly the attributes
 * whose expressions read the one being set, so a formula change needs a matching observer change.
 * buildRef walks subNode, so it relies on one of the name-taking constructors having run.
 */
using LandaRio.Delf.Base;

public class Page__BPR151__sid1 : Page {
    public Page__BPR151__sid1() {
        System.Console.WriteLine("Loading Page__BPR151__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so all 41 children exist before the single
    /// name is wrapped into the name array; the page range 41 to 170 is recorded here and not in
    /// the array constructor.
    /// </summary>
    public Page__BPR151__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
        firstAttrNo = 41;
        lastAttrNo = 170;
    }
    public Page__BPR151__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized to exactly the 41 assignments below; child numbers rise from 41 to 169 and stay
        // inside the page range.
        subNode = new Section[41];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[8] = new Group__BPR151__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR151__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR151__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR151__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
        subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
        subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
        subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
        subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
        subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
        subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child lookup is rebuilt on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set, so a repeated call does not redo the base wiring.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child wires its own references before this page assigns the formulas below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[47].setExpr(new ExprList(new Expr[] {Cache.c5.i2149, Cache.c5.i2453}));
        // Three entries when attr[86] has a length above zero, otherwise an empty list; for
        // example, a length of 2 gives the three-item list.
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(new Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
        attr[105].setExpr(ValueNothing.valueNothing);
        // Both observers read attr[105], so editing it recomputes the non-empty flag in attr[156]
        // and the length in attr[106].
        attr[105].setObserver(new AttrRef[] {attr[156], attr[106]});
        // Length plus one, so "solmeren" gives 4 and an empty value gives 1.
        attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
        attr[108].setExpr(0);
        attr[108].setObserver(new AttrRef[] {attr[112], attr[110]});
        // attr[108] starts at 0, so attr[110] and attr[112] both start as nothing; a value of 1
        // switches on both the attr[110] and attr[112] lookups.
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[114].setExpr(ValueString.valueString0);
        attr[114].setObserver(attr[115]);
        // True when attr[170] is true or attr[114] is empty; with attr[170] false and attr[114]
        // holding "abc" this gives not(true and true), which is false. The same shape recurs for
        // attr[134], attr[141], attr[150], attr[159] and attr[165].
        attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[114])))));
        // Sums attr[76] with no decimals; a change flows on to attr[168] and, through the copy in
        // attr[136], to the difference in attr[145].
        attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRef[] {attr[168], attr[136]});
        attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRef[] {attr[168], attr[138]});
        // Same pair of conditional lookups as attr[110] and attr[112], here keyed on attr[129],
        // which also starts at 0.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[129].setExpr(0);
        attr[129].setObserver(new AttrRef[] {attr[123], attr[121]});
        attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
        // Empty text while attr[34] is true, otherwise the cached string; attr[134] observes it to
        // update its flag.
        attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[133].setObserver(attr[134]);
        attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[133])))));
        attr[136].setExpr(new VariableAttr(attr[117]));
        attr[136].Decimals = 0;
        attr[136].setObserver(attr[145]);
        attr[138].setExpr(new VariableAttr(attr[119]));
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[147]);
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[140].setObserver(attr[141]);
        attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[140])))));
        attr[143].setExpr(new VariableAttr(attr[21]));
        // attr[60] minus the copied sum, rounded to no decimals; for example, attr[60] of 500 and
        // attr[76] summing to 320 give attr[136] = 320 and attr[145] = 180.
        attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
        attr[145].Decimals = 0;
        attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
        attr[147].Decimals = 0;
        attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        // attr[149] feeds attr[158] and attr[152], which read it, and attr[150], whose flag
        // depends on it being empty.
        attr[149].setObserver(new AttrRef[] {attr[158], attr[150], attr[152]});
        attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149])))));
        attr[152].setExpr(new ExprAddString(Cache.c10.s4702, new VariableAttr(attr[149])));
        attr[152].setObserver(new AttrRef[] {attr[38], attr[23]});
        attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[154].Decimals = 0;
        attr[154].setObserver(new AttrRef[] {attr[158]});
        attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
        // Empty while attr[34] is true; otherwise chosen by attr[154]: 1, 3 and 4 give s4700, 2
        // gives s4702 joined with attr[149], and any other value gives empty text. For example,
        // attr[154] = 2 with attr[149] = "X" yields s4702 followed by "X", the same text attr[152]
        // always holds.
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4700, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4702, new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4700, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4700, ValueString.valueString0))))));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].setObserver(new AttrRef[] {attr[162], attr[131]});
        // Length plus one, so "abc" gives 4 and an empty value gives 1; attr[166] uses the same
        // rule for attr[164].
        attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
        attr[164].setExpr(ValueString.valueString0);
        attr[164].setObserver(new AttrRef[] {attr[166], attr[165]});
        attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[164])))));
        attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
        // True when either sum in attr[117] or attr[119] holds anything, which is why both sums
        // list attr[168] as an observer.
        attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
        // attr[170] mirrors attr[36], and each flag that tests it is in its observer list, so
        // toggling attr[36] recomputes all of them.
        attr[170].setExpr(new VariableAttr(attr[36]));
        attr[170].setObserver(new AttrRef[] {attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(170);
    }
}
