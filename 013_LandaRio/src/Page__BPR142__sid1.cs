/*
 * Builds one page node of a form tree and connects its values. The constructors fill a fixed array
 * of 41 child nodes (attributes, groups and fields), each tied to a number in the form-wide
 * attribute table. buildRef then gives expressions to the table entries from 41 to 170 and,
 * through setObserver, the attributes that read each source. In each case where both sides appear
 * here, an observer's expression reads the attribute it observes. buildRef indexes formRoot.attr
 * by these absolute numbers, so it needs the children built and the table filled first.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose children and attribute wiring are fixed in code; only the constructor arguments
/// vary.
/// </summary>
public class Page__BPR142__sid1 : Page {

    /// <summary>
    /// Builds no children and sets no attribute range; it only logs the page name.
    /// </summary>
    public Page__BPR142__sid1() {
        Console.WriteLine("Loading Page__BPR142__sid1");
    }

    /// <summary>
    /// Chains with null names, so the array constructor builds all children first; only then is the
    /// single name wrapped in a one-element array. The range 41 to 170 is set only on this path,
    /// not by the array constructor.
    /// </summary>
    public Page__BPR142__sid1(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 41;
        lastAttrNo = 170;
    }

    public Page__BPR142__sid1(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // Size 41 matches indexes 0 to 40 below; a larger count needs a larger array, or the
        // assignments throw IndexOutOfRangeException.
        subNode = new Section[41];
        // The numbers passed to children rise through the array, from 41 up to 169, and buildRef
        // uses the same numbers as indexes into formRoot.attr.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[8] = new Group__BPR142__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR142__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR142__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR142__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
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
        // This field passes its three-part name inline, with an empty third part, instead of
        // taking it from Cache.c1 like its neighbours.
        subNode[33] = new Field__StandardString(formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169);
    }

    /// <summary>
    /// Local aliases for the form-wide tables; every index below is absolute, not relative to this
    /// page.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base wiring runs only until
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child is wired before any of the page's own expressions are set below.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // FirstAttrNo, LastAttrNo and nr get constants; the two page-state flags and CurrField
        // start as nothing.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[47].setExpr(new ExprList(new Expr[] {Cache.c5.i2149, Cache.c5.i2453}));
        // Gives three list items when the text in attr[86] has length above zero, otherwise an
        // empty list; for example, a length of 2 selects the three-item list.
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(new Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
        attr[105].setExpr(ValueNothing.valueNothing);
        // Both observers, 156 and 106, read 105: 156 tests it against the empty string and 106
        // takes its length.
        attr[105].setObserver(new AttrRef[] {attr[156], attr[106]});
        // Gives the text length plus one. For example, "solmeren" gives 4, and an empty text gives 1.
        attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
        attr[108].setExpr(0);
        attr[108].setObserver(new AttrRef[] {attr[112], attr[110]});
        // With 108 as the choice, 110 takes the indexed value at 387 and 112 the one at 390 only
        // when 108 equals 1. At the initial 0, 112 yields nothing.
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[114].setExpr(ValueString.valueString0);
        attr[114].setObserver(attr[115]);
        // By De Morgan this is "attr[170] is true or attr[114] is empty". For example, 170 false
        // with a non-empty 114 gives false, and 170 true gives true whatever 114 holds. Flags 134,
        // 141, 150, 159 and 165 repeat the pattern.
        attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[114])))));
        // Sums attr[76] with zero decimals; 136 copies the sum and 168 tests it.
        attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
        attr[117].Decimals = 0;
        attr[117].setObserver(new AttrRef[] {attr[168], attr[136]});
        attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
        attr[119].Decimals = 0;
        attr[119].setObserver(new AttrRef[] {attr[168], attr[138]});
        // Repeats the 110 and 112 pair, driven by 129 instead of 108.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[129].setExpr(0);
        attr[129].setObserver(new AttrRef[] {attr[123], attr[121]});
        // True when attr[161] differs from the empty string; 161 starts as nothing and lists 131
        // as an observer.
        attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
        // Empty string when attr[34] holds, otherwise a cached text; 140 does the same with
        // another cached text.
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
        // Difference of attr[60] and the copied sum: with 60 at 500 and attr[76] summing to 320,
        // 136 is 320 and 145 is 180. 147 does the same from attr[51] and 138.
        attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
        attr[145].Decimals = 0;
        attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
        attr[147].Decimals = 0;
        attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        attr[149].setObserver(new AttrRef[] {attr[158], attr[150], attr[152]});
        attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149])))));
        // Joins a cached prefix to attr[149]; 158 builds the same text when 154 equals 2.
        attr[152].setExpr(new ExprAddString(Cache.c10.s4697, new VariableAttr(attr[149])));
        attr[152].setObserver(new AttrRef[] {attr[38], attr[23]});
        attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[154].Decimals = 0;
        attr[154].setObserver(new AttrRef[] {attr[158]});
        attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
        // If attr[34] holds, the result is empty. Otherwise attr[154] chooses: 1, 3 or 4 give
        // s4695, 2 gives the prefix plus 149, and any other value gives empty. For example, 154 at
        // 3 gives s4695. Both 149 and 154 list 158 as an observer.
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4695, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4697, new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4695, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4695, ValueString.valueString0))))));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[158])))));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].setObserver(new AttrRef[] {attr[162], attr[131]});
        // Length of attr[161] plus one, so "abcd" gives 5; 166 applies the same rule to attr[164].
        attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
        attr[164].setExpr(ValueString.valueString0);
        attr[164].setObserver(new AttrRef[] {attr[166], attr[165]});
        attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[164])))));
        attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
        // True when either sum, 117 or 119, has anything in it; both sums list 168 among their
        // observers.
        attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
        attr[170].setExpr(new VariableAttr(attr[36]));
        // attr[170] mirrors attr[36] and notifies every "170 or empty" flag plus 64. After this,
        // the FirstAttrNo and LastAttrNo children get 41 and 170, the range the single-name
        // constructor sets.
        attr[170].setObserver(new AttrRef[] {attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(170);
    }
}
