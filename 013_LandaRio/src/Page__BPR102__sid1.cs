/*
 * Builds one form page as a fixed tree of 41 child nodes (attributes, groups and fields), then
 * binds expressions that compute the page's attribute values. The constructors only create the
 * children. buildRef runs afterwards and indexes formRoot.attr from 41 to 170, so those slots must
 * already hold attributes. It gives each slot a constant or formula and registers, on each input,
 * the attributes whose formulas read it. Many text results share one rule gated by attr[170],
 * which mirrors attr[36].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR102__sid1 : Page {
    /// <summary>
    /// Only logs. Unlike the other two constructors, it allocates no child nodes.
    /// </summary>
    public Page__BPR102__sid1() {
        Console.WriteLine("Loading Page__BPR102__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name. The
    /// single name and the 41..170 attribute range are stored only after all children exist.
    /// </summary>
    public Page__BPR102__sid1(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        firstAttrNo = 41;
        lastAttrNo = 170;
    }

    public Page__BPR102__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Slots 0-7 are plain attributes numbered 41-48, slots 8-11 are groups and slots 12-40 are
        // fields. The numbers passed rise from 41 to 169, inside the 41..170 range the name
        // constructor records.
        subNode = new Section[41];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 41, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 42, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 43, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 44, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 45, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        subNode[8] = new Group__BPR102__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[9] = new Group__BPR102__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[10] = new Group__BPR102__sid1__VelraRo(formRoot, this, "VelraRo", 90);
        subNode[11] = new Group__BPR102__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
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
        // Fields 33, 36 and 40 get an inline name triple instead of one from Cache.c1.
        subNode[33] = new Field__StandardString(formRoot, this, new String[] { "F33", "Notehenvisningstekst", "" }, 151);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
        subNode[36] = new Field__StandardString(formRoot, this, new String[] { "F6", "NoteCaption", "" }, 157, 0);
        subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
        subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
        subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new String[] { "F9", "EnableEdit", "" }, 169);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag stops base setup from repeating. The child loop and every setExpr below still
        // run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children bind their references before this page's own expressions are set. Some of those
        // expressions read attributes outside 41..170, such as attr[21], attr[34], attr[36],
        // attr[51], attr[60], attr[76], attr[79] and attr[86].
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Slots 41 to 48 are the numbers given to the first eight Attr children. attr[46] is fixed
        // at 1, and attr[47] is a constant two-item list.
        attr[41].setExpr(1);
        attr[42].setExpr(2);
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(ValueNothing.valueNothing);
        attr[46].setExpr(1);
        attr[47].setExpr(new ExprList(new Expr[] {
                                Cache.c5.i2149,
                                Cache.c5.i2453 }));
        // If attr[86] has length greater than 0, the result is the three cached items; otherwise
        // it is an empty list. For example, a two-character attr[86] gives 2 > 0, so the three
        // items are returned.
        attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), ValueInt.valueInt0),
                        new ExprList(new Expr[] {
                           Cache.c1.i46,
                           Cache.c1.i47,
                           Cache.c1.i132}),
                        new ExprList(new Expr[] {})));
        // Each setObserver call lists the attributes whose formulas here read this one: attr[156]
        // and attr[106] both read attr[105]. Keep the list in step when changing which formulas
        // reference an attribute.
        attr[105].setExpr(ValueNothing.valueNothing);
        attr[105].setObserver(attr[156], attr[106]);
        // The result is the string length plus one, so "abc" gives 4.
        attr[106].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[105])), ValueInt.valueInt1));
        attr[108].setExpr(0);
        attr[108].setObserver(attr[112], attr[110]);
        // attr[110] uses attr[108] directly as the condition, while attr[112] tests attr[108] ==
        // 1. Each fetches a different indexed attribute (387 or 390) and yields nothing otherwise.
        attr[110].setExpr(new ExprIf(new VariableAttr(attr[108]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[112].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[108]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[114].setExpr(ValueString.valueString0);
        attr[114].setObserver(attr[115]);
        // This rule evaluates to attr[170] OR attr[114] is empty. With attr[170] false and
        // attr[114] non-empty, the inner AND is true, so the result is false. With attr[170] true,
        // the inner AND is false, so the result is true. attr[134], attr[141], attr[150],
        // attr[159] and attr[165] repeat it for other inputs.
        attr[115].setExpr(new ExprNot(new
                ExprAndBool(new
                ExprNot(new
                VariableAttr(attr[170])), new
                ExprNotEmpty(new
                VariableAttr(attr[114])))));
        // attr[117] sums attr[76] and attr[119] sums attr[79], both with zero decimals. Each total
        // feeds attr[168] and a copy (attr[136] or attr[138]).
        attr[117].setExpr(new ExprSum(new VariableAttr(attr[76])));
        attr[117].Decimals = 0;
        attr[117].setObserver(attr[168], attr[136]);
        attr[119].setExpr(new ExprSum(new VariableAttr(attr[79])));
        attr[119].Decimals = 0;
        attr[119].setObserver(attr[168], attr[138]);
        // These repeat the attr[108] pair for attr[129]. attr[125] and attr[127] fetch the same
        // two indexed attributes with no condition.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[129]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[125].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
        attr[127].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
        attr[129].setExpr(0);
        attr[129].setObserver(attr[123], attr[121]);
        // True when attr[161] differs from ValueString.valueString0, mirroring attr[156] for
        // attr[105].
        attr[131].setExpr(new ExprNeqString(new VariableAttr(attr[161]), ValueString.valueString0));
        // When attr[34] is true, the result is ValueString.valueString0; otherwise it is a cached
        // string. attr[140] does the same with a second cached string.
        attr[133].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
        attr[133].setObserver(attr[134]);
        attr[134].setExpr(new ExprNot(new
                ExprAndBool(new
                ExprNot(new
                VariableAttr(attr[170])), new
                ExprNotEmpty(new
                VariableAttr(attr[133])))));
        // attr[136] copies the attr[117] total so that attr[145] can subtract it.
        attr[136].setExpr(new VariableAttr(attr[117]));
        attr[136].Decimals = 0;
        attr[136].setObserver(attr[145]);
        attr[138].setExpr(new VariableAttr(attr[119]));
        attr[138].Decimals = 0;
        attr[138].setObserver(attr[147]);
        attr[140].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
        attr[140].setObserver(attr[141]);
        attr[141].setExpr(new ExprNot(new
                ExprAndBool(new
                ExprNot(new
                VariableAttr(attr[170])), new
                ExprNotEmpty(new
                VariableAttr(attr[140])))));
        attr[143].setExpr(new VariableAttr(attr[21]));
        // attr[145] = attr[60] - attr[136]. For example, 1000 minus a summed 750 gives 250.
        // attr[147] does the same with attr[51] and attr[138].
        attr[145].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[136])));
        attr[145].Decimals = 0;
        attr[147].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[138])));
        attr[147].Decimals = 0;
        // Reads an attribute through an index reference outside this page. Its observers include
        // attr[158] and attr[152], which both append it to a cached prefix.
        attr[149].setExpr(new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)));
        attr[149].setObserver(attr[158], attr[150], attr[152]);
        attr[150]
        .setExpr(new ExprNot(new
                ExprAndBool(new
                ExprNot(new
                VariableAttr(attr[170])), new
                ExprNotEmpty(new
                VariableAttr(attr[149])))));
        // Produces the same text as the attr[154] == 2 branch of attr[158]. This copy is observed
        // by attr[38] and attr[23].
        attr[152].setExpr(new ExprAddString(Cache.c10.s4629, new
                VariableAttr(attr[149])));
        attr[152].setObserver(attr[38], attr[23]);
        attr[154].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
        attr[154].Decimals = 0;
        attr[154].setObserver(attr[158]);
        attr[156].setExpr(new ExprNeqString(new VariableAttr(attr[105]), ValueString.valueString0));
        // When attr[34] is true, the result is ValueString.valueString0. Otherwise attr[154] picks
        // the text: 1, 3 or 4 give s4587, 2 gives s4629 followed by attr[149], and any other value
        // gives ValueString.valueString0. For example, attr[154] = 2 with attr[149] = "X" gives
        // s4629 + "X".
        attr[158].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt1), Cache.c10.s4587, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt2), new ExprAddString(Cache.c10.s4629, new
                VariableAttr(attr[149])), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt3), Cache.c10.s4587, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[154]), ValueInt.valueInt4), Cache.c10.s4587, ValueString.valueString0))))));
        attr[158].setObserver(attr[159]);
        attr[159].setExpr(new ExprNot(new
                ExprAndBool(new
                ExprNot(new
                VariableAttr(attr[170])), new
                ExprNotEmpty(new
                VariableAttr(attr[158])))));
        attr[161].setExpr(ValueNothing.valueNothing);
        attr[161].setObserver(attr[162], attr[131]);
        // Same length-plus-one rule as attr[106]: an attr[161] of length 5 gives 6. attr[166]
        // applies it to attr[164].
        attr[162].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[161])), ValueInt.valueInt1));
        attr[164].setExpr(ValueString.valueString0);
        attr[164].setObserver(attr[166], attr[165]);
        attr[165].setExpr(new ExprNot(new
                ExprAndBool(new
                ExprNot(new
                VariableAttr(attr[170])), new
                ExprNotEmpty(new
                VariableAttr(attr[164])))));
        attr[166].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[164])), ValueInt.valueInt1));
        // True when either total, attr[117] or attr[119], holds anything. Both totals list
        // attr[168] as an observer.
        attr[168].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[117])), new ExprAnythingIn(new VariableAttr(attr[119]))));
        // attr[170] only mirrors attr[36], but every text rule above reads it. That is why its
        // observer list names each of them, plus attr[64].
        attr[170].setExpr(new VariableAttr(attr[36]));
        attr[170].setObserver(attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]);

        ((Attr)subNode[0]).setExpr(41);
        ((Attr)subNode[1]).setExpr(170);
    }
}
