/*
 * Builds one page node of a form tree. The constructors create 39 child nodes (attributes, groups
 * and fields), each bound to a slot number in the shared formRoot attribute table. buildRef then
 * wires expressions and observer lists onto those slots by index. It first initialises the
 * sub-node hash, runs the base buildRef only while buildRef_hasBeenCalled is false, and lets every
 * child build its own references before the page assigns its own. Each observer list names the
 * slots whose expressions read the slot being set; for example, attr[107] lists 111 and 109, both
 * of which test it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR480__sid1 : Page {
    // Constructor
    public Page__BPR480__sid1() {
        // Only logs the load; this overload creates no child nodes and sets no attribute range.
        Console.WriteLine("Loading Page__BPR480__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array. The range 40 to 164 spans the slots that buildRef assigns below.
    /// </summary>
    public Page__BPR480__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
        this.name = new String[]{name};
        firstAttrNo = 40;
        lastAttrNo = 164;
    }
    public Page__BPR480__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The array length must equal the 39 assignments that follow, indices 0 to 38.
    this.subNode = new Section[39];
// The fourth argument is the slot in formRoot.attr. Children leave gaps between their slots: the
// memo field at 103 is followed by the next field at 106, and buildRef later sets slots 104 and
// 105 between them.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
// Groups take wider blocks of slots than fields: this group starts at 48 and the next at 64.
subNode[8] = new Group__BPR480__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
subNode[9] = new Group__BPR480__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
subNode[10] = new Group__BPR480__sid1__VelraRo(formRoot, this, "VelraRo", 89);
subNode[11] = new Group__BPR480__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
// This field and the one at 163 take a literal name array instead of a Cache entry.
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
subNode[34] = new Field__StandardString(formRoot, this, new String[]{"F6","NoteCaption",""}, 151, 0);
subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154);
subNode[36] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0);
subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161);
subNode[38] = new Field__StandardBoolean(formRoot, this, new String[]{"F9","EnableEdit",""}, 163);
    }
    // Build own reference
    override public void buildRef() {
        // Local aliases for the form-wide tables; every slot below is an absolute index into attr.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
    this.initSubNodeHash();
	// Build references up through the hierarchy
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
	}
		// Build references in own sub nodes
		int i;
        // Every child builds its references before the page sets any of its own expressions.
        for (i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
		}
	// Build own references
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2453}));
        // attr[47] gets the three-item list when the length of attr[85] is greater than 0.
        // Otherwise it gets an empty list.
        attr[47].setExpr(new ExprIf(
            new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprList(new Expr[]{
                Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[]{})));
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(new AttrRef[]{attr[150], attr[105]});
        // This is the string length of attr[104] plus one, so "abc" gives 4. The same pattern
        // appears at 156 and 160.
        attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
		attr[107].setExpr(0);
        attr[107].setObserver(new AttrRef[]{attr[111], attr[109]});
        // attr[107] chooses the values: 109 reads indexed reference 387 when 107 is true, and 111
        // reads 390 when 107 equals 1. Otherwise each is nothing. Slots 120 and 122 repeat this
        // with attr[128].
        attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[111].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[113].setExpr(ValueString.valueString0);
        attr[113].setObserver(attr[114]);
        // Yields false only when attr[164] is false and attr[113] has content, and true in every
        // other case. Slots 133, 140, 153 and 159 apply the same rule to their own strings.
        attr[114].setExpr(new ExprNot(
            new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[113])))));
        // This sums attr[75] and shows it with no decimals. It notifies 162 and 135, and 135
        // copies the total.
        attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
        attr[116].Decimals = 0;
        attr[116].setObserver(new AttrRef[]{attr[162], attr[135]});
        attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
        attr[118].Decimals = 0;
        attr[118].setObserver(new AttrRef[]{attr[162], attr[137]});
        attr[120].setExpr(new ExprIf(
                    new VariableAttr(attr[128]),
                    new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)),
                    ValueNothing.valueNothing));
        attr[122].setExpr(new ExprIf(
               new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)),
               new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
               ValueNothing.valueNothing));
        attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[128].setExpr(0);
        attr[128].setObserver(new AttrRef[] {attr[122], attr[120]});
        attr[130].setExpr(
            new ExprNeqString(
            new VariableAttr(attr[155]), ValueString.valueString0));
        // When attr[34] is true the string becomes the empty value; otherwise it takes the cached
        // string. The same rule is used at 139 and 152.
        attr[132].setExpr(
            new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[132].setObserver(attr[133]);
        attr[133].setExpr(new ExprNot(
                    new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[132])))));
        attr[135].setExpr(new VariableAttr(attr[116]));
        attr[135].Decimals = 0;
        attr[135].setObserver(attr[144]);
        attr[137].setExpr(new VariableAttr(attr[118]));
        attr[137].Decimals = 0;
        attr[137].setObserver(attr[146]);
        attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(new ExprNot(
                    new ExprAndBool(new ExprNot(new VariableAttr(attr[164])),
                    new ExprNotEmpty(new VariableAttr(attr[139])))));
        attr[142].setExpr(new VariableAttr(attr[21]));
        // This completes the chain 116 to 135 to 144. If attr[59] is 500 and the sum is 300,
        // attr[144] becomes 200. Slot 146 does the same with attr[50] and the total at 137.
        attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[135])));
        attr[144].Decimals = 0;
        attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[137])));
        attr[146].Decimals = 0;
        // Reads an indexed reference and notifies attr[85]. Slot 85 is the one whose length
        // decides the list at 47.
        attr[148].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[148].Decimals = 0;
        // Because 85 is listed here, attr[47] can be re-evaluated when this value changes.
        attr[148].setObserver(new AttrRef[]{attr[85]});
        attr[150].setExpr(
            new ExprNeqString(
            new VariableAttr(attr[104]), ValueString.valueString0));
        // This slot notifies attr[23] as well as its own rule slot at 153.
        attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4850));
        attr[152].setObserver(new AttrRef[]{attr[153], attr[23]});
        attr[153].setExpr(new ExprNot(
                    new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[152])))));
        attr[155].setExpr(ValueNothing.valueNothing);
        // Tells 156 and 130 to recompute when this slot changes. Slot 156 is length plus one, and
        // 130 tests for a non-empty string.
        attr[155].setObserver(new AttrRef[] {attr[156], attr[130]});
        attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));
        attr[158].setExpr(ValueString.valueString0);
        attr[158].setObserver(new AttrRef[]{attr[160], attr[159]});
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
        // True if either sum at 116 or 118 has anything in it. Both sums list 162 as an observer.
        attr[162].setExpr(
            new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])),
                           new ExprAnythingIn(new VariableAttr(attr[118]))));
        attr[164].setExpr(new VariableAttr(attr[36]));
        // Copies attr[36] and notifies the five rule slots that test it, plus attr[63]. The two
        // Attr children at indices 0 and 1 then receive the page's first and last slot numbers, 40
        // and 164, as their expressions.
        attr[164].setObserver(new AttrRef[]{attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]});
        ((Attr)subNode[0]).setExpr(40);
        ((Attr)subNode[1]).setExpr(164);
    }
}
