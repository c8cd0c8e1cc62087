/*
 * Builds one page node of a form tree and binds its attribute formulas. The constructor creates
 * the children: eight typed attributes, four groups and a run of standard fields, each with a node
 * number between 40 and 161. buildRef prepares the sub-node hash, runs the base setup once, builds
 * every child, then assigns expressions to attributes in the form-wide table by absolute number.
 * Many expressions read other attributes, and the observer list set on a source names attributes
 * that read it. The constructor must run before buildRef, which walks subNode and casts its first
 * two entries.
 */
using System;

public class Page__BPR210__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a load message and builds no children of its own.
    /// </summary>
    public Page__BPR210__sid1() {
        Console.WriteLine("Loading Page__BPR210__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with a null names array, then replaces name with a
    /// one-element array and sets the range 40 to 162. The array constructor alone does not set
    /// this range.
    /// </summary>
    public Page__BPR210__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // 40 is the node number of the first child, FirstAttrNo. 162 is the highest attribute
        // number that buildRef assigns, one past the last child node, 161.
        firstAttrNo = 40;
        lastAttrNo = 162;
    }
    /// <summary>
    /// Children are listed in ascending node-number order. Numbers skipped between children, such
    /// as 104 and 105 after the memo at 103, are slots that buildRef later fills with expressions.
    /// </summary>
    public Page__BPR210__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Fields given a trailing 0 use one slot more than their plain siblings: the string at 112
        // is followed by 113 and 114 before the next child at 115, while the string at 108 is
        // followed only by 109.
        subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool),
            new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt),
            new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
            new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190), new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
            new Group__BPR210__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48),
            new Group__BPR210__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64),
            new Group__BPR210__sid1__VelraRo(formRoot, this, "VelraRo", 89),
            new Group__BPR210__sid1__udskrivBut(formRoot, this, "udskrivBut", 99),
            new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106),
            new Field__StandardString(formRoot, this, Cache.c1.f238, 108),
            new Field__StandardString(formRoot, this, Cache.c1.f239, 110),
            new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117),
            new Field__StandardString(formRoot, this, Cache.c1.f141, 119),
            new Field__StandardString(formRoot, this, Cache.c1.f142, 121),
            new Field__StandardString(formRoot, this, Cache.c1.f143, 123),
            new Field__StandardString(formRoot, this, Cache.c1.f127, 125),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129),
            new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136),
            new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0),
            new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 147),
            new Field__StandardString(formRoot, this, new string[] {
                "F6", "NoteCaption", ""}, 149, 0),
            new Field__StandardMemo(formRoot, this, Cache.c1.f84, 152),
            new Field__StandardMemo(formRoot, this, Cache.c1.f88, 155, 0),
            new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 159),
            new Field__StandardBoolean(formRoot, this, new string[] {
                "F9", "EnableEdit", ""}, 161)};
    }
    /// <summary>
    /// Order matters: hash, base setup, children, then this page's expressions. The final two calls
    /// give FirstAttrNo and LastAttrNo the page range after everything else is bound.
    /// </summary>
    public override void buildRef() {
        // attr is the form-wide table, indexed by the absolute numbers used below, not by
        // positions in subNode.
        LandaRio.Delf.Base.Attr[] @attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] @node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup to one run if buildRef is called again. The lines after
        // this guard run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is built before any expression on this page is set.
        for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
        // Attributes 40, 41 and 45 get the constants 1, 2 and 1. Attributes 42 to 44 start as
        // nothing.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c5.i2149, Cache.c5.i2453));
        // If the text in attr[85] has length greater than 0, the value is the three cached items;
        // otherwise it is an empty list. For a length of 3, the test 3 > 0 selects the three-item
        // list.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new LandaRio.Delf.Base.ExprList()));
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The observer list on a source names attributes that read it. Here 148 and 105 both read
        // 104.
        attr[104].setObserver(attr[148], attr[105]);
        // The value is the string length of attr[104] plus one, so "abc" gives 3 + 1 = 4. The same
        // rule appears at 154 and 158.
        attr[105].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[104])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[107].setExpr(0);
        attr[107].setObserver(attr[111], attr[109]);
        // attr[109] uses attr[107] as a condition, while attr[111] needs attr[107] to equal
        // exactly 1. Each yields its indexed reference or nothing. The pair 120 and 122 applies
        // the same rule to attr[128].
        attr[109].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[111].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[107]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[113].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[113].setObserver(attr[114]);
        // By De Morgan this is attr[162] OR attr[113] is empty. If attr[162] is false and
        // attr[113] holds "x", the result is NOT(true AND true), which is false. Attributes 133,
        // 140, 151 and 157 use the same rule.
        attr[114].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113])))));
        // This sums attr[75] with no decimals shown. Attribute 118 does the same over attr[78].
        // Attributes 160 and 135 both read 116 and are listed as its observers.
        attr[116].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[75])));
        attr[116].Decimals = 0;
        attr[116].setObserver(attr[160], attr[135]);
        attr[118].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[78])));
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[160], attr[137]);
        attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[128]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[122].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[128]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[124].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[126].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[128].setExpr(0);
        attr[128].setObserver(attr[122], attr[120]);
        // This is true when attr[153] differs from valueString0. Attribute 148 makes the same test
        // on attr[104].
        attr[130].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[153]), LandaRio.Delf.Base.ValueString.valueString0));
        // When attr[34] holds, this gives valueString0; otherwise it gives a cached string.
        // Attributes 139 and 150 follow the same pattern with other cached strings.
        attr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[132])))));
        // This copies the sum in 116 and feeds 144 through its observer list. The chain is 116,
        // then 135, then 144, and the path 118, 137, 146 is built the same way.
        attr[135].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[116]));
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[144]);
        attr[137].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[118]));
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[146]);
        attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[139])))));
        attr[142].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        // This is attr[59] minus attr[135]. For 1000 and a sum of 250, it gives 750, with no
        // decimals shown. Attribute 146 subtracts 137 from attr[50].
        attr[144].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[59]), new LandaRio.Delf.Base.VariableAttr(attr[135])));
        attr[144].Decimals = 0;
        attr[146].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.VariableAttr(attr[137])));
        attr[146].Decimals = 0;
        attr[148].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[104]), LandaRio.Delf.Base.ValueString.valueString0));
        attr[150].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4729));
        // The observer list here also names attr[23], which is outside this page's range of 40 to
        // 162.
        attr[150].setObserver(attr[151], attr[23]);
        attr[151].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[150])))));
        attr[153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[153].setObserver(attr[154], attr[130]);
        attr[154].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[153])), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[156].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
        attr[156].setObserver(attr[158], attr[157]);
        attr[157].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[156])))));
        attr[158].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[156])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // This is true when either sum, 116 or 118, has anything in it.
        attr[160].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[116])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[118]))));
        // attr[162] mirrors attr[36]. Its observers are the five NOT-AND rules that read it, plus
        // attr[63].
        attr[162].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        attr[162].setObserver(attr[157], attr[151], attr[140], attr[133], attr[114], attr[63]);
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(162);
    }
}
