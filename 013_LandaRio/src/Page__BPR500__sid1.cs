/*
 * Builds one page node of a form tree and wires its calculated attributes. The constructor fills a
 * fixed child array of attributes, groups and fields, each given a starting number. buildRef then
 * reaches into the shared formRoot.attr array by those numbers to attach expressions and observer
 * lists. The constructor must run before buildRef, since buildRef walks every child. Most page
 * attributes here are derived values whose observer lists name the attributes computed from them.
 */
using LandaRio.Delf.Base;

public class Page__BPR500__sid1 : Page
{
    /// <summary>
    /// Only logs; it sets no names, children or attribute range, so buildRef would fail on the null
    /// subNode array.
    /// </summary>
    public Page__BPR500__sid1()
    {
        System.Console.WriteLine("Loading Page__BPR500__sid1");
    }

    /// <summary>
    /// Chains with null names, then replaces them with a one-element array; 40 and 164 bound the
    /// attribute numbers this page uses in buildRef.
    /// </summary>
    public Page__BPR500__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 40;
        lastAttrNo = 164;
    }

    public Page__BPR500__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Size 39 matches the assignments below; every slot must be filled because buildRef calls
        // buildRef on each entry.
        subNode = new Section[39];

        // Numbers 40–47 are page attributes. Groups start at 48, 64, 89 and 99, and fields from
        // 103 upward, so each start must not overlap the numbers the previous child uses.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
        subNode[8] = new Group__BPR500__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
        subNode[9] = new Group__BPR500__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
        subNode[10] = new Group__BPR500__sid1__VelraRo(formRoot, this, "VelraRo", 89);
        subNode[11] = new Group__BPR500__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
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
        // Uses an inline name array instead of a cached one.
        subNode[34] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 151, 0);
        subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
        subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
        subNode[38] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 163);
    }
    /// <summary>
    /// Sets up children first, then page expressions; an index into attr that no child has filled
    /// would break here.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already true.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before the page's own expressions, which read attributes that
        // children own, such as attr[85], attr[75] and attr[78].
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(new ExprList(new Expr[] {
              Cache.c5.i2149
            , Cache.c5.i2453
            }));
        // Yields three cached entries when attr[85] is longer than zero, otherwise an empty list;
        // e.g. an empty attr[85] gives no excluded fields.
        attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0)
            , new ExprList(new Expr[] {
              Cache.c1.i46
            , Cache.c1.i47
            , Cache.c1.i132
            })
            , new ExprList(new Expr[] {
            })
            ));
        attr[104].setExpr(ValueNothing.valueNothing);
        // Each observer list names the attributes whose expressions read this one: attr[105] and
        // attr[150] both read attr[104].
        attr[104].setObserver(new AttrRef[] {
            attr[150],
            attr[105]});
        // Length plus one; e.g. a value of "abc" gives 4.
        attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
        attr[107].setExpr(0);
        attr[107].setObserver(new AttrRef[] {
            attr[111],
            attr[109]});
        // attr[109] takes the indexed value whenever attr[107] is truthy, while attr[111] requires
        // attr[107] to equal 1 exactly; otherwise both are nothing.
        attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0,387,7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0,390,7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[113].setExpr(ValueString.valueString0);
        attr[113].setObserver(attr[114]);
        // Equals (attr[164] OR attr[113] empty); e.g. attr[164] false and attr[113] "x" gives
        // false. The same shape recurs for 133, 140, 153 and 159.
        attr[114].setExpr(new ExprNot(new   ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new   ExprNotEmpty(new VariableAttr(attr[113])))));
        // Sums attr[75] with zero decimals; attr[162] and attr[135] are notified on change.
        attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
        attr[116].Decimals = 0;
        attr[116].setObserver(new AttrRef[] {
            attr[162],
            attr[135]});
        attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
        attr[118].Decimals = 0;
        attr[118].setObserver(new AttrRef[] {
            attr[162],
            attr[137]});
        // Same pair as 109/111, driven by attr[128] instead of attr[107].
        attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(0,387,7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0,390,7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0,387,7, ValueInt.valueInt1)));
        attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0,390,7, ValueInt.valueInt1)));
        attr[128].setExpr(0);
        attr[128].setObserver(new AttrRef[] {
            attr[122],
            attr[120]});
        attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]), ValueString.valueString0));
        // Empty string when attr[34] is true, otherwise a cached string; 139 and 152 follow the
        // pattern with other strings.
        attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(new ExprNot(new   ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new   ExprNotEmpty(new VariableAttr(attr[132])))));
        // attr[135] mirrors attr[116] so that attr[144] can take the difference.
        attr[135].setExpr(new VariableAttr(attr[116]));
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[144]);
        attr[137].setExpr(new VariableAttr(attr[118]));
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[146]);
        attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(new ExprNot(new   ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new   ExprNotEmpty(new VariableAttr(attr[139])))));
        attr[142].setExpr(new VariableAttr(attr[21]));
        // Difference attr[59] minus attr[135]; e.g. 1000 and 250 give 750.
        attr[144].setExpr(new   ExprSubDouble(new VariableAttr(attr[59]),new VariableAttr(attr[135])));
        attr[144].Decimals = 0;
        // Same difference using attr[50] and the mirrored sum in attr[137].
        attr[146].setExpr(new   ExprSubDouble(new VariableAttr(attr[50]),new VariableAttr(attr[137])));
        attr[146].Decimals = 0;
        // Reads an indexed reference, rounded to zero decimals; attr[85] is listed as its
        // dependant.
        attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445,228,7, ValueInt.valueInt1)));
        attr[148].Decimals = 0;
        attr[148].setObserver(new AttrRef[] {
            attr[85]});
        attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]), ValueString.valueString0));
        attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4858));
        // Besides its flag attr[153], attr[23] is also notified.
        attr[152].setObserver(new AttrRef[] {
            attr[153],
            attr[23]});
        attr[153].setExpr(new ExprNot(new   ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new   ExprNotEmpty(new VariableAttr(attr[152])))));
        attr[155].setExpr(ValueNothing.valueNothing);
        attr[155].setObserver(new AttrRef[] {
            attr[156],
            attr[130]});
        attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));
        attr[158].setExpr(ValueString.valueString0);
        attr[158].setObserver(new AttrRef[] {
            attr[160],
            attr[159]});
        attr[159].setExpr(new ExprNot(new   ExprAndBool(new ExprNot(new VariableAttr(attr[164])),new   ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
        // True when either sum, attr[116] or attr[118], holds anything; both list attr[162] as an
        // observer.
        attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[118]))));
        attr[164].setExpr(new VariableAttr(attr[36]));
        // Mirrors attr[36]; five of the listed dependants are the flags of the pattern at 104, so
        // changing attr[36] recomputes them all.
        attr[164].setObserver(new AttrRef[] {
            attr[159],
            attr[153],
            attr[140],
            attr[133],
            attr[114],
            attr[63]});
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(164);
    }
}
