/*
 * Defines one page node of a form tree whose attributes occupy numbers 41 through 170 in the
 * form-wide attribute table. The constructors create 41 child nodes in a fixed order: eight
 * attributes, then four groups, then 29 fields. Later, buildRef gives each numbered entry of
 * formRoot.attr an expression and registers which attributes read it. Construction must come
 * before buildRef, because buildRef walks subNode and builds every child before wiring this page's
 * own attributes. Most derived values are sums, string lengths, differences and flags, built from
 * attributes both inside and outside this page's range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR141__sid1 : Page {
    public Page__BPR141__sid1() {
        Console.WriteLine("Loading Page__BPR141__sid1");
    }
    /// <summary>
    /// Chains with a null name array, then replaces name with a one-element array holding the given
    /// name, and fixes this page's attribute range at 41..170.
    /// </summary>
    public Page__BPR141__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new string[] { name }; firstAttrNo = 41; lastAttrNo = 170; }
    public Page__BPR141__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are stored by position and built by buildRef in that order, so adding a child
        // means enlarging this array and giving the child its own slot. The number passed to each
        // child rises from 41 to 169 and stays inside the page's 41..170 range.
        subNode = new Section[41];
        // The first eight children are attributes 41 to 48; buildRef gives them their expressions
        // under the matching attr indexes.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[8] = new Group__BPR141__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR141__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR141__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR141__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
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
        subNode[33] = new Field__StandardString(formRoot, this, new String[] { "F33", "Notehenvisningstekst", "" }, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 169);
    }
    /// <summary>
    /// Resets the sub-node hash on every call, but runs the base wiring only while
    /// buildRef_hasBeenCalled is false. Indexes into attr are absolute table numbers, so attr[105]
    /// is the entry numbered 105, not a position in subNode.
    /// </summary>
    public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash(); if(!buildRef_hasBeenCalled) { base.buildRef(); }
        int i = 0;
        // Every child, from slot 0 to 40, is built before any expression below is set. Attr 47
        // then gets a fixed two-item list. Attr 48 gets a three-item list when attr 86 has length
        // above 0, and an empty list otherwise, so a zero-length 86 leaves 48 empty.
        for(; i < subNode.Length; i++) { subNode[i].buildRef(); }
        /* attr no 41 (in this) */
        attr[41].setExpr(1);
        /* attr no 42 (in this) */
        attr[42].setExpr(2);
        /* attr no 43 (in this) */
        attr[43].setExpr(ValueNothing.valueNothing);
        /* attr no 44 (in this) */
        attr[44].setExpr(ValueNothing.valueNothing);
        /* attr no 45 (in this) */
        attr[45].setExpr(ValueNothing.valueNothing);
        /* attr no 46 (in this) */
        attr[46].setExpr(1);
        /* attr no 47 (in this) */
        attr[47].setExpr(new ExprList(Cache.c5.i2149, Cache.c5.i2453));
        /* attr no 48 (in this) */
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
        /* attr no 105 */
        attr[105].setExpr(ValueNothing.valueNothing);
        // Each setObserver call names the attributes whose expressions read this one. Here 156
        // tests 105 against valueString0, and 106 is 105's string length plus one, so a value of
        // "abc" gives 4. Every observer list below follows the same pairing, so a new expression
        // reading an attribute belongs in that attribute's list.
        attr[105].setObserver(attr[156], attr[106]);
        /* attr no 106 */
        attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
        /* attr no 108 */
        attr[108].setExpr(0);
        // Attr 108 starts at 0 and gates two lookups, each valueNothing when its test fails. 110
        // takes indexed reference 387 when the condition on 108 holds, and 112 takes reference 390
        // only when 108 equals 1. Attrs 129, 121 and 123 below repeat the same pair.
        attr[108].setObserver(attr[112], attr[110]);
        /* attr no 110 */
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        /* attr no 112 */
        attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        /* attr no 114 */
        attr[114].setExpr(ValueString.valueString0);
        attr[114].setObserver(attr[115]);
        /* attr no 115 */
        attr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[114])))));
        /* attr no 117 */
        attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
        attr[117].Decimals = 0;
        // 117 totals attr 76 with no decimals; 136 copies it and 168 tests it. Worked through: if
        // attr 60 is 1000 and the total is 750, then 136 is 750 and 145, which is 60 minus 136, is
        // 250. Attrs 119, 138 and 147 do the same with 79 and 51.
        attr[117].setObserver(attr[168], attr[136]);
        /* attr no 119 */
        attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
        attr[119].Decimals = 0;
        // 168 is true when either total, 117 or 119, has anything in it, which is why both of them
        // list 168 as a reader.
        attr[119].setObserver(attr[168], attr[138]);
        /* attr no 121 */
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        /* attr no 123 */
        attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        /* attr no 125 */
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        /* attr no 127 */
        attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        /* attr no 129 */
        attr[129].setExpr(0);
        // Unlike 121 and 123, attrs 125 and 127 read references 387 and 390 with no condition, so
        // they do not depend on 129 and are absent from its list.
        attr[129].setObserver(attr[123], attr[121]);
        /* attr no 131 */
        attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
        /* attr no 133 */
        attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        // 133 and 140 yield valueString0 when attr 34 holds, and a cached string otherwise. No
        // observer list for attr 34 is set in this method, so only the readers of 133 and 140 are
        // listed.
        attr[133].setObserver(attr[134]);
        /* attr no 134 */
        attr[134].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[133])))));
        /* attr no 136 */
        attr[136].setExpr(new VariableAttr(attr[117]));
        attr[136].Decimals = 0;
        attr[136].setObserver(attr[145]);
        /* attr no 138 */
        attr[138].setExpr(new VariableAttr(attr[119]));
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[147]);
        /* attr no 140 */
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[140].setObserver(attr[141]);
        /* attr no 141 */
        attr[141].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[140])))));
        /* attr no 143 */
        attr[143].setExpr(new VariableAttr(attr[21]));
        /* attr no 145 */
        attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
        attr[145].Decimals = 0;
        /* attr no 147 */
        attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
        attr[147].Decimals = 0;
        /* attr no 149 */
        attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)));
        // 149 is read from another indexed reference and feeds three attributes: flag 150, attr
        // 152, which prefixes 149 with a cached string, and 158.
        attr[149].setObserver(attr[158], attr[150], attr[152]);
        /* attr no 150 */
        attr[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[149])))));
        /* attr no 152 */
        attr[152].setExpr(new ExprAddString(Cache.c10.s4697, new VariableAttr(attr[149])));
        // Besides this page's attributes, 152 lists 38 and 23, which lie outside the 41..170
        // range.
        attr[152].setObserver(attr[38], attr[23]);
        /* attr no 154 */
        attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[154].Decimals = 0;
        // 154 is an indexed read with zero decimals whose value selects the branch taken by 158.
        attr[154].setObserver(attr[158]);
        /* attr no 156 */
        attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
        /* attr no 158 */
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4695, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4697, new VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4695, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4695, ValueString.valueString0))))));
        // 158 is valueString0 whenever attr 34 holds. Otherwise 154, compared as a double, picks
        // the result: 1, 3 and 4 give s4695, 2 gives s4697 followed by 149, the same text as 152,
        // and any other value gives valueString0. For example, 154 = 2 with 149 = "X" yields s4697
        // followed by "X".
        attr[158].setObserver(attr[159]);
        /* attr no 159 */
        attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[158])))));
        /* attr no 161 */
        attr[161].setExpr(ValueNothing.valueNothing);
        // 161 starts as valueNothing. 162 is its string length plus one, and 131 is true when it
        // differs from valueString0, mirroring 105, 106 and 156 above.
        attr[161].setObserver(attr[162], attr[131]);
        /* attr no 162 */
        attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
        /* attr no 164 */
        attr[164].setExpr(ValueString.valueString0);
        // 164 starts as valueString0 and feeds 166, its length plus one, and flag 165. After this,
        // attr 170 copies attr 36, and the FirstAttrNo and LastAttrNo children receive the page
        // bounds 41 and 170.
        attr[164].setObserver(attr[166], attr[165]);
        /* attr no 165 */
        attr[165].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[164])))));
        /* attr no 166 */
        attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
        /* attr no 168 */
        attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
        /* attr no 170 */
        attr[170].setExpr(new VariableAttr(attr[36]));
        // Attr 170 mirrors attr 36, and every flag of the form NOT(NOT 170 AND notEmpty(x)) reads
        // it, so all of them must be listed here. Such a flag is true whenever 170 is true or x is
        // empty. For example, with 170 false and x = "solmeren", the flag is false.
        attr[170].setObserver(attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]);
        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(170);
    }
}
